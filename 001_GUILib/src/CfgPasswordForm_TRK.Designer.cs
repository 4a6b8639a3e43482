namespace GUILib
{
    public class CfgPasswordForm_TRK : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Label BottomLabel;
        public System.Windows.Forms.Panel MainPanel;
        public System.Windows.Forms.Label PasswordCautionLabel;
        public System.Windows.Forms.PictureBox ConfirmPasswordPictureBox;
        public System.Windows.Forms.PictureBox NewPasswordPictureBox;
        public System.Windows.Forms.Label ConfirmPasswordRangeLabel;
        public System.Windows.Forms.Label NewPasswordRangeLabel;
        public System.Windows.Forms.TextBox NewPasswordTextBox;
        public System.Windows.Forms.TextBox ConfirmPasswordTextBox;
        public System.Windows.Forms.Label NecessaryConfirmPasswordLabel;
        public System.Windows.Forms.Label NecessaryNewPasswordLabel;
        public System.Windows.Forms.Label NewPasswordExplanationLabel;
        public System.Windows.Forms.Label ConfirmPasswordExplanationLabel;
        public System.Windows.Forms.Label ConfirmPasswordLabel;
        public System.Windows.Forms.Label NecessaryItemLabel;
        public System.Windows.Forms.Label NewPasswordLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.Button ApplyButton;
        public System.Windows.Forms.ToolTip PasswordToolTip;
        public System.Windows.Forms.PictureBox ShowMenuPictureBox;
        public System.Windows.Forms.Label PrinterNameIFLabel;
        public System.Windows.Forms.Label BannerLabel;
        public System.Windows.Forms.Label TitleLabel;
        public System.Windows.Forms.Button WebLinkButton;
        public System.Windows.Forms.Button ManualButton;
        public System.Windows.Forms.PictureBox LogoPictureBox;
        public System.Windows.Forms.Panel BottomPanel;
        public System.Windows.Forms.Button BackButton;
        public System.Windows.Forms.Panel MenuPanel;
        public System.Windows.Forms.ProgressBar MenuProgressBar;
        public System.Windows.Forms.PictureBox HideMenuPictureBox;
        public System.Windows.Forms.DataGridView ProcessDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        public System.Windows.Forms.Label TimeLabel;
        public System.Windows.Forms.Label IndicationalTimeLabel;
        public System.Windows.Forms.Panel UpperPanel;
        public System.Windows.Forms.Label PasswordNotForgetLabel;
        public CfgPasswordForm_TRK()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            BottomLabel = new System.Windows.Forms.Label();
            MainPanel = new System.Windows.Forms.Panel();
            PasswordCautionLabel = new System.Windows.Forms.Label();
            ConfirmPasswordPictureBox = new System.Windows.Forms.PictureBox();
            NewPasswordPictureBox = new System.Windows.Forms.PictureBox();
            ConfirmPasswordRangeLabel = new System.Windows.Forms.Label();
            NewPasswordRangeLabel = new System.Windows.Forms.Label();
            NewPasswordTextBox = new System.Windows.Forms.TextBox();
            ConfirmPasswordTextBox = new System.Windows.Forms.TextBox();
            NecessaryConfirmPasswordLabel = new System.Windows.Forms.Label();
            NecessaryNewPasswordLabel = new System.Windows.Forms.Label();
            NewPasswordExplanationLabel = new System.Windows.Forms.Label();
            ConfirmPasswordExplanationLabel = new System.Windows.Forms.Label();
            ConfirmPasswordLabel = new System.Windows.Forms.Label();
            NecessaryItemLabel = new System.Windows.Forms.Label();
            NewPasswordLabel = new System.Windows.Forms.Label();
            ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            ExplanationLabel = new System.Windows.Forms.Label();
            ApplyButton = new System.Windows.Forms.Button();
            PasswordToolTip = new System.Windows.Forms.ToolTip(this.components);
            ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
            PrinterNameIFLabel = new System.Windows.Forms.Label();
            BannerLabel = new System.Windows.Forms.Label();
            TitleLabel = new System.Windows.Forms.Label();
            WebLinkButton = new System.Windows.Forms.Button();
            ManualButton = new System.Windows.Forms.Button();
            LogoPictureBox = new System.Windows.Forms.PictureBox();
            BottomPanel = new System.Windows.Forms.Panel();
            BackButton = new System.Windows.Forms.Button();
            MenuPanel = new System.Windows.Forms.Panel();
            MenuProgressBar = new System.Windows.Forms.ProgressBar();
            HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            ProcessDataGridView = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TimeLabel = new System.Windows.Forms.Label();
            IndicationalTimeLabel = new System.Windows.Forms.Label();
            UpperPanel = new System.Windows.Forms.Panel();
            PasswordNotForgetLabel = new System.Windows.Forms.Label();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ConfirmPasswordPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NewPasswordPictureBox).BeginInit();
            ExplanationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).BeginInit();
            BottomPanel.SuspendLayout();
            MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).BeginInit();
            UpperPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // BottomLabel
            // 
            BottomLabel.BackColor = System.Drawing.Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            BottomLabel.Location = new System.Drawing.Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new System.Drawing.Size(697, 3);
            BottomLabel.TabIndex = 0;
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(this.PasswordNotForgetLabel);
            MainPanel.Controls.Add(PasswordCautionLabel);
            MainPanel.Controls.Add(ConfirmPasswordPictureBox);
            MainPanel.Controls.Add(NewPasswordPictureBox);
            MainPanel.Controls.Add(ConfirmPasswordRangeLabel);
            MainPanel.Controls.Add(NewPasswordRangeLabel);
            MainPanel.Controls.Add(NewPasswordTextBox);
            MainPanel.Controls.Add(ConfirmPasswordTextBox);
            MainPanel.Controls.Add(NecessaryConfirmPasswordLabel);
            MainPanel.Controls.Add(NecessaryNewPasswordLabel);
            MainPanel.Controls.Add(NewPasswordExplanationLabel);
            MainPanel.Controls.Add(ConfirmPasswordExplanationLabel);
            MainPanel.Controls.Add(ConfirmPasswordLabel);
            MainPanel.Controls.Add(NecessaryItemLabel);
            MainPanel.Controls.Add(NewPasswordLabel);
            MainPanel.Controls.Add(ExplanationGroupBox);
            MainPanel.Location = new System.Drawing.Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new System.Drawing.Size(697, 527);
            MainPanel.TabIndex = 2;
            // 
            // PasswordCautionLabel
            // 
            PasswordCautionLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            PasswordCautionLabel.ForeColor = System.Drawing.Color.Maroon;
            PasswordCautionLabel.Location = new System.Drawing.Point(249, 293);
            PasswordCautionLabel.Name = "PasswordCautionLabel";
            PasswordCautionLabel.Size = new System.Drawing.Size(446, 36);
            PasswordCautionLabel.TabIndex = 240;
            PasswordCautionLabel.Text = "caution";
            // 
            // ConfirmPasswordPictureBox
            // 
            ConfirmPasswordPictureBox.BackColor = System.Drawing.Color.White;
            ConfirmPasswordPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            ConfirmPasswordPictureBox.Location = new System.Drawing.Point(495, 229);
            ConfirmPasswordPictureBox.Name = "ConfirmPasswordPictureBox";
            ConfirmPasswordPictureBox.Size = new System.Drawing.Size(24, 24);
            ConfirmPasswordPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ConfirmPasswordPictureBox.TabIndex = 239;
            ConfirmPasswordPictureBox.TabStop = false;
            // 
            // NewPasswordPictureBox
            // 
            NewPasswordPictureBox.BackColor = System.Drawing.Color.White;
            NewPasswordPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            NewPasswordPictureBox.Location = new System.Drawing.Point(495, 168);
            NewPasswordPictureBox.Name = "NewPasswordPictureBox";
            NewPasswordPictureBox.Size = new System.Drawing.Size(24, 24);
            NewPasswordPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            NewPasswordPictureBox.TabIndex = 238;
            NewPasswordPictureBox.TabStop = false;
            // 
            // ConfirmPasswordRangeLabel
            // 
            ConfirmPasswordRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            ConfirmPasswordRangeLabel.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ConfirmPasswordRangeLabel.Location = new System.Drawing.Point(532, 217);
            ConfirmPasswordRangeLabel.Name = "ConfirmPasswordRangeLabel";
            ConfirmPasswordRangeLabel.Size = new System.Drawing.Size(162, 45);
            ConfirmPasswordRangeLabel.TabIndex = 13;
            ConfirmPasswordRangeLabel.Text = "range";
            ConfirmPasswordRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NewPasswordRangeLabel
            // 
            NewPasswordRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            NewPasswordRangeLabel.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NewPasswordRangeLabel.Location = new System.Drawing.Point(532, 156);
            NewPasswordRangeLabel.Name = "NewPasswordRangeLabel";
            NewPasswordRangeLabel.Size = new System.Drawing.Size(162, 45);
            NewPasswordRangeLabel.TabIndex = 7;
            NewPasswordRangeLabel.Text = "range";
            NewPasswordRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NewPasswordTextBox
            // 
            NewPasswordTextBox.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(162)));
            NewPasswordTextBox.Location = new System.Drawing.Point(252, 168);
            NewPasswordTextBox.MaxLength = 32;
            NewPasswordTextBox.Name = "NewPasswordTextBox";
            NewPasswordTextBox.PasswordChar = '*';
            NewPasswordTextBox.Size = new System.Drawing.Size(240, 22);
            NewPasswordTextBox.TabIndex = 1;
            // 
            // ConfirmPasswordTextBox
            // 
            ConfirmPasswordTextBox.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(162)));
            ConfirmPasswordTextBox.Location = new System.Drawing.Point(252, 229);
            ConfirmPasswordTextBox.MaxLength = 32;
            ConfirmPasswordTextBox.Name = "ConfirmPasswordTextBox";
            ConfirmPasswordTextBox.PasswordChar = '*';
            ConfirmPasswordTextBox.Size = new System.Drawing.Size(240, 22);
            ConfirmPasswordTextBox.TabIndex = 2;
            // 
            // NecessaryConfirmPasswordLabel
            // 
            NecessaryConfirmPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            NecessaryConfirmPasswordLabel.ForeColor = System.Drawing.Color.Blue;
            NecessaryConfirmPasswordLabel.Location = new System.Drawing.Point(5, 231);
            NecessaryConfirmPasswordLabel.Name = "NecessaryConfirmPasswordLabel";
            NecessaryConfirmPasswordLabel.Size = new System.Drawing.Size(28, 17);
            NecessaryConfirmPasswordLabel.TabIndex = 8;
            NecessaryConfirmPasswordLabel.Text = "(*)";
            // 
            // NecessaryNewPasswordLabel
            // 
            NecessaryNewPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            NecessaryNewPasswordLabel.ForeColor = System.Drawing.Color.Blue;
            NecessaryNewPasswordLabel.Location = new System.Drawing.Point(5, 171);
            NecessaryNewPasswordLabel.Name = "NecessaryNewPasswordLabel";
            NecessaryNewPasswordLabel.Size = new System.Drawing.Size(28, 17);
            NecessaryNewPasswordLabel.TabIndex = 2;
            NecessaryNewPasswordLabel.Text = "(*)";
            // 
            // NewPasswordExplanationLabel
            // 
            NewPasswordExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            NewPasswordExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            NewPasswordExplanationLabel.Location = new System.Drawing.Point(40, 192);
            NewPasswordExplanationLabel.Name = "NewPasswordExplanationLabel";
            NewPasswordExplanationLabel.Size = new System.Drawing.Size(200, 36);
            NewPasswordExplanationLabel.TabIndex = 4;
            NewPasswordExplanationLabel.Text = "explain";
            // 
            // ConfirmPasswordExplanationLabel
            // 
            ConfirmPasswordExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            ConfirmPasswordExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            ConfirmPasswordExplanationLabel.Location = new System.Drawing.Point(40, 252);
            ConfirmPasswordExplanationLabel.Name = "ConfirmPasswordExplanationLabel";
            ConfirmPasswordExplanationLabel.Size = new System.Drawing.Size(200, 36);
            ConfirmPasswordExplanationLabel.TabIndex = 10;
            ConfirmPasswordExplanationLabel.Text = "explain";
            // 
            // ConfirmPasswordLabel
            // 
            ConfirmPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            ConfirmPasswordLabel.Location = new System.Drawing.Point(40, 232);
            ConfirmPasswordLabel.Name = "ConfirmPasswordLabel";
            ConfirmPasswordLabel.Size = new System.Drawing.Size(200, 17);
            ConfirmPasswordLabel.TabIndex = 9;
            ConfirmPasswordLabel.Text = "confirmpassword";
            // 
            // NecessaryItemLabel
            // 
            NecessaryItemLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
            NecessaryItemLabel.Location = new System.Drawing.Point(0, 123);
            NecessaryItemLabel.Name = "NecessaryItemLabel";
            NecessaryItemLabel.Size = new System.Drawing.Size(200, 17);
            NecessaryItemLabel.TabIndex = 1;
            NecessaryItemLabel.Text = "(*)";
            // 
            // NewPasswordLabel
            // 
            NewPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            NewPasswordLabel.Location = new System.Drawing.Point(40, 172);
            NewPasswordLabel.Name = "NewPasswordLabel";
            NewPasswordLabel.Size = new System.Drawing.Size(200, 17);
            NewPasswordLabel.TabIndex = 3;
            NewPasswordLabel.Text = "newpassword";
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(162)));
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
            ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new System.Drawing.Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // ApplyButton
            // 
            ApplyButton.BackColor = System.Drawing.Color.AliceBlue;
            ApplyButton.Cursor = System.Windows.Forms.Cursors.Hand;
            ApplyButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            ApplyButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            ApplyButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            ApplyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ApplyButton.Font = new System.Drawing.Font("Arial", 9.75F);
            ApplyButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ApplyButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ApplyButton.Location = new System.Drawing.Point(550, 13);
            ApplyButton.Name = "ApplyButton";
            ApplyButton.Size = new System.Drawing.Size(147, 28);
            ApplyButton.TabIndex = 2;
            ApplyButton.Text = "Apply";
            ApplyButton.UseVisualStyleBackColor = false;
            // 
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 42;
            ShowMenuPictureBox.TabStop = false;
            // 
            // PrinterNameIFLabel
            // 
            PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
            PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            PrinterNameIFLabel.Size = new System.Drawing.Size(455, 20);
            PrinterNameIFLabel.TabIndex = 0;
            PrinterNameIFLabel.Text = "printer and IF";
            PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            //  BannerLabel
            // 
            BannerLabel.BackColor = System.Drawing.Color.FromArgb(224, 0, 1);
            BannerLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            BannerLabel.Location = new System.Drawing.Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new System.Drawing.Size(968, 3);
            BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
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
            WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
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
            ManualButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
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
            LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 1;
            LogoPictureBox.TabStop = false;
            // 
            // BottomPanel
            // 
            BottomPanel.Controls.Add(BottomLabel);
            BottomPanel.Controls.Add(ApplyButton);
            BottomPanel.Controls.Add(BackButton);
            BottomPanel.Location = new System.Drawing.Point(291, 627);
            BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new System.Drawing.Size(697, 41);
            BottomPanel.TabIndex = 3;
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
            // MenuPanel
            // 
            MenuPanel.Controls.Add(MenuProgressBar);
            MenuPanel.Controls.Add(HideMenuPictureBox);
            MenuPanel.Controls.Add(ProcessDataGridView);
            MenuPanel.Controls.Add(TimeLabel);
            MenuPanel.Controls.Add(IndicationalTimeLabel);
            MenuPanel.Location = new System.Drawing.Point(20, 91);
            MenuPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new System.Drawing.Size(252, 577);
            MenuPanel.TabIndex = 1;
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
            ProcessDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]{this.Column1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle1;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(162)));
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
            // TimeLabel
            // 
            TimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            TimeLabel.Location = new System.Drawing.Point(178, 558);
            TimeLabel.Name = "TimeLabel";
            TimeLabel.Size = new System.Drawing.Size(74, 17);
            TimeLabel.TabIndex = 3;
            TimeLabel.Text = "time";
            TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // IndicationalTimeLabel
            // 
            IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
            IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
            IndicationalTimeLabel.TabIndex = 2;
            IndicationalTimeLabel.Text = "Indicational Time";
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
            // 
            // PasswordNotForgetLabel
            // 
            PasswordNotForgetLabel.BackColor = System.Drawing.Color.Snow;
            PasswordNotForgetLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PasswordNotForgetLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(0)));
            PasswordNotForgetLabel.Location = new System.Drawing.Point(42, 385);
            PasswordNotForgetLabel.Name = "PasswordNotForgetLabel";
            PasswordNotForgetLabel.Size = new System.Drawing.Size(655, 84);
            PasswordNotForgetLabel.TabIndex = 244;
            PasswordNotForgetLabel.Text = "cautionForget";
            PasswordNotForgetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CfgPasswordForm_TRK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 688);
            this.Controls.Add(MainPanel);
            this.Controls.Add(ShowMenuPictureBox);
            this.Controls.Add(BottomPanel);
            this.Controls.Add(MenuPanel);
            this.Controls.Add(UpperPanel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((System.Byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CfgPasswordForm_TRK";
            this.Text = "CfgPasswordForm_TRK";
            MainPanel.ResumeLayout(false);
            MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ConfirmPasswordPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)NewPasswordPictureBox).EndInit();
            ExplanationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).EndInit();
            BottomPanel.ResumeLayout(false);
            MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).EndInit();
            UpperPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
