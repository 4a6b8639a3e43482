namespace GUILib
{
    partial class CfgProfileForm_ENU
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
            this.ProfileToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.UpperPanel = new System.Windows.Forms.Panel();
            this.PrinterNameIFLabel = new System.Windows.Forms.Label();
            this.BannerLabel = new System.Windows.Forms.Label();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.WebLinkButton = new System.Windows.Forms.Button();
            this.ManualButton = new System.Windows.Forms.Button();
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.MenuPanel = new System.Windows.Forms.Panel();
            this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
            this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimeLabel = new System.Windows.Forms.Label();
            this.IndicationalTimeLabel = new System.Windows.Forms.Label();
            this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
            this.BottomPanel = new System.Windows.Forms.Panel();
            this.BottomLabel = new System.Windows.Forms.Label();
            this.ApplyButton = new System.Windows.Forms.Button();
            this.BackButton = new System.Windows.Forms.Button();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.NecessaryItemLabel = new System.Windows.Forms.Label();
            this.NecessaryTargetURLLabel = new System.Windows.Forms.Label();
            this.TargetURLLabel = new System.Windows.Forms.Label();
            this.TargetURLExplanationLabel = new System.Windows.Forms.Label();
            this.PublicPictureRadioButton = new System.Windows.Forms.RadioButton();
            this.ShareFolderRadioButton = new System.Windows.Forms.RadioButton();
            this.TargetURLTextBox = new System.Windows.Forms.TextBox();
            this.TargetURLButton = new System.Windows.Forms.Button();
            this.TargetURLExampleLabel = new System.Windows.Forms.Label();
            this.TargetURLRangeLabel = new System.Windows.Forms.Label();
            this.UserNameLabel = new System.Windows.Forms.Label();
            this.UserNameExplanationLabel = new System.Windows.Forms.Label();
            this.UserNameTextBox = new System.Windows.Forms.TextBox();
            this.UserNameExampleLabel = new System.Windows.Forms.Label();
            this.UserNameRangeLabel = new System.Windows.Forms.Label();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.PasswordExplanationLabel = new System.Windows.Forms.Label();
            this.PasswordTextBox = new System.Windows.Forms.TextBox();
            this.PasswordExampleLabel = new System.Windows.Forms.Label();
            this.PasswordRangeLabel = new System.Windows.Forms.Label();
            this.PasswordPictureBox = new System.Windows.Forms.PictureBox();
            this.NecessaryProfileNameLabel = new System.Windows.Forms.Label();
            this.ProfileNameLabel = new System.Windows.Forms.Label();
            this.ProfileNameExplanationLabel = new System.Windows.Forms.Label();
            this.ProfileNameTextBox = new System.Windows.Forms.TextBox();
            this.ProfileNameExampleLabel = new System.Windows.Forms.Label();
            this.ProfileNameRangeLabel = new System.Windows.Forms.Label();
            this.UpperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            this.BottomPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PasswordPictureBox)).BeginInit();
            this.SuspendLayout();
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
            // 
            // PrinterNameIFLabel
            // 
            this.PrinterNameIFLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrinterNameIFLabel.Location = new System.Drawing.Point(273, 4);
            this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            this.PrinterNameIFLabel.Size = new System.Drawing.Size(271, 20);
            this.PrinterNameIFLabel.TabIndex = 0;
            this.PrinterNameIFLabel.Text = "printer and IF";
            // 
            // BannerLabel
            // 
            this.BannerLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
            this.BannerLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BannerLabel.Location = new System.Drawing.Point(0, 55);
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new System.Drawing.Size(968, 3);
            this.BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.WebLinkButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.WebLinkButton.Location = new System.Drawing.Point(766, 0);
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new System.Drawing.Size(202, 27);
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
            this.ManualButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ManualButton.Location = new System.Drawing.Point(550, 0);
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new System.Drawing.Size(202, 27);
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.ProcessDataGridView.RowTemplate.Height = 21;
            this.ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
            this.ProcessDataGridView.TabIndex = 0;
            this.ProcessDataGridView.TabStop = false;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 249;
            // 
            // TimeLabel
            // 
            this.TimeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.TimeLabel.Location = new System.Drawing.Point(178, 556);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new System.Drawing.Size(74, 20);
            this.TimeLabel.TabIndex = 3;
            this.TimeLabel.Text = "time";
            this.TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            // 
            // IndicationalTimeLabel
            // 
            this.IndicationalTimeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.IndicationalTimeLabel.Location = new System.Drawing.Point(0, 556);
            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            this.IndicationalTimeLabel.Size = new System.Drawing.Size(173, 20);
            this.IndicationalTimeLabel.TabIndex = 2;
            this.IndicationalTimeLabel.Text = "Indicational Time";
            this.IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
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
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.ApplyButton);
            this.BottomPanel.Controls.Add(this.BackButton);
            this.BottomPanel.Location = new System.Drawing.Point(291, 627);
            this.BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(697, 41);
            this.BottomPanel.TabIndex = 3;
            // 
            // BottomLabel
            // 
            this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.BottomLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new System.Drawing.Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new System.Drawing.Size(697, 3);
            this.BottomLabel.TabIndex = 0;
            // 
            // ApplyButton
            // 
            this.ApplyButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ApplyButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ApplyButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ApplyButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ApplyButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ApplyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ApplyButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.ApplyButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ApplyButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ApplyButton.Location = new System.Drawing.Point(550, 13);
            this.ApplyButton.Name = "ApplyButton";
            this.ApplyButton.Size = new System.Drawing.Size(147, 28);
            this.ApplyButton.TabIndex = 2;
            this.ApplyButton.Text = "Apply";
            this.ApplyButton.UseVisualStyleBackColor = false;
            // 
            // BackButton
            // 
            this.BackButton.BackColor = System.Drawing.Color.AliceBlue;
            this.BackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BackButton.Location = new System.Drawing.Point(0, 13);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new System.Drawing.Size(147, 28);
            this.BackButton.TabIndex = 1;
            this.BackButton.Text = "Back";
            this.BackButton.UseVisualStyleBackColor = false;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Controls.Add(this.NecessaryItemLabel);
            this.MainPanel.Controls.Add(this.NecessaryTargetURLLabel);
            this.MainPanel.Controls.Add(this.TargetURLLabel);
            this.MainPanel.Controls.Add(this.TargetURLExplanationLabel);
            this.MainPanel.Controls.Add(this.PublicPictureRadioButton);
            this.MainPanel.Controls.Add(this.ShareFolderRadioButton);
            this.MainPanel.Controls.Add(this.TargetURLTextBox);
            this.MainPanel.Controls.Add(this.TargetURLButton);
            this.MainPanel.Controls.Add(this.TargetURLExampleLabel);
            this.MainPanel.Controls.Add(this.TargetURLRangeLabel);
            this.MainPanel.Controls.Add(this.UserNameLabel);
            this.MainPanel.Controls.Add(this.UserNameExplanationLabel);
            this.MainPanel.Controls.Add(this.UserNameTextBox);
            this.MainPanel.Controls.Add(this.UserNameExampleLabel);
            this.MainPanel.Controls.Add(this.UserNameRangeLabel);
            this.MainPanel.Controls.Add(this.PasswordLabel);
            this.MainPanel.Controls.Add(this.PasswordExplanationLabel);
            this.MainPanel.Controls.Add(this.PasswordTextBox);
            this.MainPanel.Controls.Add(this.PasswordExampleLabel);
            this.MainPanel.Controls.Add(this.PasswordRangeLabel);
            this.MainPanel.Controls.Add(this.PasswordPictureBox);
            this.MainPanel.Controls.Add(this.NecessaryProfileNameLabel);
            this.MainPanel.Controls.Add(this.ProfileNameLabel);
            this.MainPanel.Controls.Add(this.ProfileNameExplanationLabel);
            this.MainPanel.Controls.Add(this.ProfileNameTextBox);
            this.MainPanel.Controls.Add(this.ProfileNameExampleLabel);
            this.MainPanel.Controls.Add(this.ProfileNameRangeLabel);
            this.MainPanel.Location = new System.Drawing.Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(697, 527);
            this.MainPanel.TabIndex = 33;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(673, 62);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // NecessaryItemLabel
            // 
            this.NecessaryItemLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryItemLabel.Location = new System.Drawing.Point(0, 123);
            this.NecessaryItemLabel.Name = "NecessaryItemLabel";
            this.NecessaryItemLabel.Size = new System.Drawing.Size(200, 20);
            this.NecessaryItemLabel.TabIndex = 1;
            this.NecessaryItemLabel.Text = "(*)";
            // 
            // NecessaryTargetURLLabel
            // 
            this.NecessaryTargetURLLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryTargetURLLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryTargetURLLabel.Location = new System.Drawing.Point(5, 170);
            this.NecessaryTargetURLLabel.Name = "NecessaryTargetURLLabel";
            this.NecessaryTargetURLLabel.Size = new System.Drawing.Size(28, 20);
            this.NecessaryTargetURLLabel.TabIndex = 10;
            this.NecessaryTargetURLLabel.Text = "(*)";
            // 
            // TargetURLLabel
            // 
            this.TargetURLLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TargetURLLabel.Location = new System.Drawing.Point(40, 171);
            this.TargetURLLabel.Name = "TargetURLLabel";
            this.TargetURLLabel.Size = new System.Drawing.Size(200, 20);
            this.TargetURLLabel.TabIndex = 11;
            this.TargetURLLabel.Text = "targeturl";
            // 
            // TargetURLExplanationLabel
            // 
            this.TargetURLExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TargetURLExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.TargetURLExplanationLabel.Location = new System.Drawing.Point(40, 192);
            this.TargetURLExplanationLabel.Name = "TargetURLExplanationLabel";
            this.TargetURLExplanationLabel.Size = new System.Drawing.Size(200, 56);
            this.TargetURLExplanationLabel.TabIndex = 12;
            this.TargetURLExplanationLabel.Text = "explain";
            // 
            // PublicPictureRadioButton
            // 
            this.PublicPictureRadioButton.Checked = true;
            this.PublicPictureRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PublicPictureRadioButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PublicPictureRadioButton.Location = new System.Drawing.Point(252, 169);
            this.PublicPictureRadioButton.Name = "PublicPictureRadioButton";
            this.PublicPictureRadioButton.Size = new System.Drawing.Size(195, 21);
            this.PublicPictureRadioButton.TabIndex = 13;
            this.PublicPictureRadioButton.TabStop = true;
            this.PublicPictureRadioButton.Text = "publicpicture";
            this.PublicPictureRadioButton.UseVisualStyleBackColor = true;
            // 
            // ShareFolderRadioButton
            // 
            this.ShareFolderRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShareFolderRadioButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ShareFolderRadioButton.Location = new System.Drawing.Point(452, 169);
            this.ShareFolderRadioButton.Name = "ShareFolderRadioButton";
            this.ShareFolderRadioButton.Size = new System.Drawing.Size(200, 21);
            this.ShareFolderRadioButton.TabIndex = 14;
            this.ShareFolderRadioButton.Text = "sharefolder";
            this.ShareFolderRadioButton.UseVisualStyleBackColor = true;
            // 
            // TargetURLTextBox
            // 
            this.TargetURLTextBox.Enabled = false;
            this.TargetURLTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TargetURLTextBox.Location = new System.Drawing.Point(252, 199);
            this.TargetURLTextBox.MaxLength = 144;
            this.TargetURLTextBox.Name = "TargetURLTextBox";
            this.TargetURLTextBox.Size = new System.Drawing.Size(240, 24);
            this.TargetURLTextBox.TabIndex = 15;
            // 
            // TargetURLButton
            // 
            this.TargetURLButton.BackColor = System.Drawing.Color.DarkGray;
            this.TargetURLButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TargetURLButton.Enabled = false;
            this.TargetURLButton.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TargetURLButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.TargetURLButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.TargetURLButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TargetURLButton.Font = new System.Drawing.Font("Meiryo UI", 9.75F);
            this.TargetURLButton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TargetURLButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TargetURLButton.Location = new System.Drawing.Point(495, 198);
            this.TargetURLButton.Name = "TargetURLButton";
            this.TargetURLButton.Size = new System.Drawing.Size(32, 27);
            this.TargetURLButton.TabIndex = 16;
            this.TargetURLButton.UseVisualStyleBackColor = false;
            // 
            // TargetURLExampleLabel
            // 
            this.TargetURLExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TargetURLExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.TargetURLExampleLabel.Location = new System.Drawing.Point(252, 224);
            this.TargetURLExampleLabel.Name = "TargetURLExampleLabel";
            this.TargetURLExampleLabel.Size = new System.Drawing.Size(238, 32);
            this.TargetURLExampleLabel.TabIndex = 17;
            this.TargetURLExampleLabel.Text = "example";
            // 
            // TargetURLRangeLabel
            // 
            this.TargetURLRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TargetURLRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TargetURLRangeLabel.Location = new System.Drawing.Point(532, 187);
            this.TargetURLRangeLabel.Name = "TargetURLRangeLabel";
            this.TargetURLRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.TargetURLRangeLabel.TabIndex = 18;
            this.TargetURLRangeLabel.Text = "range";
            this.TargetURLRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserNameLabel
            // 
            this.UserNameLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UserNameLabel.Location = new System.Drawing.Point(40, 271);
            this.UserNameLabel.Name = "UserNameLabel";
            this.UserNameLabel.Size = new System.Drawing.Size(200, 20);
            this.UserNameLabel.TabIndex = 21;
            this.UserNameLabel.Text = "username";
            // 
            // UserNameExplanationLabel
            // 
            this.UserNameExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UserNameExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.UserNameExplanationLabel.Location = new System.Drawing.Point(40, 292);
            this.UserNameExplanationLabel.Name = "UserNameExplanationLabel";
            this.UserNameExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.UserNameExplanationLabel.TabIndex = 22;
            this.UserNameExplanationLabel.Text = "explain";
            // 
            // UserNameTextBox
            // 
            this.UserNameTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UserNameTextBox.Location = new System.Drawing.Point(252, 269);
            this.UserNameTextBox.MaxLength = 32;
            this.UserNameTextBox.Name = "UserNameTextBox";
            this.UserNameTextBox.Size = new System.Drawing.Size(240, 24);
            this.UserNameTextBox.TabIndex = 23;
            // 
            // UserNameExampleLabel
            // 
            this.UserNameExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UserNameExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.UserNameExampleLabel.Location = new System.Drawing.Point(252, 294);
            this.UserNameExampleLabel.Name = "UserNameExampleLabel";
            this.UserNameExampleLabel.Size = new System.Drawing.Size(238, 32);
            this.UserNameExampleLabel.TabIndex = 24;
            this.UserNameExampleLabel.Text = "example";
            // 
            // UserNameRangeLabel
            // 
            this.UserNameRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UserNameRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.UserNameRangeLabel.Location = new System.Drawing.Point(532, 257);
            this.UserNameRangeLabel.Name = "UserNameRangeLabel";
            this.UserNameRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.UserNameRangeLabel.TabIndex = 25;
            this.UserNameRangeLabel.Text = "range";
            this.UserNameRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PasswordLabel.Location = new System.Drawing.Point(40, 331);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(200, 20);
            this.PasswordLabel.TabIndex = 31;
            this.PasswordLabel.Text = "password";
            // 
            // PasswordExplanationLabel
            // 
            this.PasswordExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PasswordExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.PasswordExplanationLabel.Location = new System.Drawing.Point(40, 352);
            this.PasswordExplanationLabel.Name = "PasswordExplanationLabel";
            this.PasswordExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.PasswordExplanationLabel.TabIndex = 32;
            this.PasswordExplanationLabel.Text = "explain";
            // 
            // PasswordTextBox
            // 
            this.PasswordTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PasswordTextBox.Location = new System.Drawing.Point(252, 329);
            this.PasswordTextBox.MaxLength = 32;
            this.PasswordTextBox.Name = "PasswordTextBox";
            this.PasswordTextBox.PasswordChar = '*';
            this.PasswordTextBox.Size = new System.Drawing.Size(240, 24);
            this.PasswordTextBox.TabIndex = 33;
            // 
            // PasswordExampleLabel
            // 
            this.PasswordExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PasswordExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.PasswordExampleLabel.Location = new System.Drawing.Point(252, 354);
            this.PasswordExampleLabel.Name = "PasswordExampleLabel";
            this.PasswordExampleLabel.Size = new System.Drawing.Size(238, 32);
            this.PasswordExampleLabel.TabIndex = 34;
            this.PasswordExampleLabel.Text = "example";
            // 
            // PasswordRangeLabel
            // 
            this.PasswordRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PasswordRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PasswordRangeLabel.Location = new System.Drawing.Point(532, 317);
            this.PasswordRangeLabel.Name = "PasswordRangeLabel";
            this.PasswordRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.PasswordRangeLabel.TabIndex = 35;
            this.PasswordRangeLabel.Text = "range";
            this.PasswordRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PasswordPictureBox
            // 
            this.PasswordPictureBox.BackColor = System.Drawing.Color.White;
            this.PasswordPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PasswordPictureBox.Location = new System.Drawing.Point(495, 329);
            this.PasswordPictureBox.Name = "PasswordPictureBox";
            this.PasswordPictureBox.Size = new System.Drawing.Size(24, 24);
            this.PasswordPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PasswordPictureBox.TabIndex = 36;
            this.PasswordPictureBox.TabStop = false;
            // 
            // NecessaryProfileNameLabel
            // 
            this.NecessaryProfileNameLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryProfileNameLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryProfileNameLabel.Location = new System.Drawing.Point(5, 390);
            this.NecessaryProfileNameLabel.Name = "NecessaryProfileNameLabel";
            this.NecessaryProfileNameLabel.Size = new System.Drawing.Size(28, 20);
            this.NecessaryProfileNameLabel.TabIndex = 40;
            this.NecessaryProfileNameLabel.Text = "(*)";
            // 
            // ProfileNameLabel
            // 
            this.ProfileNameLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProfileNameLabel.Location = new System.Drawing.Point(40, 391);
            this.ProfileNameLabel.Name = "ProfileNameLabel";
            this.ProfileNameLabel.Size = new System.Drawing.Size(200, 20);
            this.ProfileNameLabel.TabIndex = 41;
            this.ProfileNameLabel.Text = "profilename";
            // 
            // ProfileNameExplanationLabel
            // 
            this.ProfileNameExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProfileNameExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.ProfileNameExplanationLabel.Location = new System.Drawing.Point(40, 412);
            this.ProfileNameExplanationLabel.Name = "ProfileNameExplanationLabel";
            this.ProfileNameExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.ProfileNameExplanationLabel.TabIndex = 42;
            this.ProfileNameExplanationLabel.Text = "explain";
            // 
            // ProfileNameTextBox
            // 
            this.ProfileNameTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProfileNameTextBox.Location = new System.Drawing.Point(252, 389);
            this.ProfileNameTextBox.MaxLength = 16;
            this.ProfileNameTextBox.Name = "ProfileNameTextBox";
            this.ProfileNameTextBox.Size = new System.Drawing.Size(240, 24);
            this.ProfileNameTextBox.TabIndex = 43;
            // 
            // ProfileNameExampleLabel
            // 
            this.ProfileNameExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProfileNameExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.ProfileNameExampleLabel.Location = new System.Drawing.Point(252, 414);
            this.ProfileNameExampleLabel.Name = "ProfileNameExampleLabel";
            this.ProfileNameExampleLabel.Size = new System.Drawing.Size(238, 32);
            this.ProfileNameExampleLabel.TabIndex = 44;
            this.ProfileNameExampleLabel.Text = "example";
            // 
            // ProfileNameRangeLabel
            // 
            this.ProfileNameRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProfileNameRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ProfileNameRangeLabel.Location = new System.Drawing.Point(532, 377);
            this.ProfileNameRangeLabel.Name = "ProfileNameRangeLabel";
            this.ProfileNameRangeLabel.Size = new System.Drawing.Size(162, 45);
            this.ProfileNameRangeLabel.TabIndex = 45;
            this.ProfileNameRangeLabel.Text = "range";
            this.ProfileNameRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CfgProfileForm_ENU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 688);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.UpperPanel);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CfgProfileForm_ENU";
            this.Text = "CfgProfileForm_ENU";
            this.UpperPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.ExplanationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PasswordPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ToolTip ProfileToolTip;
        public System.Windows.Forms.Panel UpperPanel;
        public System.Windows.Forms.Label PrinterNameIFLabel;
        private System.Windows.Forms.Label BannerLabel;
        public System.Windows.Forms.Label TitleLabel;
        public System.Windows.Forms.Button WebLinkButton;
        public System.Windows.Forms.Button ManualButton;
        public System.Windows.Forms.PictureBox LogoPictureBox;
        public System.Windows.Forms.Panel MenuPanel;
        public System.Windows.Forms.ProgressBar MenuProgressBar;
        public System.Windows.Forms.PictureBox HideMenuPictureBox;
        public System.Windows.Forms.DataGridView ProcessDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        public System.Windows.Forms.Label TimeLabel;
        public System.Windows.Forms.Label IndicationalTimeLabel;
        public System.Windows.Forms.PictureBox ShowMenuPictureBox;
        public System.Windows.Forms.Panel BottomPanel;
        public System.Windows.Forms.Label BottomLabel;
        public System.Windows.Forms.Button ApplyButton;
        public System.Windows.Forms.Button BackButton;
        public System.Windows.Forms.Panel MainPanel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.Label NecessaryItemLabel;
        public System.Windows.Forms.Label NecessaryTargetURLLabel;
        public System.Windows.Forms.Label TargetURLLabel;
        public System.Windows.Forms.Label TargetURLExplanationLabel;
        public System.Windows.Forms.RadioButton PublicPictureRadioButton;
        public System.Windows.Forms.RadioButton ShareFolderRadioButton;
        public System.Windows.Forms.TextBox TargetURLTextBox;
        public System.Windows.Forms.Button TargetURLButton;
        public System.Windows.Forms.Label TargetURLExampleLabel;
        public System.Windows.Forms.Label TargetURLRangeLabel;
        public System.Windows.Forms.Label UserNameLabel;
        public System.Windows.Forms.Label UserNameExplanationLabel;
        public System.Windows.Forms.TextBox UserNameTextBox;
        public System.Windows.Forms.Label UserNameExampleLabel;
        public System.Windows.Forms.Label UserNameRangeLabel;
        public System.Windows.Forms.Label PasswordLabel;
        public System.Windows.Forms.Label PasswordExplanationLabel;
        public System.Windows.Forms.TextBox PasswordTextBox;
        public System.Windows.Forms.Label PasswordExampleLabel;
        public System.Windows.Forms.Label PasswordRangeLabel;
        public System.Windows.Forms.PictureBox PasswordPictureBox;
        public System.Windows.Forms.Label NecessaryProfileNameLabel;
        public System.Windows.Forms.Label ProfileNameLabel;
        public System.Windows.Forms.Label ProfileNameExplanationLabel;
        public System.Windows.Forms.TextBox ProfileNameTextBox;
        public System.Windows.Forms.Label ProfileNameExampleLabel;
        public System.Windows.Forms.Label ProfileNameRangeLabel;
    }
}
