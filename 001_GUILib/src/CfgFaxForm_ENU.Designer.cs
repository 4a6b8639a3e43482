#pragma warning disable 1591

namespace GUILib
{
    public class CfgFaxForm_ENU : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Panel UpperPanel;
        public System.Windows.Forms.Label PrinterNameIFLabel;
        public System.Windows.Forms.Label BannerLabel;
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
        public System.Windows.Forms.ToolTip FaxToolTip;
        public System.Windows.Forms.Panel MainPanel;
        public System.Windows.Forms.Label FaxNumberRangeLabel;
        public System.Windows.Forms.Label SenderRangeLabel;
        public System.Windows.Forms.Label FaxNumberExampleLabel;
        public System.Windows.Forms.Label SenderExampleLabel;
        public System.Windows.Forms.ComboBox ReceiveModeComboBox;
        public System.Windows.Forms.CheckBox PBXCheckBox;
        public System.Windows.Forms.TextBox SenderTextBox;
        public System.Windows.Forms.ComboBox DialTypeComboBox;
        public System.Windows.Forms.TextBox FaxNumberTextBox;
        public System.Windows.Forms.Label DialTypeExplanationLabel;
        public System.Windows.Forms.Label NecessaryFaxNumberLabel;
        public System.Windows.Forms.Label NecessarySenderLabel;
        public System.Windows.Forms.Label SenderExplanationLabel;
        public System.Windows.Forms.Label ReceiveModeLabel;
        public System.Windows.Forms.Label DialTypeLabel;
        public System.Windows.Forms.Label FaxNumberExplanationLabel;
        public System.Windows.Forms.Label FaxNumberLabel;
        public System.Windows.Forms.Label NecessaryItemLabel;
        public System.Windows.Forms.Label SenderLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.Label ExplanationLabel;

        public CfgFaxForm_ENU()
        {
            InitializeComponent();
        }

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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FaxToolTip = new System.Windows.Forms.ToolTip(this.components);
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
            this.FaxNumberRangeLabel = new System.Windows.Forms.Label();
            this.SenderRangeLabel = new System.Windows.Forms.Label();
            this.FaxNumberExampleLabel = new System.Windows.Forms.Label();
            this.SenderExampleLabel = new System.Windows.Forms.Label();
            this.ReceiveModeComboBox = new System.Windows.Forms.ComboBox();
            this.PBXCheckBox = new System.Windows.Forms.CheckBox();
            this.SenderTextBox = new System.Windows.Forms.TextBox();
            this.DialTypeComboBox = new System.Windows.Forms.ComboBox();
            this.FaxNumberTextBox = new System.Windows.Forms.TextBox();
            this.DialTypeExplanationLabel = new System.Windows.Forms.Label();
            this.NecessaryFaxNumberLabel = new System.Windows.Forms.Label();
            this.NecessarySenderLabel = new System.Windows.Forms.Label();
            this.SenderExplanationLabel = new System.Windows.Forms.Label();
            this.ReceiveModeLabel = new System.Windows.Forms.Label();
            this.DialTypeLabel = new System.Windows.Forms.Label();
            this.FaxNumberExplanationLabel = new System.Windows.Forms.Label();
            this.FaxNumberLabel = new System.Windows.Forms.Label();
            this.NecessaryItemLabel = new System.Windows.Forms.Label();
            this.SenderLabel = new System.Windows.Forms.Label();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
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
            this.IndicationalTimeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            this.IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
            this.IndicationalTimeLabel.TabIndex = 2;
            this.IndicationalTimeLabel.Text = "Indicational Time";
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
            this.MainPanel.Controls.Add(this.FaxNumberRangeLabel);
            this.MainPanel.Controls.Add(this.SenderRangeLabel);
            this.MainPanel.Controls.Add(this.FaxNumberExampleLabel);
            this.MainPanel.Controls.Add(this.SenderExampleLabel);
            this.MainPanel.Controls.Add(this.ReceiveModeComboBox);
            this.MainPanel.Controls.Add(this.PBXCheckBox);
            this.MainPanel.Controls.Add(this.SenderTextBox);
            this.MainPanel.Controls.Add(this.DialTypeComboBox);
            this.MainPanel.Controls.Add(this.FaxNumberTextBox);
            this.MainPanel.Controls.Add(this.DialTypeExplanationLabel);
            this.MainPanel.Controls.Add(this.NecessaryFaxNumberLabel);
            this.MainPanel.Controls.Add(this.NecessarySenderLabel);
            this.MainPanel.Controls.Add(this.SenderExplanationLabel);
            this.MainPanel.Controls.Add(this.ReceiveModeLabel);
            this.MainPanel.Controls.Add(this.DialTypeLabel);
            this.MainPanel.Controls.Add(this.FaxNumberExplanationLabel);
            this.MainPanel.Controls.Add(this.FaxNumberLabel);
            this.MainPanel.Controls.Add(this.NecessaryItemLabel);
            this.MainPanel.Controls.Add(this.SenderLabel);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Location = new System.Drawing.Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(697, 527);
            this.MainPanel.TabIndex = 33;
            // 
            // FaxNumberRangeLabel
            // 
            this.FaxNumberRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FaxNumberRangeLabel.Location = new System.Drawing.Point(492, 217);
            this.FaxNumberRangeLabel.Name = "FaxNumberRangeLabel";
            this.FaxNumberRangeLabel.Size = new System.Drawing.Size(202, 45);
            this.FaxNumberRangeLabel.TabIndex = 13;
            this.FaxNumberRangeLabel.Text = "range";
            this.FaxNumberRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SenderRangeLabel
            // 
            this.SenderRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SenderRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SenderRangeLabel.Location = new System.Drawing.Point(492, 157);
            this.SenderRangeLabel.Name = "SenderRangeLabel";
            this.SenderRangeLabel.Size = new System.Drawing.Size(202, 45);
            this.SenderRangeLabel.TabIndex = 7;
            this.SenderRangeLabel.Text = "range";
            this.SenderRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FaxNumberExampleLabel
            // 
            this.FaxNumberExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.FaxNumberExampleLabel.Location = new System.Drawing.Point(252, 254);
            this.FaxNumberExampleLabel.Name = "FaxNumberExampleLabel";
            this.FaxNumberExampleLabel.Size = new System.Drawing.Size(238, 32);
            this.FaxNumberExampleLabel.TabIndex = 12;
            this.FaxNumberExampleLabel.Text = "example";
            // 
            // SenderExampleLabel
            // 
            this.SenderExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SenderExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.SenderExampleLabel.Location = new System.Drawing.Point(252, 193);
            this.SenderExampleLabel.Name = "SenderExampleLabel";
            this.SenderExampleLabel.Size = new System.Drawing.Size(238, 32);
            this.SenderExampleLabel.TabIndex = 6;
            this.SenderExampleLabel.Text = "example";
            // 
            // ReceiveModeComboBox
            // 
            this.ReceiveModeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ReceiveModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReceiveModeComboBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ReceiveModeComboBox.FormattingEnabled = true;
            this.ReceiveModeComboBox.Location = new System.Drawing.Point(252, 359);
            this.ReceiveModeComboBox.Name = "ReceiveModeComboBox";
            this.ReceiveModeComboBox.Size = new System.Drawing.Size(240, 25);
            this.ReceiveModeComboBox.TabIndex = 5;
            // 
            // PBXCheckBox
            // 
            this.PBXCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBXCheckBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PBXCheckBox.Location = new System.Drawing.Point(252, 314);
            this.PBXCheckBox.Name = "PBXCheckBox";
            this.PBXCheckBox.Size = new System.Drawing.Size(238, 21);
            this.PBXCheckBox.TabIndex = 4;
            this.PBXCheckBox.Text = "PBX";
            this.PBXCheckBox.UseVisualStyleBackColor = true;
            // 
            // SenderTextBox
            // 
            this.SenderTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SenderTextBox.Location = new System.Drawing.Point(252, 168);
            this.SenderTextBox.MaxLength = 22;
            this.SenderTextBox.Name = "SenderTextBox";
            this.SenderTextBox.Size = new System.Drawing.Size(240, 24);
            this.SenderTextBox.TabIndex = 1;
            // 
            // DialTypeComboBox
            // 
            this.DialTypeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DialTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DialTypeComboBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DialTypeComboBox.FormattingEnabled = true;
            this.DialTypeComboBox.Location = new System.Drawing.Point(252, 287);
            this.DialTypeComboBox.Name = "DialTypeComboBox";
            this.DialTypeComboBox.Size = new System.Drawing.Size(240, 25);
            this.DialTypeComboBox.TabIndex = 3;
            // 
            // FaxNumberTextBox
            // 
            this.FaxNumberTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberTextBox.Location = new System.Drawing.Point(252, 229);
            this.FaxNumberTextBox.MaxLength = 20;
            this.FaxNumberTextBox.Name = "FaxNumberTextBox";
            this.FaxNumberTextBox.Size = new System.Drawing.Size(240, 24);
            this.FaxNumberTextBox.TabIndex = 2;
            // 
            // DialTypeExplanationLabel
            // 
            this.DialTypeExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DialTypeExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.DialTypeExplanationLabel.Location = new System.Drawing.Point(40, 313);
            this.DialTypeExplanationLabel.Name = "DialTypeExplanationLabel";
            this.DialTypeExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.DialTypeExplanationLabel.TabIndex = 15;
            this.DialTypeExplanationLabel.Text = "explain";
            // 
            // NecessaryFaxNumberLabel
            // 
            this.NecessaryFaxNumberLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryFaxNumberLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryFaxNumberLabel.Location = new System.Drawing.Point(5, 231);
            this.NecessaryFaxNumberLabel.Name = "NecessaryFaxNumberLabel";
            this.NecessaryFaxNumberLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryFaxNumberLabel.TabIndex = 8;
            this.NecessaryFaxNumberLabel.Text = "(*)";
            // 
            // NecessarySenderLabel
            // 
            this.NecessarySenderLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessarySenderLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessarySenderLabel.Location = new System.Drawing.Point(5, 171);
            this.NecessarySenderLabel.Name = "NecessarySenderLabel";
            this.NecessarySenderLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessarySenderLabel.TabIndex = 2;
            this.NecessarySenderLabel.Text = "(*)";
            // 
            // SenderExplanationLabel
            // 
            this.SenderExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SenderExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.SenderExplanationLabel.Location = new System.Drawing.Point(40, 192);
            this.SenderExplanationLabel.Name = "SenderExplanationLabel";
            this.SenderExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.SenderExplanationLabel.TabIndex = 4;
            this.SenderExplanationLabel.Text = "explain";
            // 
            // ReceiveModeLabel
            // 
            this.ReceiveModeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ReceiveModeLabel.Location = new System.Drawing.Point(40, 365);
            this.ReceiveModeLabel.Name = "ReceiveModeLabel";
            this.ReceiveModeLabel.Size = new System.Drawing.Size(200, 17);
            this.ReceiveModeLabel.TabIndex = 18;
            this.ReceiveModeLabel.Text = "receivemode";
            // 
            // DialTypeLabel
            // 
            this.DialTypeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DialTypeLabel.Location = new System.Drawing.Point(40, 293);
            this.DialTypeLabel.Name = "DialTypeLabel";
            this.DialTypeLabel.Size = new System.Drawing.Size(200, 17);
            this.DialTypeLabel.TabIndex = 14;
            this.DialTypeLabel.Text = "dialtype";
            // 
            // FaxNumberExplanationLabel
            // 
            this.FaxNumberExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.FaxNumberExplanationLabel.Location = new System.Drawing.Point(40, 252);
            this.FaxNumberExplanationLabel.Name = "FaxNumberExplanationLabel";
            this.FaxNumberExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.FaxNumberExplanationLabel.TabIndex = 10;
            this.FaxNumberExplanationLabel.Text = "explain";
            // 
            // FaxNumberLabel
            // 
            this.FaxNumberLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberLabel.Location = new System.Drawing.Point(40, 232);
            this.FaxNumberLabel.Name = "FaxNumberLabel";
            this.FaxNumberLabel.Size = new System.Drawing.Size(200, 17);
            this.FaxNumberLabel.TabIndex = 9;
            this.FaxNumberLabel.Text = "faxno.";
            // 
            // NecessaryItemLabel
            // 
            this.NecessaryItemLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryItemLabel.Location = new System.Drawing.Point(0, 123);
            this.NecessaryItemLabel.Name = "NecessaryItemLabel";
            this.NecessaryItemLabel.Size = new System.Drawing.Size(200, 17);
            this.NecessaryItemLabel.TabIndex = 1;
            this.NecessaryItemLabel.Text = "(*)";
            // 
            // SenderLabel
            // 
            this.SenderLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SenderLabel.Location = new System.Drawing.Point(40, 172);
            this.SenderLabel.Name = "SenderLabel";
            this.SenderLabel.Size = new System.Drawing.Size(200, 17);
            this.SenderLabel.TabIndex = 3;
            this.SenderLabel.Text = "sender";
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
            // CfgFaxForm_ENU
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
            this.Name = "CfgFaxForm_ENU";
            this.Text = "CfgFaxForm_ENU";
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
            this.ResumeLayout(false);
        }

        #endregion
    }
}

#pragma warning restore 1591
