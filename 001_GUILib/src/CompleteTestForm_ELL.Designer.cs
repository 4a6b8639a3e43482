namespace GUILib
{
    using System.Windows.Forms;
    using System.Drawing;

    public class CompleteTestForm_ELL : Form
    {
        private System.ComponentModel.IContainer components;

        public CompleteTestForm_ELL()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            CompleteTestToolTip = new ToolTip(components);
            UpperPanel = new Panel();
            PrinterNameIFLabel = new Label();
            BannerLabel = new Label();
            TitleLabel = new Label();
            WebLinkButton = new Button();
            ManualButton = new Button();
            LogoPictureBox = new PictureBox();
            ExplanationGroupBox = new GroupBox();
            ExplanationLabel = new Label();
            MainPanel = new Panel();
            PrintTestButton = new Button();
            EmailTestButton = new Button();
            MenumapButton = new Button();
            MenuPanel = new Panel();
            HideMenuPictureBox = new PictureBox();
            ProcessDataGridView = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            BottomPanel = new Panel();
            BottomLabel = new Label();
            NextButton = new Button();
            BackButton = new Button();
            ShowMenuPictureBox = new PictureBox();
            UpperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(LogoPictureBox)).BeginInit();
            ExplanationGroupBox.SuspendLayout();
            MainPanel.SuspendLayout();
            MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(HideMenuPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ProcessDataGridView)).BeginInit();
            BottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ShowMenuPictureBox)).BeginInit();
            SuspendLayout();
            // 
            // UpperPanel
            // 
            UpperPanel.Controls.Add(PrinterNameIFLabel);
            UpperPanel.Controls.Add(BannerLabel);
            UpperPanel.Controls.Add(TitleLabel);
            UpperPanel.Controls.Add(WebLinkButton);
            UpperPanel.Controls.Add(ManualButton);
            UpperPanel.Controls.Add(LogoPictureBox);
            UpperPanel.Location = new System.Drawing.Point(20, 20);
            UpperPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            UpperPanel.Name = "UpperPanel";
            UpperPanel.Size = new System.Drawing.Size(968, 62);
            UpperPanel.TabIndex = 0;
            UpperPanel.TabStop = true;
            // 
            // PrinterNameIFLabel
            // 
            PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
            PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            PrinterNameIFLabel.Size = new System.Drawing.Size(455, 20);
            PrinterNameIFLabel.TabIndex = 0;
            PrinterNameIFLabel.Text = "printer and IF";
            PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // BannerLabel
            // 
            BannerLabel.BackColor = System.Drawing.Color.FromArgb(224, 0, 1);
            BannerLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            BannerLabel.Location = new System.Drawing.Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new System.Drawing.Size(968, 3);
            BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TitleLabel.ForeColor = System.Drawing.Color.DimGray;
            TitleLabel.Location = new System.Drawing.Point(26, 27);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new System.Drawing.Size(940, 26);
            TitleLabel.TabIndex = 3;
            TitleLabel.Text = "Title";
            // 
            // WebLinkButton
            // 
            WebLinkButton.BackColor = System.Drawing.Color.Ivory;
            WebLinkButton.Cursor = System.Windows.Forms.Cursors.Hand;
            WebLinkButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            WebLinkButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            WebLinkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            WebLinkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            WebLinkButton.Location = new System.Drawing.Point(766, 0);
            WebLinkButton.Name = "WebLinkButton";
            WebLinkButton.Size = new System.Drawing.Size(202, 27);
            WebLinkButton.TabIndex = 2;
            WebLinkButton.Text = "WebLink";
            WebLinkButton.UseVisualStyleBackColor = false;
            // 
            // ManualButton
            // 
            ManualButton.BackColor = System.Drawing.Color.Ivory;
            ManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            ManualButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            ManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            ManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            ManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ManualButton.Location = new System.Drawing.Point(550, 0);
            ManualButton.Name = "ManualButton";
            ManualButton.Size = new System.Drawing.Size(202, 27);
            ManualButton.TabIndex = 1;
            ManualButton.Text = "Manual";
            ManualButton.UseVisualStyleBackColor = false;
            // 
            // LogoPictureBox
            // 
            LogoPictureBox.Location = new System.Drawing.Point(0, 0);
            LogoPictureBox.Name = "LogoPictureBox";
            LogoPictureBox.Size = new System.Drawing.Size(70, 25);
            LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 1;
            LogoPictureBox.TabStop = false;
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            // 
            // ExplanationLabel
            // 
            ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new System.Drawing.Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(PrintTestButton);
            MainPanel.Controls.Add(EmailTestButton);
            MainPanel.Controls.Add(MenumapButton);
            MainPanel.Controls.Add(ExplanationGroupBox);
            MainPanel.Location = new System.Drawing.Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new System.Drawing.Size(697, 527);
            MainPanel.TabIndex = 2;
            MainPanel.TabStop = true;
            // 
            // PrintTestButton
            // 
            PrintTestButton.BackColor = System.Drawing.Color.AliceBlue;
            PrintTestButton.Cursor = System.Windows.Forms.Cursors.Hand;
            PrintTestButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            PrintTestButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            PrintTestButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            PrintTestButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            PrintTestButton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PrintTestButton.ForeColor = System.Drawing.Color.Blue;
            PrintTestButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PrintTestButton.Location = new System.Drawing.Point(0, 366);
            PrintTestButton.Name = "PrintTestButton";
            PrintTestButton.Size = new System.Drawing.Size(697, 104);
            PrintTestButton.TabIndex = 3;
            PrintTestButton.UseVisualStyleBackColor = false;
            // 
            // EmailTestButton
            // 
            EmailTestButton.BackColor = System.Drawing.Color.AliceBlue;
            EmailTestButton.Cursor = System.Windows.Forms.Cursors.Hand;
            EmailTestButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            EmailTestButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            EmailTestButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            EmailTestButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            EmailTestButton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            EmailTestButton.ForeColor = System.Drawing.Color.Blue;
            EmailTestButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EmailTestButton.Location = new System.Drawing.Point(0, 242);
            EmailTestButton.Name = "EmailTestButton";
            EmailTestButton.Size = new System.Drawing.Size(697, 104);
            EmailTestButton.TabIndex = 2;
            EmailTestButton.UseVisualStyleBackColor = false;
            // 
            // MenumapButton
            // 
            MenumapButton.BackColor = System.Drawing.Color.AliceBlue;
            MenumapButton.Cursor = System.Windows.Forms.Cursors.Hand;
            MenumapButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            MenumapButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            MenumapButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            MenumapButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            MenumapButton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            MenumapButton.ForeColor = System.Drawing.Color.Blue;
            MenumapButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MenumapButton.Location = new System.Drawing.Point(0, 118);
            MenumapButton.Name = "MenumapButton";
            MenumapButton.Size = new System.Drawing.Size(697, 104);
            MenumapButton.TabIndex = 1;
            MenumapButton.UseVisualStyleBackColor = false;
            // 
            // MenuPanel
            // 
            MenuPanel.Controls.Add(HideMenuPictureBox);
            MenuPanel.Controls.Add(ProcessDataGridView);
            MenuPanel.Location = new System.Drawing.Point(20, 91);
            MenuPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new System.Drawing.Size(252, 577);
            MenuPanel.TabIndex = 1;
            // 
            // HideMenuPictureBox
            // 
            HideMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            HideMenuPictureBox.Location = new System.Drawing.Point(236, 11);
            HideMenuPictureBox.Name = "HideMenuPictureBox";
            HideMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            HideMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HideMenuPictureBox.TabIndex = 20;
            HideMenuPictureBox.TabStop = false;
            // 
            // ProcessDataGridView
            // 
            ProcessDataGridView.AllowUserToAddRows = false;
            ProcessDataGridView.AllowUserToDeleteRows = false;
            ProcessDataGridView.AllowUserToResizeColumns = false;
            ProcessDataGridView.AllowUserToResizeRows = false;
            ProcessDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            ProcessDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ProcessDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            ProcessDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ProcessDataGridView.ColumnHeadersVisible = false;
            ProcessDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column1 });
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            ProcessDataGridView.RowTemplate.Height = 21;
            ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
            ProcessDataGridView.TabIndex = 0;
            ProcessDataGridView.TabStop = false;
            // 
            // Column1
            // 
            Column1.HeaderText = "Column1";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 249;
            // 
            // BottomPanel
            // 
            BottomPanel.Controls.Add(BottomLabel);
            BottomPanel.Controls.Add(NextButton);
            BottomPanel.Controls.Add(BackButton);
            BottomPanel.Location = new System.Drawing.Point(291, 627);
            BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new System.Drawing.Size(697, 41);
            BottomPanel.TabIndex = 3;
            BottomPanel.TabStop = true;
            // 
            // BottomLabel
            // 
            BottomLabel.BackColor = System.Drawing.Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            BottomLabel.Location = new System.Drawing.Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new System.Drawing.Size(697, 3);
            BottomLabel.TabIndex = 0;
            // 
            // NextButton
            // 
            NextButton.BackColor = System.Drawing.Color.AliceBlue;
            NextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NextButton.Font = new System.Drawing.Font("Arial", 9.75F);
            NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            NextButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            NextButton.Location = new System.Drawing.Point(550, 13);
            NextButton.Name = "NextButton";
            NextButton.Size = new System.Drawing.Size(147, 28);
            NextButton.TabIndex = 2;
            NextButton.Text = "Next";
            NextButton.UseVisualStyleBackColor = false;
            // 
            // BackButton
            // 
            BackButton.BackColor = System.Drawing.Color.AliceBlue;
            BackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BackButton.Font = new System.Drawing.Font("Arial", 9.75F);
            BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            BackButton.Location = new System.Drawing.Point(0, 13);
            BackButton.Name = "BackButton";
            BackButton.Size = new System.Drawing.Size(147, 28);
            BackButton.TabIndex = 1;
            BackButton.Text = "Back";
            BackButton.UseVisualStyleBackColor = false;
            // 
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 35;
            ShowMenuPictureBox.TabStop = false;
            // 
            // CompleteTestForm_ELL
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9.0F, 16.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1008, 688);
            Controls.Add(UpperPanel);
            Controls.Add(MainPanel);
            Controls.Add(MenuPanel);
            Controls.Add(BottomPanel);
            Controls.Add(ShowMenuPictureBox);
            Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Margin = new System.Windows.Forms.Padding(5);
            Name = "CompleteTestForm_ELL";
            Text = "CompleteTestForm_ELL";
            UpperPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(LogoPictureBox)).EndInit();
            ExplanationGroupBox.ResumeLayout(false);
            MainPanel.ResumeLayout(false);
            MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(HideMenuPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ProcessDataGridView)).EndInit();
            BottomPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ShowMenuPictureBox)).EndInit();
            ResumeLayout(false);
        }
        public System.Windows.Forms.ToolTip CompleteTestToolTip;
        public Panel UpperPanel;
        public Label PrinterNameIFLabel;
        public Label BannerLabel;
        public Label TitleLabel;
        public System.Windows.Forms.Button WebLinkButton;
        public System.Windows.Forms.Button ManualButton;
        public PictureBox LogoPictureBox;
        public GroupBox ExplanationGroupBox;
        public Label ExplanationLabel;
        public Panel MainPanel;
        public System.Windows.Forms.Button PrintTestButton;
        public System.Windows.Forms.Button EmailTestButton;
        public System.Windows.Forms.Button MenumapButton;
        public Panel MenuPanel;
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        DataGridViewTextBoxColumn Column1;
        public Panel BottomPanel;
        public Label BottomLabel;
        public System.Windows.Forms.Button NextButton;
        public System.Windows.Forms.Button BackButton;
        public PictureBox ShowMenuPictureBox;
    }
}
