namespace GUILib
{
    partial class ZalbefenHomeSettingForm_PTB
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BottomLabel = new System.Windows.Forms.Label();
            this.BackButton = new System.Windows.Forms.Button();
            this.BottomPanel = new System.Windows.Forms.Panel();
            this.NextButton = new System.Windows.Forms.Button();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.ExampleSetLabel = new System.Windows.Forms.Label();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.ExampleNotSetLabel = new System.Windows.Forms.Label();
            this.ExampleNotSetButton = new System.Windows.Forms.Button();
            this.ExampleSetButton = new System.Windows.Forms.Button();
            this.RemoteMaintenanceButton = new System.Windows.Forms.Button();
            this.ProfileButton = new System.Windows.Forms.Button();
            this.AddressBookButton = new System.Windows.Forms.Button();
            this.PhoneBookButton = new System.Windows.Forms.Button();
            this.EmailButton = new System.Windows.Forms.Button();
            this.FaxButton = new System.Windows.Forms.Button();
            this.DateButton = new System.Windows.Forms.Button();
            this.LanguageButton = new System.Windows.Forms.Button();
            this.ButtonExampleLabel = new System.Windows.Forms.Label();
            this.PasswordButton = new System.Windows.Forms.Button();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
            this.TimeLabel = new System.Windows.Forms.Label();
            this.IndicationalTimeLabel = new System.Windows.Forms.Label();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettingToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.UpperPanel = new System.Windows.Forms.Panel();
            this.PrinterNameIFLabel = new System.Windows.Forms.Label();
            this.BannerLabel = new System.Windows.Forms.Label();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.WebLinkButton = new System.Windows.Forms.Button();
            this.ManualButton = new System.Windows.Forms.Button();
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
            this.MenuPanel = new System.Windows.Forms.Panel();
            this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
            this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            this.BottomPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            this.UpperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // BottomLabel
            // 
            this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new System.Drawing.Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new System.Drawing.Size(697, 3);
            this.BottomLabel.TabIndex = 0;
            // 
            // BackButton
            // 
            this.BackButton.BackColor = System.Drawing.Color.AliceBlue;
            this.BackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BackButton.Location = new System.Drawing.Point(0, 13);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new System.Drawing.Size(147, 28);
            this.BackButton.TabIndex = 1;
            this.BackButton.Text = "Back";
            this.BackButton.UseVisualStyleBackColor = false;
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.NextButton);
            this.BottomPanel.Controls.Add(this.BackButton);
            this.BottomPanel.Location = new System.Drawing.Point(291, 627);
            this.BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(697, 41);
            this.BottomPanel.TabIndex = 3;
            this.BottomPanel.TabStop = true;
            // 
            // NextButton
            // 
            this.NextButton.BackColor = System.Drawing.Color.AliceBlue;
            this.NextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NextButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.NextButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.NextButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NextButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NextButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NextButton.Location = new System.Drawing.Point(550, 13);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(147, 28);
            this.NextButton.TabIndex = 2;
            this.NextButton.Text = "Next";
            this.NextButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(673, 69);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // ExampleSetLabel
            // 
            this.ExampleSetLabel.BackColor = System.Drawing.Color.AliceBlue;
            this.ExampleSetLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExampleSetLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExampleSetLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExampleSetLabel.ForeColor = System.Drawing.Color.Gray;
            this.ExampleSetLabel.Location = new System.Drawing.Point(192, 111);
            this.ExampleSetLabel.Name = "ExampleSetLabel";
            this.ExampleSetLabel.Size = new System.Drawing.Size(107, 24);
            this.ExampleSetLabel.TabIndex = 214;
            this.ExampleSetLabel.Text = "Set";
            this.ExampleSetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.ExampleSetLabel);
            this.MainPanel.Controls.Add(this.ExampleNotSetLabel);
            this.MainPanel.Controls.Add(this.ExampleNotSetButton);
            this.MainPanel.Controls.Add(this.ExampleSetButton);
            this.MainPanel.Controls.Add(this.RemoteMaintenanceButton);
            this.MainPanel.Controls.Add(this.ProfileButton);
            this.MainPanel.Controls.Add(this.AddressBookButton);
            this.MainPanel.Controls.Add(this.PhoneBookButton);
            this.MainPanel.Controls.Add(this.EmailButton);
            this.MainPanel.Controls.Add(this.FaxButton);
            this.MainPanel.Controls.Add(this.DateButton);
            this.MainPanel.Controls.Add(this.LanguageButton);
            this.MainPanel.Controls.Add(this.ButtonExampleLabel);
            this.MainPanel.Controls.Add(this.PasswordButton);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Location = new System.Drawing.Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(697, 527);
            this.MainPanel.TabIndex = 2;
            this.MainPanel.TabStop = true;
            // 
            // ExampleNotSetLabel
            // 
            this.ExampleNotSetLabel.BackColor = System.Drawing.Color.AliceBlue;
            this.ExampleNotSetLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExampleNotSetLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExampleNotSetLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExampleNotSetLabel.ForeColor = System.Drawing.Color.Blue;
            this.ExampleNotSetLabel.Location = new System.Drawing.Point(63, 111);
            this.ExampleNotSetLabel.Name = "ExampleNotSetLabel";
            this.ExampleNotSetLabel.Size = new System.Drawing.Size(107, 24);
            this.ExampleNotSetLabel.TabIndex = 213;
            this.ExampleNotSetLabel.Text = "Not set";
            this.ExampleNotSetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ExampleNotSetButton
            // 
            this.ExampleNotSetButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ExampleNotSetButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ExampleNotSetButton.Enabled = false;
            this.ExampleNotSetButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ExampleNotSetButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ExampleNotSetButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ExampleNotSetButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExampleNotSetButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExampleNotSetButton.ForeColor = System.Drawing.Color.Blue;
            this.ExampleNotSetButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExampleNotSetButton.Location = new System.Drawing.Point(61, 108);
            this.ExampleNotSetButton.Name = "ExampleNotSetButton";
            this.ExampleNotSetButton.Size = new System.Drawing.Size(110, 30);
            this.ExampleNotSetButton.TabIndex = 2;
            this.ExampleNotSetButton.TabStop = false;
            this.ExampleNotSetButton.UseVisualStyleBackColor = false;
            // 
            // ExampleSetButton
            // 
            this.ExampleSetButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ExampleSetButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ExampleSetButton.Enabled = false;
            this.ExampleSetButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ExampleSetButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ExampleSetButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ExampleSetButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExampleSetButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExampleSetButton.ForeColor = System.Drawing.Color.Gray;
            this.ExampleSetButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExampleSetButton.Location = new System.Drawing.Point(190, 108);
            this.ExampleSetButton.Name = "ExampleSetButton";
            this.ExampleSetButton.Size = new System.Drawing.Size(110, 30);
            this.ExampleSetButton.TabIndex = 3;
            this.ExampleSetButton.TabStop = false;
            this.ExampleSetButton.UseVisualStyleBackColor = false;
            // 
            // RemoteMaintenanceButton
            // 
            this.RemoteMaintenanceButton.BackColor = System.Drawing.Color.AliceBlue;
            this.RemoteMaintenanceButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RemoteMaintenanceButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.RemoteMaintenanceButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.RemoteMaintenanceButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.RemoteMaintenanceButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RemoteMaintenanceButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RemoteMaintenanceButton.ForeColor = System.Drawing.Color.Blue;
            this.RemoteMaintenanceButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RemoteMaintenanceButton.Location = new System.Drawing.Point(377, 357);
            this.RemoteMaintenanceButton.Name = "RemoteMaintenanceButton";
            this.RemoteMaintenanceButton.Size = new System.Drawing.Size(320, 50);
            this.RemoteMaintenanceButton.TabIndex = 9;
            this.RemoteMaintenanceButton.UseVisualStyleBackColor = false;
            // 
            // ProfileButton
            // 
            this.ProfileButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ProfileButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ProfileButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ProfileButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ProfileButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ProfileButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ProfileButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProfileButton.ForeColor = System.Drawing.Color.Blue;
            this.ProfileButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProfileButton.Location = new System.Drawing.Point(377, 294);
            this.ProfileButton.Name = "ProfileButton";
            this.ProfileButton.Size = new System.Drawing.Size(320, 50);
            this.ProfileButton.TabIndex = 8;
            this.ProfileButton.UseVisualStyleBackColor = false;
            // 
            // AddressBookButton
            // 
            this.AddressBookButton.BackColor = System.Drawing.Color.AliceBlue;
            this.AddressBookButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AddressBookButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.AddressBookButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.AddressBookButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.AddressBookButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddressBookButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AddressBookButton.ForeColor = System.Drawing.Color.Blue;
            this.AddressBookButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddressBookButton.Location = new System.Drawing.Point(377, 231);
            this.AddressBookButton.Name = "AddressBookButton";
            this.AddressBookButton.Size = new System.Drawing.Size(320, 50);
            this.AddressBookButton.TabIndex = 7;
            this.AddressBookButton.UseVisualStyleBackColor = false;
            // 
            // PhoneBookButton
            // 
            this.PhoneBookButton.BackColor = System.Drawing.Color.AliceBlue;
            this.PhoneBookButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PhoneBookButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.PhoneBookButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.PhoneBookButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.PhoneBookButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PhoneBookButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PhoneBookButton.ForeColor = System.Drawing.Color.Blue;
            this.PhoneBookButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PhoneBookButton.Location = new System.Drawing.Point(377, 168);
            this.PhoneBookButton.Name = "PhoneBookButton";
            this.PhoneBookButton.Size = new System.Drawing.Size(320, 50);
            this.PhoneBookButton.TabIndex = 6;
            this.PhoneBookButton.UseVisualStyleBackColor = false;
            // 
            // EmailButton
            // 
            this.EmailButton.BackColor = System.Drawing.Color.AliceBlue;
            this.EmailButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EmailButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.EmailButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.EmailButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.EmailButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EmailButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.EmailButton.ForeColor = System.Drawing.Color.Blue;
            this.EmailButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EmailButton.Location = new System.Drawing.Point(0, 420);
            this.EmailButton.Name = "EmailButton";
            this.EmailButton.Size = new System.Drawing.Size(320, 50);
            this.EmailButton.TabIndex = 5;
            this.EmailButton.UseVisualStyleBackColor = false;
            // 
            // FaxButton
            // 
            this.FaxButton.BackColor = System.Drawing.Color.AliceBlue;
            this.FaxButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FaxButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.FaxButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.FaxButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.FaxButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FaxButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxButton.ForeColor = System.Drawing.Color.Blue;
            this.FaxButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FaxButton.Location = new System.Drawing.Point(0, 357);
            this.FaxButton.Name = "FaxButton";
            this.FaxButton.Size = new System.Drawing.Size(320, 50);
            this.FaxButton.TabIndex = 4;
            this.FaxButton.UseVisualStyleBackColor = false;
            // 
            // DateButton
            // 
            this.DateButton.BackColor = System.Drawing.Color.AliceBlue;
            this.DateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DateButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.DateButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.DateButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.DateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DateButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DateButton.ForeColor = System.Drawing.Color.Blue;
            this.DateButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DateButton.Location = new System.Drawing.Point(0, 294);
            this.DateButton.Name = "DateButton";
            this.DateButton.Size = new System.Drawing.Size(320, 50);
            this.DateButton.TabIndex = 3;
            this.DateButton.UseVisualStyleBackColor = false;
            // 
            // LanguageButton
            // 
            this.LanguageButton.BackColor = System.Drawing.Color.AliceBlue;
            this.LanguageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LanguageButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.LanguageButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.LanguageButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.LanguageButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LanguageButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LanguageButton.ForeColor = System.Drawing.Color.Blue;
            this.LanguageButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LanguageButton.Location = new System.Drawing.Point(0, 231);
            this.LanguageButton.Name = "LanguageButton";
            this.LanguageButton.Size = new System.Drawing.Size(320, 50);
            this.LanguageButton.TabIndex = 2;
            this.LanguageButton.UseVisualStyleBackColor = false;
            // 
            // ButtonExampleLabel
            // 
            this.ButtonExampleLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ButtonExampleLabel.ForeColor = System.Drawing.Color.Black;
            this.ButtonExampleLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonExampleLabel.Location = new System.Drawing.Point(0, 114);
            this.ButtonExampleLabel.Name = "ButtonExampleLabel";
            this.ButtonExampleLabel.Size = new System.Drawing.Size(35, 17);
            this.ButtonExampleLabel.TabIndex = 1;
            this.ButtonExampleLabel.Text = "Ex.";
            // 
            // PasswordButton
            // 
            this.PasswordButton.BackColor = System.Drawing.Color.AliceBlue;
            this.PasswordButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PasswordButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.PasswordButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.PasswordButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.PasswordButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PasswordButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PasswordButton.ForeColor = System.Drawing.Color.Blue;
            this.PasswordButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PasswordButton.Location = new System.Drawing.Point(0, 168);
            this.PasswordButton.Name = "PasswordButton";
            this.PasswordButton.Size = new System.Drawing.Size(320, 50);
            this.PasswordButton.TabIndex = 1;
            this.PasswordButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // ShowMenuPictureBox
            // 
            this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 32;
            this.ShowMenuPictureBox.TabStop = false;
            // 
            // TimeLabel
            // 
            this.TimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TimeLabel.Location = new System.Drawing.Point(178, 558);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new System.Drawing.Size(74, 17);
            this.TimeLabel.TabIndex = 3;
            this.TimeLabel.Text = "time";
            this.TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // IndicationalTimeLabel
            // 
            this.IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            this.IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
            this.IndicationalTimeLabel.TabIndex = 2;
            this.IndicationalTimeLabel.Text = "Indicational Time";
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 249;
            // 
            // UpperPanel
            // 
            this.UpperPanel.Controls.Add(this.PrinterNameIFLabel);
            this.UpperPanel.Controls.Add(this.BannerLabel);
            this.UpperPanel.Controls.Add(this.TitleLabel);
            this.UpperPanel.Controls.Add(this.WebLinkButton);
            this.UpperPanel.Controls.Add(this.ManualButton);
            this.UpperPanel.Controls.Add(this.LogoPictureBox);
            this.UpperPanel.Location = new System.Drawing.Point(20, 20);
            this.UpperPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.UpperPanel.Name = "UpperPanel";
            this.UpperPanel.Size = new System.Drawing.Size(968, 62);
            this.UpperPanel.TabIndex = 0;
            this.UpperPanel.TabStop = true;
            // 
            // PrinterNameIFLabel
            // 
            this.PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
            this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            this.PrinterNameIFLabel.Size = new System.Drawing.Size(364, 20);
            this.PrinterNameIFLabel.TabIndex = 0;
            this.PrinterNameIFLabel.Text = "printer and IF";
            this.PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // BannerLabel
            // 
            this.BannerLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
            this.BannerLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BannerLabel.Location = new System.Drawing.Point(0, 55);
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new System.Drawing.Size(968, 3);
            this.BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TitleLabel.ForeColor = System.Drawing.Color.DimGray;
            this.TitleLabel.Location = new System.Drawing.Point(26, 27);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(940, 26);
            this.TitleLabel.TabIndex = 3;
            this.TitleLabel.Text = "Title";
            // 
            // WebLinkButton
            // 
            this.WebLinkButton.BackColor = System.Drawing.Color.Ivory;
            this.WebLinkButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WebLinkButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            this.WebLinkButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            this.WebLinkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            this.WebLinkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.WebLinkButton.Location = new System.Drawing.Point(718, 0);
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new System.Drawing.Size(250, 27);
            this.WebLinkButton.TabIndex = 2;
            this.WebLinkButton.Text = "WebLink";
            this.WebLinkButton.UseVisualStyleBackColor = false;
            // 
            // ManualButton
            // 
            this.ManualButton.BackColor = System.Drawing.Color.Ivory;
            this.ManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ManualButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            this.ManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            this.ManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            this.ManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ManualButton.Location = new System.Drawing.Point(459, 0);
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new System.Drawing.Size(250, 27);
            this.ManualButton.TabIndex = 1;
            this.ManualButton.Text = "Manual";
            this.ManualButton.UseVisualStyleBackColor = false;
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Location = new System.Drawing.Point(0, 0);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size(70, 25);
            this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoPictureBox.TabIndex = 1;
            this.LogoPictureBox.TabStop = false;
            // 
            // ProcessDataGridView
            // 
            this.ProcessDataGridView.AllowUserToAddRows = false;
            this.ProcessDataGridView.AllowUserToDeleteRows = false;
            this.ProcessDataGridView.AllowUserToResizeColumns = false;
            this.ProcessDataGridView.AllowUserToResizeRows = false;
            this.ProcessDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.ProcessDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ProcessDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.ProcessDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProcessDataGridView.ColumnHeadersVisible = false;
            this.ProcessDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProcessDataGridView.RowTemplate.Height = 21;
            this.ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
            this.ProcessDataGridView.TabIndex = 0;
            this.ProcessDataGridView.TabStop = false;
            // 
            // MenuPanel
            // 
            this.MenuPanel.Controls.Add(this.MenuProgressBar);
            this.MenuPanel.Controls.Add(this.HideMenuPictureBox);
            this.MenuPanel.Controls.Add(this.ProcessDataGridView);
            this.MenuPanel.Controls.Add(this.TimeLabel);
            this.MenuPanel.Controls.Add(this.IndicationalTimeLabel);
            this.MenuPanel.Location = new System.Drawing.Point(20, 91);
            this.MenuPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Size = new System.Drawing.Size(252, 577);
            this.MenuPanel.TabIndex = 1;
            // 
            // MenuProgressBar
            // 
            this.MenuProgressBar.Location = new System.Drawing.Point(0, 532);
            this.MenuProgressBar.Name = "MenuProgressBar";
            this.MenuProgressBar.Size = new System.Drawing.Size(252, 23);
            this.MenuProgressBar.TabIndex = 1;
            this.MenuProgressBar.Value = 5;
            // 
            // HideMenuPictureBox
            // 
            this.HideMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HideMenuPictureBox.Location = new System.Drawing.Point(236, 11);
            this.HideMenuPictureBox.Name = "HideMenuPictureBox";
            this.HideMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            this.HideMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HideMenuPictureBox.TabIndex = 20;
            this.HideMenuPictureBox.TabStop = false;
            // 
            // ZalbefenHomeSettingForm_PTB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 688);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.UpperPanel);
            this.Controls.Add(this.MenuPanel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "ZalbefenHomeSettingForm_PTB";
            this.Text = "ZalbefenHomeSettingForm_PTB";
            this.BottomPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ExplanationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.UpperPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.Label BottomLabel;
        public System.Windows.Forms.Button BackButton;
        public System.Windows.Forms.Panel BottomPanel;
        public System.Windows.Forms.Button NextButton;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.Label ExampleSetLabel;
        public System.Windows.Forms.Panel MainPanel;
        public System.Windows.Forms.Label ExampleNotSetLabel;
        public System.Windows.Forms.Button ExampleNotSetButton;
        public System.Windows.Forms.Button ExampleSetButton;
        public System.Windows.Forms.Button RemoteMaintenanceButton;
        public System.Windows.Forms.Button ProfileButton;
        public System.Windows.Forms.Button AddressBookButton;
        public System.Windows.Forms.Button PhoneBookButton;
        public System.Windows.Forms.Button EmailButton;
        public System.Windows.Forms.Button FaxButton;
        public System.Windows.Forms.Button DateButton;
        public System.Windows.Forms.Button LanguageButton;
        public System.Windows.Forms.Label ButtonExampleLabel;
        public System.Windows.Forms.Button PasswordButton;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.PictureBox ShowMenuPictureBox;
        public System.Windows.Forms.Label TimeLabel;
        public System.Windows.Forms.Label IndicationalTimeLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        public System.Windows.Forms.ToolTip SettingToolTip;
        public System.Windows.Forms.Panel UpperPanel;
        public System.Windows.Forms.Label PrinterNameIFLabel;
        public System.Windows.Forms.Label BannerLabel;
        public System.Windows.Forms.Label TitleLabel;
        public System.Windows.Forms.Button WebLinkButton;
        public System.Windows.Forms.Button ManualButton;
        public System.Windows.Forms.PictureBox LogoPictureBox;
        public System.Windows.Forms.DataGridView ProcessDataGridView;
        public System.Windows.Forms.Panel MenuPanel;
        public System.Windows.Forms.ProgressBar MenuProgressBar;
        public System.Windows.Forms.PictureBox HideMenuPictureBox;
    }
}
