namespace GUILib
{
    public partial class ZalbefenHomeCompleteForm_PTB  : System.Windows.Forms.Form
    {
    
        //フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        //Windows フォーム デザイナーで必要です。
        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.Label CompleteMessageLabel;
        public System.Windows.Forms.Button CustomerRegistrationButton;
        public System.Windows.Forms.Button CloningButton;
        public System.Windows.Forms.Button ConvenientSoftwareButton;
        public System.Windows.Forms.Button TestButton;
        public System.Windows.Forms.Panel MainPanel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.Button NextButton;
        public System.Windows.Forms.Button BackButton;
        public System.Windows.Forms.ProgressBar MenuProgressBar;
        public System.Windows.Forms.PictureBox HideMenuPictureBox;
        public System.Windows.Forms.DataGridView ProcessDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        public System.Windows.Forms.Label BottomLabel;
        public System.Windows.Forms.Panel BottomPanel;
        public System.Windows.Forms.PictureBox ShowMenuPictureBox;
        public System.Windows.Forms.Label TimeLabel;
        public System.Windows.Forms.Panel MenuPanel;
        public System.Windows.Forms.Label IndicationalTimeLabel;
        public System.Windows.Forms.Label PrinterNameIFLabel;
        public System.Windows.Forms.Label BannerLabel;
        public System.Windows.Forms.Label TitleLabel;
        public System.Windows.Forms.Button WebLinkButton;
        public System.Windows.Forms.Button ManualButton;
        public System.Windows.Forms.PictureBox LogoPictureBox;
        public System.Windows.Forms.Panel UpperPanel;
        public System.Windows.Forms.ToolTip CompleteToolTip;


        //メモ: 以下のプロシージャは Windows フォーム デザイナーで必要です。
        //変更するには、Windows フォーム デザイナーを使用して行ってください。  
        //コード エディターは使用しないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var _dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var _dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            ExplanationLabel = new System.Windows.Forms.Label();
            CompleteMessageLabel = new System.Windows.Forms.Label();
            CustomerRegistrationButton = new System.Windows.Forms.Button();
            CloningButton = new System.Windows.Forms.Button();
            ConvenientSoftwareButton = new System.Windows.Forms.Button();
            TestButton = new System.Windows.Forms.Button();
            MainPanel = new System.Windows.Forms.Panel();
            ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            NextButton = new System.Windows.Forms.Button();
            BackButton = new System.Windows.Forms.Button();
            MenuProgressBar = new System.Windows.Forms.ProgressBar();
            HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            ProcessDataGridView = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BottomLabel = new System.Windows.Forms.Label();
            BottomPanel = new System.Windows.Forms.Panel();
            ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
            TimeLabel = new System.Windows.Forms.Label();
            MenuPanel = new System.Windows.Forms.Panel();
            IndicationalTimeLabel = new System.Windows.Forms.Label();
            PrinterNameIFLabel = new System.Windows.Forms.Label();
            BannerLabel = new System.Windows.Forms.Label();
            TitleLabel = new System.Windows.Forms.Label();
            WebLinkButton = new System.Windows.Forms.Button();
            ManualButton = new System.Windows.Forms.Button();
            LogoPictureBox = new System.Windows.Forms.PictureBox();
            UpperPanel = new System.Windows.Forms.Panel();
            CompleteToolTip = new System.Windows.Forms.ToolTip(components);
            MainPanel.SuspendLayout();
            ExplanationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).BeginInit();
            BottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).BeginInit();
            MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).BeginInit();
            UpperPanel.SuspendLayout();
            SuspendLayout();

            // 
            // ExplanationLabel
            // 
            ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new System.Drawing.Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";

            // 
            // CompleteMessageLabel
            // 
            CompleteMessageLabel.Font = new System.Drawing.Font("Arial", (float)11.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            CompleteMessageLabel.ForeColor = System.Drawing.Color.Maroon;
            CompleteMessageLabel.Location = new System.Drawing.Point(0, 159);
            CompleteMessageLabel.Name = "CompleteMessageLabel";
            CompleteMessageLabel.Size = new System.Drawing.Size(697, 78);
            CompleteMessageLabel.TabIndex = 6;
            CompleteMessageLabel.Text = "complete message";
            CompleteMessageLabel.Visible = false;

            // 
            // CustomerRegistrationButton
            // 
            CustomerRegistrationButton.BackColor = System.Drawing.Color.AliceBlue;
            CustomerRegistrationButton.Cursor = System.Windows.Forms.Cursors.Hand;
            CustomerRegistrationButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            CustomerRegistrationButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            CustomerRegistrationButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            CustomerRegistrationButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CustomerRegistrationButton.Font = new System.Drawing.Font("Arial", 14.0f);
            CustomerRegistrationButton.ForeColor = System.Drawing.Color.Blue;
            CustomerRegistrationButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CustomerRegistrationButton.Location = new System.Drawing.Point(0, 394);
            CustomerRegistrationButton.Name = "CustomerRegistrationButton";
            CustomerRegistrationButton.Size = new System.Drawing.Size(697, 76);
            CustomerRegistrationButton.TabIndex = 4;
            CustomerRegistrationButton.UseVisualStyleBackColor = false;

            // 
            // CloningButton
            // 
            CloningButton.BackColor = System.Drawing.Color.AliceBlue;
            CloningButton.Cursor = System.Windows.Forms.Cursors.Hand;
            CloningButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            CloningButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            CloningButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            CloningButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CloningButton.Font = new System.Drawing.Font("Arial", 14.0f);
            CloningButton.ForeColor = System.Drawing.Color.Blue;
            CloningButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CloningButton.Location = new System.Drawing.Point(0, 302);
            CloningButton.Name = "CloningButton";
            CloningButton.Size = new System.Drawing.Size(697, 76);
            CloningButton.TabIndex = 3;
            CloningButton.UseVisualStyleBackColor = false;

            // 
            // ConvenientSoftwareButton
            // 
            ConvenientSoftwareButton.BackColor = System.Drawing.Color.AliceBlue;
            ConvenientSoftwareButton.Cursor = System.Windows.Forms.Cursors.Hand;
            ConvenientSoftwareButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            ConvenientSoftwareButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            ConvenientSoftwareButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            ConvenientSoftwareButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ConvenientSoftwareButton.Font = new System.Drawing.Font("Arial", 14.0f);
            ConvenientSoftwareButton.ForeColor = System.Drawing.Color.Blue;
            ConvenientSoftwareButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ConvenientSoftwareButton.Location = new System.Drawing.Point(0, 210);
            ConvenientSoftwareButton.Name = "ConvenientSoftwareButton";
            ConvenientSoftwareButton.Size = new System.Drawing.Size(697, 76);
            ConvenientSoftwareButton.TabIndex = 2;
            ConvenientSoftwareButton.UseVisualStyleBackColor = false;

            // 
            // TestButton
            // 
            TestButton.BackColor = System.Drawing.Color.AliceBlue;
            TestButton.Cursor = System.Windows.Forms.Cursors.Hand;
            TestButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            TestButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            TestButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            TestButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            TestButton.Font = new System.Drawing.Font("Arial", 14.0f);
            TestButton.ForeColor = System.Drawing.Color.Blue;
            TestButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TestButton.Location = new System.Drawing.Point(0, 118);
            TestButton.Name = "TestButton";
            TestButton.Size = new System.Drawing.Size(697, 76);
            TestButton.TabIndex = 1;
            TestButton.UseVisualStyleBackColor = false;

            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(CompleteMessageLabel);
            MainPanel.Controls.Add(CustomerRegistrationButton);
            MainPanel.Controls.Add(CloningButton);
            MainPanel.Controls.Add(ConvenientSoftwareButton);
            MainPanel.Controls.Add(TestButton);
            MainPanel.Controls.Add(ExplanationGroupBox);
            MainPanel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            MainPanel.Location = new System.Drawing.Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new System.Drawing.Size(697, 527);
            MainPanel.TabIndex = 2;
            MainPanel.TabStop = true;

            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new System.Drawing.Font("Arial", (float)11.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";

            // 
            // NextButton
            // 
            NextButton.BackColor = System.Drawing.Color.AliceBlue;
            NextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NextButton.Font = new System.Drawing.Font("Arial", (float)9.75);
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
            BackButton.Font = new System.Drawing.Font("Arial", (float)9.75);
            BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            BackButton.Location = new System.Drawing.Point(0, 13);
            BackButton.Name = "BackButton";
            BackButton.Size = new System.Drawing.Size(147, 28);
            BackButton.TabIndex = 1;
            BackButton.Text = "Back";
            BackButton.UseVisualStyleBackColor = false;

            // 
            // MenuProgressBar
            // 
            MenuProgressBar.Location = new System.Drawing.Point(0, 532);
            MenuProgressBar.Name = "MenuProgressBar";
            MenuProgressBar.Size = new System.Drawing.Size(252, 23);
            MenuProgressBar.TabIndex = 1;
            MenuProgressBar.Value = 5;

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
            _dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            _dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            _dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            _dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            _dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Transparent;
            _dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Transparent;
            _dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = _dataGridViewCellStyle1;
            ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            _dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            _dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            ProcessDataGridView.RowsDefaultCellStyle = _dataGridViewCellStyle2;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // BottomLabel
            // 
            BottomLabel.BackColor = System.Drawing.Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            BottomLabel.Location = new System.Drawing.Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new System.Drawing.Size(697, 3);
            BottomLabel.TabIndex = 0;

            // 
            // BottomPanel
            // 
            BottomPanel.Controls.Add(BottomLabel);
            BottomPanel.Controls.Add(NextButton);
            BottomPanel.Controls.Add(BackButton);
            BottomPanel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            BottomPanel.Location = new System.Drawing.Point(291, 627);
            BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new System.Drawing.Size(697, 41);
            BottomPanel.TabIndex = 3;
            BottomPanel.TabStop = true;

            // 
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 30;
            ShowMenuPictureBox.TabStop = false;

            // 
            // TimeLabel
            // 
            TimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            TimeLabel.Location = new System.Drawing.Point(178, 558);
            TimeLabel.Name = "TimeLabel";
            TimeLabel.Size = new System.Drawing.Size(74, 17);
            TimeLabel.TabIndex = 3;
            TimeLabel.Text = "time";
            TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // 
            // MenuPanel
            // 
            MenuPanel.Controls.Add(MenuProgressBar);
            MenuPanel.Controls.Add(HideMenuPictureBox);
            MenuPanel.Controls.Add(ProcessDataGridView);
            MenuPanel.Controls.Add(TimeLabel);
            MenuPanel.Controls.Add(IndicationalTimeLabel);
            MenuPanel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            MenuPanel.Location = new System.Drawing.Point(20, 91);
            MenuPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new System.Drawing.Size(252, 577);
            MenuPanel.TabIndex = 1;

            // 
            // IndicationalTimeLabel
            // 
            IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
            IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
            IndicationalTimeLabel.TabIndex = 2;
            IndicationalTimeLabel.Text = "Indicational Time";

            // 
            // PrinterNameIFLabel
            // 
            PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
            PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            PrinterNameIFLabel.Size = new System.Drawing.Size(364, 20);
            PrinterNameIFLabel.TabIndex = 0;
            PrinterNameIFLabel.Text = "printer and IF";
            PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // 
            // BannerLabel
            // 
            BannerLabel.BackColor = System.Drawing.Color.FromArgb(224, 0, 1);
            BannerLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            BannerLabel.Location = new System.Drawing.Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new System.Drawing.Size(968, 3);
            BannerLabel.TabIndex = 4;

            // 
            // TitleLabel
            // 
            TitleLabel.Font = new System.Drawing.Font("Arial", (float)15.75, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            WebLinkButton.Location = new System.Drawing.Point(718, 0);
            WebLinkButton.Name = "WebLinkButton";
            WebLinkButton.Size = new System.Drawing.Size(250, 27);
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
            ManualButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ManualButton.Location = new System.Drawing.Point(459, 0);
            ManualButton.Name = "ManualButton";
            ManualButton.Size = new System.Drawing.Size(250, 27);
            ManualButton.TabIndex = 1;
            ManualButton.Text = "Manual";
            ManualButton.UseVisualStyleBackColor = false;

            // 
            // LogoPictureBox
            // 
            LogoPictureBox.Location = new System.Drawing.Point(0, 0);
            LogoPictureBox.Name = "LogoPictureBox";
            LogoPictureBox.Size = new System.Drawing.Size(70, 25);
            LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 1;
            LogoPictureBox.TabStop = false;

            // 
            // UpperPanel
            // 
            UpperPanel.Controls.Add(PrinterNameIFLabel);
            UpperPanel.Controls.Add(BannerLabel);
            UpperPanel.Controls.Add(TitleLabel);
            UpperPanel.Controls.Add(WebLinkButton);
            UpperPanel.Controls.Add(ManualButton);
            UpperPanel.Controls.Add(LogoPictureBox);
            UpperPanel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            UpperPanel.Location = new System.Drawing.Point(20, 20);
            UpperPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            UpperPanel.Name = "UpperPanel";
            UpperPanel.Size = new System.Drawing.Size(968, 62);
            UpperPanel.TabIndex = 0;
            UpperPanel.TabStop = true;

            // 
            // ZalbefenHomeCompleteForm_PTB
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9f, 16f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1008, 688);
            Controls.Add(MainPanel);
            Controls.Add(BottomPanel);
            Controls.Add(ShowMenuPictureBox);
            Controls.Add(MenuPanel);
            Controls.Add(UpperPanel);
            Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Margin = new System.Windows.Forms.Padding(5);
            Name = "ZalbefenHomeCompleteForm_PTB";
            Text = "ZalbefenHomeCompleteForm_PTB";
            MainPanel.ResumeLayout(false);
            ExplanationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).EndInit();
            BottomPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).EndInit();
            MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).EndInit();
            UpperPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
