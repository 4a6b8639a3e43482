namespace GUILib
{
    partial class ZalbefenHomeInstallationForm_FENRIZA
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent ()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.ExplanationLabel = new global::System.Windows.Forms.Label();
            this.WebSiteCheckBox = new global::System.Windows.Forms.CheckBox();
            this.SeparateInstallButton = new global::System.Windows.Forms.Button();
            this.BatchInstallButton = new global::System.Windows.Forms.Button();
            this.RecommendInstallButton = new global::System.Windows.Forms.Button();
            this.MainPanel = new global::System.Windows.Forms.Panel();
            this.ExplanationGroupBox = new global::System.Windows.Forms.GroupBox();
            this.BottomLabel = new global::System.Windows.Forms.Label();
            this.NextButton = new global::System.Windows.Forms.Button();
            this.BackButton = new global::System.Windows.Forms.Button();
            this.MenuProgressBar = new global::System.Windows.Forms.ProgressBar();
            this.HideMenuPictureBox = new global::System.Windows.Forms.PictureBox();
            this.ProcessDataGridView = new global::System.Windows.Forms.DataGridView();
            this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BottomPanel = new global::System.Windows.Forms.Panel();
            this.ShowMenuPictureBox = new global::System.Windows.Forms.PictureBox();
            this.TimeLabel = new global::System.Windows.Forms.Label();
            this.MenuPanel = new global::System.Windows.Forms.Panel();
            this.IndicationalTimeLabel = new global::System.Windows.Forms.Label();
            this.PrinterNameIFLabel = new global::System.Windows.Forms.Label();
            this.BannerLabel = new global::System.Windows.Forms.Label();
            this.TitleLabel = new global::System.Windows.Forms.Label();
            this.WebLinkButton = new global::System.Windows.Forms.Button();
            this.ManualButton = new global::System.Windows.Forms.Button();
            this.LogoPictureBox = new global::System.Windows.Forms.PictureBox();
            this.UpperPanel = new global::System.Windows.Forms.Panel();
            this.InstallationToolTip = new global::System.Windows.Forms.ToolTip(this.components);
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
            this.BottomPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.UpperPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = global::System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new global::System.Drawing.Point(15, 26);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new global::System.Drawing.Size(673, 69);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 
            // WebSiteCheckBox
            // 
            this.WebSiteCheckBox.Checked = true;
            this.WebSiteCheckBox.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.WebSiteCheckBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.WebSiteCheckBox.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebSiteCheckBox.Location = new global::System.Drawing.Point(0, 118);
            this.WebSiteCheckBox.Name = "WebSiteCheckBox";
            this.WebSiteCheckBox.Size = new global::System.Drawing.Size(443, 21);
            this.WebSiteCheckBox.TabIndex = 1;
            this.WebSiteCheckBox.Text = "fromWebSite";
            this.WebSiteCheckBox.UseVisualStyleBackColor = true;
            // 
            // SeparateInstallButton
            // 
            this.SeparateInstallButton.BackColor = global::System.Drawing.Color.AliceBlue;
            this.SeparateInstallButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.SeparateInstallButton.FlatAppearance.BorderColor = global::System.Drawing.Color.DeepSkyBlue;
            this.SeparateInstallButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.SystemColors.Highlight;
            this.SeparateInstallButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.LightSkyBlue;
            this.SeparateInstallButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.SeparateInstallButton.Font = new global::System.Drawing.Font("Arial", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SeparateInstallButton.ForeColor = global::System.Drawing.Color.Blue;
            this.SeparateInstallButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.SeparateInstallButton.Location = new global::System.Drawing.Point(0, 366);
            this.SeparateInstallButton.Name = "SeparateInstallButton";
            this.SeparateInstallButton.Size = new global::System.Drawing.Size(697, 104);
            this.SeparateInstallButton.TabIndex = 4;
            this.SeparateInstallButton.UseVisualStyleBackColor = false;
            // 
            // BatchInstallButton
            // 
            this.BatchInstallButton.BackColor = global::System.Drawing.Color.AliceBlue;
            this.BatchInstallButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.BatchInstallButton.FlatAppearance.BorderColor = global::System.Drawing.Color.DeepSkyBlue;
            this.BatchInstallButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.SystemColors.Highlight;
            this.BatchInstallButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.LightSkyBlue;
            this.BatchInstallButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.BatchInstallButton.Font = new global::System.Drawing.Font("Arial", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BatchInstallButton.ForeColor = global::System.Drawing.Color.Blue;
            this.BatchInstallButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.BatchInstallButton.Location = new global::System.Drawing.Point(0, 242);
            this.BatchInstallButton.Name = "BatchInstallButton";
            this.BatchInstallButton.Size = new global::System.Drawing.Size(697, 104);
            this.BatchInstallButton.TabIndex = 3;
            this.BatchInstallButton.UseVisualStyleBackColor = false;
            // 
            // RecommendInstallButton
            // 
            this.RecommendInstallButton.BackColor = global::System.Drawing.Color.AliceBlue;
            this.RecommendInstallButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.RecommendInstallButton.FlatAppearance.BorderColor = global::System.Drawing.Color.DeepSkyBlue;
            this.RecommendInstallButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.SystemColors.Highlight;
            this.RecommendInstallButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.LightSkyBlue;
            this.RecommendInstallButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.RecommendInstallButton.Font = new global::System.Drawing.Font("Arial", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecommendInstallButton.ForeColor = global::System.Drawing.Color.Blue;
            this.RecommendInstallButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.RecommendInstallButton.Location = new global::System.Drawing.Point(0, 118);
            this.RecommendInstallButton.Name = "RecommendInstallButton";
            this.RecommendInstallButton.Size = new global::System.Drawing.Size(697, 104);
            this.RecommendInstallButton.TabIndex = 2;
            this.RecommendInstallButton.UseVisualStyleBackColor = false;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.WebSiteCheckBox);
            this.MainPanel.Controls.Add(this.SeparateInstallButton);
            this.MainPanel.Controls.Add(this.BatchInstallButton);
            this.MainPanel.Controls.Add(this.RecommendInstallButton);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Location = new global::System.Drawing.Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new global::System.Drawing.Size(697, 527);
            this.MainPanel.TabIndex = 2;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new global::System.Drawing.Font("Arial", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExplanationGroupBox.ForeColor = global::System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new global::System.Drawing.Point(0, 0);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new global::System.Drawing.Size(697, 98);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // BottomLabel
            // 
            this.BottomLabel.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.BottomLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new global::System.Drawing.Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new global::System.Drawing.Size(697, 3);
            this.BottomLabel.TabIndex = 0;
            // 
            // NextButton
            // 
            this.NextButton.BackColor = global::System.Drawing.Color.AliceBlue;
            this.NextButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.NextButton.FlatAppearance.BorderColor = global::System.Drawing.Color.DeepSkyBlue;
            this.NextButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.SystemColors.Highlight;
            this.NextButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.LightSkyBlue;
            this.NextButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.NextButton.Font = new global::System.Drawing.Font("Arial", 9.75f);
            this.NextButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.NextButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.NextButton.Location = new global::System.Drawing.Point(550, 13);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new global::System.Drawing.Size(147, 28);
            this.NextButton.TabIndex = 2;
            this.NextButton.Text = "Next";
            this.NextButton.UseVisualStyleBackColor = false;
            // 
            // BackButton
            // 
            this.BackButton.BackColor = global::System.Drawing.Color.AliceBlue;
            this.BackButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.BackButton.FlatAppearance.BorderColor = global::System.Drawing.Color.DeepSkyBlue;
            this.BackButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.SystemColors.Highlight;
            this.BackButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.LightSkyBlue;
            this.BackButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.BackButton.Font = new global::System.Drawing.Font("Arial", 9.75f);
            this.BackButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.BackButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.BackButton.Location = new global::System.Drawing.Point(0, 13);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new global::System.Drawing.Size(147, 28);
            this.BackButton.TabIndex = 1;
            this.BackButton.Text = "Back";
            this.BackButton.UseVisualStyleBackColor = false;
            // 
            // MenuProgressBar
            // 
            this.MenuProgressBar.Location = new global::System.Drawing.Point(0, 532);
            this.MenuProgressBar.Name = "MenuProgressBar";
            this.MenuProgressBar.Size = new global::System.Drawing.Size(252, 23);
            this.MenuProgressBar.TabIndex = 1;
            this.MenuProgressBar.Value = 5;
            // 
            // HideMenuPictureBox
            // 
            this.HideMenuPictureBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.HideMenuPictureBox.Location = new global::System.Drawing.Point(236, 11);
            this.HideMenuPictureBox.Name = "HideMenuPictureBox";
            this.HideMenuPictureBox.Size = new global::System.Drawing.Size(15, 15);
            this.HideMenuPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HideMenuPictureBox.TabIndex = 20;
            this.HideMenuPictureBox.TabStop = false;
            // 
            // ProcessDataGridView
            // 
            this.ProcessDataGridView.AllowUserToAddRows = false;
            this.ProcessDataGridView.AllowUserToDeleteRows = false;
            this.ProcessDataGridView.AllowUserToResizeColumns = false;
            this.ProcessDataGridView.AllowUserToResizeRows = false;
            this.ProcessDataGridView.BackgroundColor = global::System.Drawing.Color.WhiteSmoke;
            this.ProcessDataGridView.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.ProcessDataGridView.CellBorderStyle = global::System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.ProcessDataGridView.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProcessDataGridView.ColumnHeadersVisible = false;
            this.ProcessDataGridView.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            dataGridViewCellStyle4.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = global::System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new global::System.Drawing.Font("Arial", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = global::System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle4.SelectionForeColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle4.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProcessDataGridView.Location = new global::System.Drawing.Point(0, 10);
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = global::System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle5.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProcessDataGridView.RowTemplate.Height = 21;
            this.ProcessDataGridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ProcessDataGridView.Size = new global::System.Drawing.Size(252, 460);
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
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.NextButton);
            this.BottomPanel.Controls.Add(this.BackButton);
            this.BottomPanel.Location = new global::System.Drawing.Point(291, 627);
            this.BottomPanel.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new global::System.Drawing.Size(697, 41);
            this.BottomPanel.TabIndex = 3;
            // 
            // ShowMenuPictureBox
            // 
            this.ShowMenuPictureBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.ShowMenuPictureBox.Location = new global::System.Drawing.Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new global::System.Drawing.Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 31;
            this.ShowMenuPictureBox.TabStop = false;
            // 
            // TimeLabel
            // 
            this.TimeLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TimeLabel.ForeColor = global::System.Drawing.Color.MediumBlue;
            this.TimeLabel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.TimeLabel.Location = new global::System.Drawing.Point(178, 558);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new global::System.Drawing.Size(74, 17);
            this.TimeLabel.TabIndex = 3;
            this.TimeLabel.Text = "time";
            this.TimeLabel.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
            // 
            // MenuPanel
            // 
            this.MenuPanel.Controls.Add(this.MenuProgressBar);
            this.MenuPanel.Controls.Add(this.HideMenuPictureBox);
            this.MenuPanel.Controls.Add(this.ProcessDataGridView);
            this.MenuPanel.Controls.Add(this.TimeLabel);
            this.MenuPanel.Controls.Add(this.IndicationalTimeLabel);
            this.MenuPanel.Location = new global::System.Drawing.Point(20, 91);
            this.MenuPanel.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Size = new global::System.Drawing.Size(252, 577);
            this.MenuPanel.TabIndex = 1;
            // 
            // IndicationalTimeLabel
            // 
            this.IndicationalTimeLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IndicationalTimeLabel.ForeColor = global::System.Drawing.Color.MediumBlue;
            this.IndicationalTimeLabel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.IndicationalTimeLabel.Location = new global::System.Drawing.Point(0, 558);
            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            this.IndicationalTimeLabel.Size = new global::System.Drawing.Size(173, 17);
            this.IndicationalTimeLabel.TabIndex = 2;
            this.IndicationalTimeLabel.Text = "Indicational Time";
            // 
            // PrinterNameIFLabel
            // 
            this.PrinterNameIFLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrinterNameIFLabel.Location = new global::System.Drawing.Point(89, 4);
            this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            this.PrinterNameIFLabel.Size = new global::System.Drawing.Size(455, 20);
            this.PrinterNameIFLabel.TabIndex = 0;
            this.PrinterNameIFLabel.Text = "printer and IF";
            this.PrinterNameIFLabel.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
            // 
            // BannerLabel
            // 
            this.BannerLabel.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
            this.BannerLabel.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BannerLabel.Location = new global::System.Drawing.Point(0, 55);
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new global::System.Drawing.Size(968, 3);
            this.BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Font = new global::System.Drawing.Font("Arial", 15.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TitleLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.TitleLabel.Location = new global::System.Drawing.Point(26, 27);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new global::System.Drawing.Size(940, 26);
            this.TitleLabel.TabIndex = 3;
            this.TitleLabel.Text = "Title";
            // 
            // WebLinkButton
            // 
            this.WebLinkButton.BackColor = global::System.Drawing.Color.Ivory;
            this.WebLinkButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.WebLinkButton.FlatAppearance.BorderColor = global::System.Drawing.Color.Olive;
            this.WebLinkButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkKhaki;
            this.WebLinkButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGoldenrod;
            this.WebLinkButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.WebLinkButton.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebLinkButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.WebLinkButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.WebLinkButton.Location = new global::System.Drawing.Point(766, 0);
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new global::System.Drawing.Size(202, 27);
            this.WebLinkButton.TabIndex = 2;
            this.WebLinkButton.Text = "WebLink";
            this.WebLinkButton.UseVisualStyleBackColor = false;
            // 
            // ManualButton
            // 
            this.ManualButton.BackColor = global::System.Drawing.Color.Ivory;
            this.ManualButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.ManualButton.FlatAppearance.BorderColor = global::System.Drawing.Color.Olive;
            this.ManualButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkKhaki;
            this.ManualButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGoldenrod;
            this.ManualButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.ManualButton.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.ManualButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.ManualButton.Location = new global::System.Drawing.Point(550, 0);
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new global::System.Drawing.Size(202, 27);
            this.ManualButton.TabIndex = 1;
            this.ManualButton.Text = "Manual";
            this.ManualButton.UseVisualStyleBackColor = false;
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Location = new global::System.Drawing.Point(0, 0);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new global::System.Drawing.Size(70, 25);
            this.LogoPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoPictureBox.TabIndex = 1;
            this.LogoPictureBox.TabStop = false;
            // 
            // UpperPanel
            // 
            this.UpperPanel.Controls.Add(this.PrinterNameIFLabel);
            this.UpperPanel.Controls.Add(this.BannerLabel);
            this.UpperPanel.Controls.Add(this.TitleLabel);
            this.UpperPanel.Controls.Add(this.WebLinkButton);
            this.UpperPanel.Controls.Add(this.ManualButton);
            this.UpperPanel.Controls.Add(this.LogoPictureBox);
            this.UpperPanel.Location = new global::System.Drawing.Point(20, 20);
            this.UpperPanel.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.UpperPanel.Name = "UpperPanel";
            this.UpperPanel.Size = new global::System.Drawing.Size(968, 62);
            this.UpperPanel.TabIndex = 0;
            this.UpperPanel.TabStop = true;
            // 
            // ZalbefenHomeInstallationForm_FENRIZA
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.White;
            this.ClientSize = new global::System.Drawing.Size(1008, 688);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.UpperPanel);
            this.Font = new global::System.Drawing.Font("Arial", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new global::System.Windows.Forms.Padding(5);
            this.Name = "ZalbefenHomeInstallationForm_FENRIZA";
            this.Text = "ZalbefenHomeInstallationForm_FENRIZA";
            this.MainPanel.ResumeLayout(false);
            this.ExplanationGroupBox.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.UpperPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            
        }
        #endregion
        
        public global::System.Windows.Forms.Label ExplanationLabel;
        public global::System.Windows.Forms.CheckBox WebSiteCheckBox;
        public global::System.Windows.Forms.Button SeparateInstallButton;
        public global::System.Windows.Forms.Button BatchInstallButton;
        public global::System.Windows.Forms.Button RecommendInstallButton;
        public global::System.Windows.Forms.Panel MainPanel;
        public global::System.Windows.Forms.GroupBox ExplanationGroupBox;
        public global::System.Windows.Forms.Label BottomLabel;
        public global::System.Windows.Forms.Button NextButton;
        public global::System.Windows.Forms.Button BackButton;
        public global::System.Windows.Forms.ProgressBar MenuProgressBar;
        public global::System.Windows.Forms.PictureBox HideMenuPictureBox;
        public global::System.Windows.Forms.DataGridView ProcessDataGridView;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        public global::System.Windows.Forms.Panel BottomPanel;
        public global::System.Windows.Forms.PictureBox ShowMenuPictureBox;
        public global::System.Windows.Forms.Label TimeLabel;
        public global::System.Windows.Forms.Panel MenuPanel;
        public global::System.Windows.Forms.Label IndicationalTimeLabel;
        public global::System.Windows.Forms.Label PrinterNameIFLabel;
        public global::System.Windows.Forms.Label BannerLabel;
        public global::System.Windows.Forms.Label TitleLabel;
        public global::System.Windows.Forms.Button WebLinkButton;
        public global::System.Windows.Forms.Button ManualButton;
        public global::System.Windows.Forms.PictureBox LogoPictureBox;
        public global::System.Windows.Forms.Panel UpperPanel;
        public global::System.Windows.Forms.ToolTip InstallationToolTip;
    }
}
