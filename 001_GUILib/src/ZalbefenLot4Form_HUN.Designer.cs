namespace GUILib
{
    public class ZalbefenLot4Form_HUN : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        public global::System.Windows.Forms.ToolTip Lot4ToolTip;
        public global::System.Windows.Forms.Label BottomLabel;
        public global::System.Windows.Forms.Panel BottomPanel;
        public global::System.Windows.Forms.Button NextButton;
        public global::System.Windows.Forms.RichTextBox Lot4RichTextBox;
        public global::System.Windows.Forms.Label ExplanationLabel;
        public global::System.Windows.Forms.GroupBox ExplanationGroupBox;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        public global::System.Windows.Forms.ProgressBar MenuProgressBar;
        public global::System.Windows.Forms.PictureBox HideMenuPictureBox;
        public global::System.Windows.Forms.PictureBox ShowMenuPictureBox;
        public global::System.Windows.Forms.DataGridView ProcessDataGridView;
        public global::System.Windows.Forms.PictureBox LogoPictureBox;
        public global::System.Windows.Forms.Label TimeLabel;
        public global::System.Windows.Forms.Label IndicationalTimeLabel;
        public global::System.Windows.Forms.Label BannerLabel;
        public global::System.Windows.Forms.Label TitleLabel;
        public global::System.Windows.Forms.Button WebLinkButton;
        public global::System.Windows.Forms.Button ManualButton;
        public global::System.Windows.Forms.Panel MainPanel;
        public global::System.Windows.Forms.Panel MenuPanel;
        public global::System.Windows.Forms.Panel UpperPanel;
        public global::System.Windows.Forms.Button SupportPrinterButton;

        public ZalbefenLot4Form_HUN()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();

            this.Lot4ToolTip = new global::System.Windows.Forms.ToolTip(this.components);
            this.BottomLabel = new global::System.Windows.Forms.Label();
            this.BottomPanel = new global::System.Windows.Forms.Panel();
            this.NextButton = new global::System.Windows.Forms.Button();
            this.Lot4RichTextBox = new global::System.Windows.Forms.RichTextBox();
            this.ExplanationLabel = new global::System.Windows.Forms.Label();
            this.ExplanationGroupBox = new global::System.Windows.Forms.GroupBox();
            this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MenuProgressBar = new global::System.Windows.Forms.ProgressBar();
            this.HideMenuPictureBox = new global::System.Windows.Forms.PictureBox();
            this.ShowMenuPictureBox = new global::System.Windows.Forms.PictureBox();
            this.ProcessDataGridView = new global::System.Windows.Forms.DataGridView();
            this.LogoPictureBox = new global::System.Windows.Forms.PictureBox();
            this.TimeLabel = new global::System.Windows.Forms.Label();
            this.IndicationalTimeLabel = new global::System.Windows.Forms.Label();
            this.BannerLabel = new global::System.Windows.Forms.Label();
            this.TitleLabel = new global::System.Windows.Forms.Label();
            this.WebLinkButton = new global::System.Windows.Forms.Button();
            this.ManualButton = new global::System.Windows.Forms.Button();
            this.MainPanel = new global::System.Windows.Forms.Panel();
            this.MenuPanel = new global::System.Windows.Forms.Panel();
            this.UpperPanel = new global::System.Windows.Forms.Panel();
            this.SupportPrinterButton = new global::System.Windows.Forms.Button();

            this.BottomPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.MenuPanel.SuspendLayout();
            this.UpperPanel.SuspendLayout();
            this.SuspendLayout();

            // BottomLabel
            this.BottomLabel.BackColor = global::System.Drawing.Color.FromArgb(160,160,160);
            this.BottomLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.BottomLabel.Location = new global::System.Drawing.Point(0,5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new global::System.Drawing.Size(697,3);
            this.BottomLabel.TabIndex = 0;

            // BottomPanel
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.NextButton);
            this.BottomPanel.Location = new global::System.Drawing.Point(291,627);
            this.BottomPanel.Margin = new global::System.Windows.Forms.Padding(3,4,3,4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new global::System.Drawing.Size(697,41);
            this.BottomPanel.TabIndex = 3;

            // NextButton
            this.NextButton.BackColor = global::System.Drawing.Color.AliceBlue;
            this.NextButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.NextButton.FlatAppearance.BorderColor = global::System.Drawing.Color.DeepSkyBlue;
            this.NextButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.SystemColors.Highlight;
            this.NextButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.LightSkyBlue;
            this.NextButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.NextButton.Font = new global::System.Drawing.Font("Arial", 9.75F);
            this.NextButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.NextButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.NextButton.Location = new global::System.Drawing.Point(550,13);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new global::System.Drawing.Size(147,28);
            this.NextButton.TabIndex = 1;
            this.NextButton.Text = "Next";
            this.NextButton.UseVisualStyleBackColor = false;

            // Lot4RichTextBox
            this.Lot4RichTextBox.BackColor = global::System.Drawing.Color.Azure;
            this.Lot4RichTextBox.Font = new global::System.Drawing.Font("Arial", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.Lot4RichTextBox.Location = new global::System.Drawing.Point(0,102);
            this.Lot4RichTextBox.Name = "Lot4RichTextBox";
            this.Lot4RichTextBox.ReadOnly = true;
            this.Lot4RichTextBox.Size = new global::System.Drawing.Size(697,425);
            this.Lot4RichTextBox.TabIndex = 1;
            this.Lot4RichTextBox.TabStop = false;
            this.Lot4RichTextBox.Text = "";

            // ExplanationLabel
            this.ExplanationLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.ExplanationLabel.ForeColor = global::System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new global::System.Drawing.Point(15,26);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new global::System.Drawing.Size(680,69);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";

            // ExplanationGroupBox
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new global::System.Drawing.Font("Arial", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
            this.ExplanationGroupBox.ForeColor = global::System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new global::System.Drawing.Point(0,0);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new global::System.Drawing.Size(697,98);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";

            // Column1
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 249;

            // MenuProgressBar
            this.MenuProgressBar.Location = new global::System.Drawing.Point(0,532);
            this.MenuProgressBar.Name = "MenuProgressBar";
            this.MenuProgressBar.Size = new global::System.Drawing.Size(252,23);
            this.MenuProgressBar.TabIndex = 1;
            this.MenuProgressBar.Value = 5;

            // HideMenuPictureBox
            this.HideMenuPictureBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.HideMenuPictureBox.Location = new global::System.Drawing.Point(236,11);
            this.HideMenuPictureBox.Name = "HideMenuPictureBox";
            this.HideMenuPictureBox.Size = new global::System.Drawing.Size(15,15);
            this.HideMenuPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HideMenuPictureBox.TabIndex = 20;
            this.HideMenuPictureBox.TabStop = false;

            // ShowMenuPictureBox
            this.ShowMenuPictureBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.ShowMenuPictureBox.Location = new global::System.Drawing.Point(2,100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new global::System.Drawing.Size(15,15);
            this.ShowMenuPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 28;
            this.ShowMenuPictureBox.TabStop = false;

            // ProcessDataGridView
            this.ProcessDataGridView.AllowUserToAddRows = false;
            this.ProcessDataGridView.AllowUserToDeleteRows = false;
            this.ProcessDataGridView.AllowUserToResizeColumns = false;
            this.ProcessDataGridView.AllowUserToResizeRows = false;
            this.ProcessDataGridView.BackgroundColor = global::System.Drawing.Color.WhiteSmoke;
            this.ProcessDataGridView.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.ProcessDataGridView.CellBorderStyle = global::System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.ProcessDataGridView.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProcessDataGridView.ColumnHeadersVisible = false;
            this.ProcessDataGridView.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column1 });
            dataGridViewCellStyle1.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = global::System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new global::System.Drawing.Font("Arial", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewCellStyle1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.ProcessDataGridView.Location = new global::System.Drawing.Point(0,10);
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = global::System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
            this.ProcessDataGridView.RowTemplate.Height = 21;
            this.ProcessDataGridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ProcessDataGridView.Size = new global::System.Drawing.Size(252,460);
            this.ProcessDataGridView.TabIndex = 0;
            this.ProcessDataGridView.TabStop = false;

            // LogoPictureBox
            this.LogoPictureBox.Location = new global::System.Drawing.Point(0,0);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new global::System.Drawing.Size(70,25);
            this.LogoPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoPictureBox.TabIndex = 1;
            this.LogoPictureBox.TabStop = false;

            // TimeLabel
            this.TimeLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.TimeLabel.ForeColor = global::System.Drawing.Color.MediumBlue;
            this.TimeLabel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.TimeLabel.Location = new global::System.Drawing.Point(178,558);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new global::System.Drawing.Size(74,17);
            this.TimeLabel.TabIndex = 3;
            this.TimeLabel.Text = "time";
            this.TimeLabel.TextAlign = global::System.Drawing.ContentAlignment.TopRight;

            // IndicationalTimeLabel
            this.IndicationalTimeLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.IndicationalTimeLabel.ForeColor = global::System.Drawing.Color.MediumBlue;
            this.IndicationalTimeLabel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.IndicationalTimeLabel.Location = new global::System.Drawing.Point(0,558);
            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            this.IndicationalTimeLabel.Size = new global::System.Drawing.Size(173,17);
            this.IndicationalTimeLabel.TabIndex = 2;
            this.IndicationalTimeLabel.Text = "Indicational Time";

            // BannerLabel
            this.BannerLabel.BackColor = global::System.Drawing.Color.FromArgb(224,0,1);
            this.BannerLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.BannerLabel.Location = new global::System.Drawing.Point(0,55);
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new global::System.Drawing.Size(968,3);
            this.BannerLabel.TabIndex = 3;

            // TitleLabel
            this.TitleLabel.Font = new global::System.Drawing.Font("Arial", 15.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            this.TitleLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.TitleLabel.Location = new global::System.Drawing.Point(26,27);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new global::System.Drawing.Size(940,26);
            this.TitleLabel.TabIndex = 2;
            this.TitleLabel.Text = "Title";

            // WebLinkButton
            this.WebLinkButton.BackColor = global::System.Drawing.Color.Ivory;
            this.WebLinkButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.WebLinkButton.FlatAppearance.BorderColor = global::System.Drawing.Color.Olive;
            this.WebLinkButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkKhaki;
            this.WebLinkButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGoldenrod;
            this.WebLinkButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.WebLinkButton.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.WebLinkButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.WebLinkButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.WebLinkButton.Location = new global::System.Drawing.Point(766,0);
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new global::System.Drawing.Size(202,27);
            this.WebLinkButton.TabIndex = 2;
            this.WebLinkButton.Text = "WebLink";
            this.WebLinkButton.UseVisualStyleBackColor = false;

            // ManualButton
            this.ManualButton.BackColor = global::System.Drawing.Color.Ivory;
            this.ManualButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.ManualButton.FlatAppearance.BorderColor = global::System.Drawing.Color.Olive;
            this.ManualButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkKhaki;
            this.ManualButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGoldenrod;
            this.ManualButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.ManualButton.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.ManualButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.ManualButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.ManualButton.Location = new global::System.Drawing.Point(550,0);
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new global::System.Drawing.Size(202,27);
            this.ManualButton.TabIndex = 0;
            this.ManualButton.Text = "Manual";
            this.ManualButton.UseVisualStyleBackColor = false;

            // MainPanel
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Controls.Add(this.Lot4RichTextBox);
            this.MainPanel.Location = new global::System.Drawing.Point(291,91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new global::System.Drawing.Size(697,527);
            this.MainPanel.TabIndex = 2;

            // MenuPanel
            this.MenuPanel.Controls.Add(this.MenuProgressBar);
            this.MenuPanel.Controls.Add(this.HideMenuPictureBox);
            this.MenuPanel.Controls.Add(this.ProcessDataGridView);
            this.MenuPanel.Controls.Add(this.TimeLabel);
            this.MenuPanel.Controls.Add(this.IndicationalTimeLabel);
            this.MenuPanel.Location = new global::System.Drawing.Point(20,91);
            this.MenuPanel.Margin = new global::System.Windows.Forms.Padding(3,4,3,4);
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Size = new global::System.Drawing.Size(252,577);
            this.MenuPanel.TabIndex = 1;

            // UpperPanel
            this.UpperPanel.Controls.Add(this.SupportPrinterButton);
            this.UpperPanel.Controls.Add(this.BannerLabel);
            this.UpperPanel.Controls.Add(this.TitleLabel);
            this.UpperPanel.Controls.Add(this.WebLinkButton);
            this.UpperPanel.Controls.Add(this.ManualButton);
            this.UpperPanel.Controls.Add(this.LogoPictureBox);
            this.UpperPanel.Location = new global::System.Drawing.Point(20,20);
            this.UpperPanel.Margin = new global::System.Windows.Forms.Padding(3,4,3,4);
            this.UpperPanel.Name = "UpperPanel";
            this.UpperPanel.Size = new global::System.Drawing.Size(968,62);
            this.UpperPanel.TabIndex = 0;

            // SupportPrinterButton
            this.SupportPrinterButton.BackColor = global::System.Drawing.Color.Ivory;
            this.SupportPrinterButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.SupportPrinterButton.FlatAppearance.BorderColor = global::System.Drawing.Color.Olive;
            this.SupportPrinterButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkKhaki;
            this.SupportPrinterButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGoldenrod;
            this.SupportPrinterButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.SupportPrinterButton.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.SupportPrinterButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.SupportPrinterButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.SupportPrinterButton.Location = new global::System.Drawing.Point(550,0);
            this.SupportPrinterButton.Name = "SupportPrinterButton";
            this.SupportPrinterButton.Size = new global::System.Drawing.Size(202,27);
            this.SupportPrinterButton.TabIndex = 1;
            this.SupportPrinterButton.Text = "SupportPrinter";
            this.SupportPrinterButton.UseVisualStyleBackColor = false;

            // ZalbefenLot4Form_HUN
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.White;
            this.ClientSize = new global::System.Drawing.Size(1008,688);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.UpperPanel);
            this.Font = new global::System.Drawing.Font("Arial", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new global::System.Windows.Forms.Padding(5);
            this.Name = "ZalbefenLot4Form_HUN";
            this.Text = "ZalbefenLot4Form_HUN";

            this.BottomPanel.ResumeLayout(false);
            this.ExplanationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MenuPanel.ResumeLayout(false);
            this.UpperPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
