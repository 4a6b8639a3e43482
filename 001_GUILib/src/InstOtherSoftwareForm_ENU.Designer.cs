namespace GUILib
{
    partial class InstOtherSoftwareForm_ENU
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
            this.InstOtherSoftwareToolTip = new System.Windows.Forms.ToolTip(this.components);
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
            this.NextButton = new System.Windows.Forms.Button();
            this.BackButton = new System.Windows.Forms.Button();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.OtherSoftwareDataGridView = new System.Windows.Forms.DataGridView();
            this.SoftwareCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SoftwareNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoftwareExplanationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallButton = new System.Windows.Forms.Button();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.UpperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            this.BottomPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OtherSoftwareDataGridView)).BeginInit();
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
            this.PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
            this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            this.PrinterNameIFLabel.Size = new System.Drawing.Size(455, 20);
            this.PrinterNameIFLabel.TabIndex = 0;
            this.PrinterNameIFLabel.Text = "printer and IF";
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
            this.ManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.TimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.BottomPanel.Controls.Add(this.NextButton);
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
            this.BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new System.Drawing.Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new System.Drawing.Size(697, 3);
            this.BottomLabel.TabIndex = 0;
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
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Controls.Add(this.OtherSoftwareDataGridView);
            this.MainPanel.Controls.Add(this.InstallButton);
            this.MainPanel.Location = new System.Drawing.Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(697, 527);
            this.MainPanel.TabIndex = 33;
            // 
            // OtherSoftwareDataGridView
            // 
            this.OtherSoftwareDataGridView.AllowUserToAddRows = false;
            this.OtherSoftwareDataGridView.AllowUserToDeleteRows = false;
            this.OtherSoftwareDataGridView.AllowUserToResizeColumns = false;
            this.OtherSoftwareDataGridView.AllowUserToResizeRows = false;
            this.OtherSoftwareDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.OtherSoftwareDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.OtherSoftwareDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.OtherSoftwareDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SoftwareCheckColumn,
            this.SoftwareNameColumn,
            this.SoftwareExplanationColumn});
            this.OtherSoftwareDataGridView.Font = new System.Drawing.Font("Arial", 9.75F);
            this.OtherSoftwareDataGridView.Location = new System.Drawing.Point(0, 109);
            this.OtherSoftwareDataGridView.Name = "OtherSoftwareDataGridView";
            this.OtherSoftwareDataGridView.RowHeadersVisible = false;
            this.OtherSoftwareDataGridView.RowTemplate.Height = 40;
            this.OtherSoftwareDataGridView.Size = new System.Drawing.Size(697, 375);
            this.OtherSoftwareDataGridView.TabIndex = 1;
            // 
            // SoftwareCheckColumn
            // 
            this.SoftwareCheckColumn.HeaderText = "";
            this.SoftwareCheckColumn.Name = "SoftwareCheckColumn";
            this.SoftwareCheckColumn.Width = 20;
            // 
            // SoftwareNameColumn
            // 
            this.SoftwareNameColumn.HeaderText = "Software";
            this.SoftwareNameColumn.Name = "SoftwareNameColumn";
            this.SoftwareNameColumn.ReadOnly = true;
            this.SoftwareNameColumn.Width = 225;
            // 
            // SoftwareExplanationColumn
            // 
            this.SoftwareExplanationColumn.HeaderText = "Explanation";
            this.SoftwareExplanationColumn.Name = "SoftwareExplanationColumn";
            this.SoftwareExplanationColumn.ReadOnly = true;
            this.SoftwareExplanationColumn.Width = 449;
            // 
            // InstallButton
            // 
            this.InstallButton.BackColor = System.Drawing.Color.MintCream;
            this.InstallButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.InstallButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.InstallButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            this.InstallButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            this.InstallButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.InstallButton.Font = new System.Drawing.Font("Arial", 9.75F);
            this.InstallButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InstallButton.Location = new System.Drawing.Point(550, 499);
            this.InstallButton.Name = "InstallButton";
            this.InstallButton.Size = new System.Drawing.Size(147, 28);
            this.InstallButton.TabIndex = 2;
            this.InstallButton.Text = "install";
            this.InstallButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(673, 69);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // InstOtherSoftwareForm_ENU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 688);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.UpperPanel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "InstOtherSoftwareForm_ENU";
            this.Text = "InstOtherSoftwareForm_ENU";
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
            ((System.ComponentModel.ISupportInitialize)(this.OtherSoftwareDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ToolTip InstOtherSoftwareToolTip;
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
        public System.Windows.Forms.Button NextButton;
        public System.Windows.Forms.Button BackButton;
        public System.Windows.Forms.Panel MainPanel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.Label ExplanationLabel;
        public System.Windows.Forms.DataGridView OtherSoftwareDataGridView;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SoftwareCheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoftwareNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoftwareExplanationColumn;
        public System.Windows.Forms.Button InstallButton;
    }
}
