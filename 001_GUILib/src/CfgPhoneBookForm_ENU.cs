/*
 * Builds a borderless 1008x688 screen for entering a phone-book entry. It has four areas: a header
 * panel, a left menu panel with a one-column read-only grid, a progress bar and time labels, a
 * main panel of labelled input fields, and a bottom panel with Back and Apply buttons. The code
 * here only creates and places the controls and wires no events. Most controls are public fields,
 * so other code fills in their texts and images and reacts to them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    public class CfgPhoneBookForm_ENU : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns the tooltip, so disposing the form also disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        public System.Windows.Forms.ToolTip PhoneBookToolTip;
        public System.Windows.Forms.Panel MainPanel;
        public System.Windows.Forms.Label NecessaryImportLabel;
        public System.Windows.Forms.Label ImportFileExplanationLabel;
        public System.Windows.Forms.Label ImportFileLabel;
        public System.Windows.Forms.Label CreateImportFileExplanationLabel;
        public System.Windows.Forms.Label CreateImportFileLabel;
        /// <summary>
        /// Occupies the same spot as FuriganaTextBox and starts hidden, so the two overlap if both
        /// are shown.
        /// </summary>
        public System.Windows.Forms.TextBox ImportTextBox;
        public System.Windows.Forms.Button ReferenceButton;
        public System.Windows.Forms.Button NewFileCreateButton;
        public System.Windows.Forms.Label NecessaryFaxNumberLabel;
        public System.Windows.Forms.Label FaxNumberRangeLabel;
        public System.Windows.Forms.Label FaxNumberExampleLabel;
        /// <summary>
        /// Input here is limited to 40 characters by MaxLength.
        /// </summary>
        public System.Windows.Forms.TextBox FaxNumberTextBox;
        public System.Windows.Forms.Label FaxNumberExplanationLabel;
        public System.Windows.Forms.Label FaxNumberLabel;
        public System.Windows.Forms.Label FuriganaRangeLabel;
        public System.Windows.Forms.RadioButton ImportRadioButton;
        /// <summary>
        /// Starts checked; both radio buttons sit in MainPanel, so checking one unchecks the other.
        /// </summary>
        public System.Windows.Forms.RadioButton ManualRadioButton;
        public System.Windows.Forms.Label FaxNameRangeLabel;
        public System.Windows.Forms.Label FaxNameExampleLabel;
        public System.Windows.Forms.Label FuriganaExampleLabel;
        /// <summary>
        /// Input here is limited to 8 characters by MaxLength.
        /// </summary>
        public System.Windows.Forms.TextBox FuriganaTextBox;
        /// <summary>
        /// Input here is limited to 24 characters by MaxLength.
        /// </summary>
        public System.Windows.Forms.TextBox FaxNameTextBox;
        public System.Windows.Forms.Label FuriganaExplanationLabel;
        public System.Windows.Forms.Label NecessaryNameLabel;
        public System.Windows.Forms.Label RegisterMethodExplanationLabel;
        public System.Windows.Forms.Label FuriganaLabel;
        public System.Windows.Forms.Label FaxNameExplanationLabel;
        public System.Windows.Forms.Label FaxNameLabel;
        public System.Windows.Forms.Label NecessaryItemLabel;
        public System.Windows.Forms.Label RegisterMethodLabel;
        public System.Windows.Forms.GroupBox ExplanationGroupBox;
        public System.Windows.Forms.Label ExplanationLabel;

        public CfgPhoneBookForm_ENU()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from the finalizer path, and
            // only if the container was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and the grid and picture boxes are put in init mode before their
        /// properties are set. Layout then resumes once at the end, so no intermediate layouts run
        /// on half-configured controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PhoneBookToolTip = new System.Windows.Forms.ToolTip(this.components);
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
            this.NecessaryImportLabel = new System.Windows.Forms.Label();
            this.ImportFileExplanationLabel = new System.Windows.Forms.Label();
            this.ImportFileLabel = new System.Windows.Forms.Label();
            this.CreateImportFileExplanationLabel = new System.Windows.Forms.Label();
            this.CreateImportFileLabel = new System.Windows.Forms.Label();
            this.ImportTextBox = new System.Windows.Forms.TextBox();
            this.ReferenceButton = new System.Windows.Forms.Button();
            this.NewFileCreateButton = new System.Windows.Forms.Button();
            this.NecessaryFaxNumberLabel = new System.Windows.Forms.Label();
            this.FaxNumberRangeLabel = new System.Windows.Forms.Label();
            this.FaxNumberExampleLabel = new System.Windows.Forms.Label();
            this.FaxNumberTextBox = new System.Windows.Forms.TextBox();
            this.FaxNumberExplanationLabel = new System.Windows.Forms.Label();
            this.FaxNumberLabel = new System.Windows.Forms.Label();
            this.FuriganaRangeLabel = new System.Windows.Forms.Label();
            this.ImportRadioButton = new System.Windows.Forms.RadioButton();
            this.ManualRadioButton = new System.Windows.Forms.RadioButton();
            this.FaxNameRangeLabel = new System.Windows.Forms.Label();
            this.FaxNameExampleLabel = new System.Windows.Forms.Label();
            this.FuriganaExampleLabel = new System.Windows.Forms.Label();
            this.FuriganaTextBox = new System.Windows.Forms.TextBox();
            this.FaxNameTextBox = new System.Windows.Forms.TextBox();
            this.FuriganaExplanationLabel = new System.Windows.Forms.Label();
            this.NecessaryNameLabel = new System.Windows.Forms.Label();
            this.RegisterMethodExplanationLabel = new System.Windows.Forms.Label();
            this.FuriganaLabel = new System.Windows.Forms.Label();
            this.FaxNameExplanationLabel = new System.Windows.Forms.Label();
            this.FaxNameLabel = new System.Windows.Forms.Label();
            this.NecessaryItemLabel = new System.Windows.Forms.Label();
            this.RegisterMethodLabel = new System.Windows.Forms.Label();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.UpperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.LogoPictureBox).BeginInit();
            this.MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.HideMenuPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ProcessDataGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ShowMenuPictureBox).BeginInit();
            this.BottomPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 'UpperPanel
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
            // 'PrinterNameIFLabel
            this.PrinterNameIFLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrinterNameIFLabel.Location = new System.Drawing.Point(273, 4);
            this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            this.PrinterNameIFLabel.Size = new System.Drawing.Size(271, 20);
            this.PrinterNameIFLabel.TabIndex = 0;
            this.PrinterNameIFLabel.Text = "printer and IF";
            // 'BannerLabel
            this.BannerLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
            this.BannerLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BannerLabel.Location = new System.Drawing.Point(0, 55);
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new System.Drawing.Size(968, 3);
            this.BannerLabel.TabIndex = 4;
            // 'TitleLabel
            this.TitleLabel.Font = new System.Drawing.Font("Meiryo UI", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TitleLabel.ForeColor = System.Drawing.Color.DimGray;
            this.TitleLabel.Location = new System.Drawing.Point(26, 27);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(940, 26);
            this.TitleLabel.TabIndex = 3;
            this.TitleLabel.Text = "Title";
            // 'WebLinkButton
            this.WebLinkButton.BackColor = System.Drawing.Color.Ivory;
            this.WebLinkButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WebLinkButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            this.WebLinkButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            this.WebLinkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            this.WebLinkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WebLinkButton.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.WebLinkButton.Location = new System.Drawing.Point(766, 0);
            this.WebLinkButton.Name = "WebLinkButton";
            this.WebLinkButton.Size = new System.Drawing.Size(202, 27);
            this.WebLinkButton.TabIndex = 2;
            this.WebLinkButton.Text = "WebLink";
            this.WebLinkButton.UseVisualStyleBackColor = false;
            // 'ManualButton
            this.ManualButton.BackColor = System.Drawing.Color.Ivory;
            this.ManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ManualButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
            this.ManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
            this.ManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            this.ManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ManualButton.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ManualButton.Location = new System.Drawing.Point(550, 0);
            this.ManualButton.Name = "ManualButton";
            this.ManualButton.Size = new System.Drawing.Size(202, 27);
            this.ManualButton.TabIndex = 1;
            this.ManualButton.Text = "Manual";
            this.ManualButton.UseVisualStyleBackColor = false;
            // 'LogoPictureBox
            this.LogoPictureBox.Location = new System.Drawing.Point(0, 0);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size(70, 25);
            this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoPictureBox.TabIndex = 1;
            this.LogoPictureBox.TabStop = false;
            // 'MenuPanel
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
            // 'MenuProgressBar
            this.MenuProgressBar.Location = new System.Drawing.Point(0, 532);
            this.MenuProgressBar.Name = "MenuProgressBar";
            this.MenuProgressBar.Size = new System.Drawing.Size(252, 23);
            this.MenuProgressBar.TabIndex = 1;
            this.MenuProgressBar.Value = 5;
            // 'HideMenuPictureBox
            this.HideMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HideMenuPictureBox.Location = new System.Drawing.Point(236, 11);
            this.HideMenuPictureBox.Name = "HideMenuPictureBox";
            this.HideMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            this.HideMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HideMenuPictureBox.TabIndex = 20;
            this.HideMenuPictureBox.TabStop = false;
            // 'ProcessDataGridView
            this.ProcessDataGridView.AllowUserToAddRows = false;
            this.ProcessDataGridView.AllowUserToDeleteRows = false;
            this.ProcessDataGridView.AllowUserToResizeColumns = false;
            this.ProcessDataGridView.AllowUserToResizeRows = false;
            this.ProcessDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.ProcessDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ProcessDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.ProcessDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProcessDataGridView.ColumnHeadersVisible = false;
            this.ProcessDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column1 });
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Transparent;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Transparent;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessDataGridView.DefaultCellStyle = DataGridViewCellStyle1;
            this.ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProcessDataGridView.RowsDefaultCellStyle = DataGridViewCellStyle2;
            this.ProcessDataGridView.RowTemplate.Height = 21;
            this.ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
            this.ProcessDataGridView.TabIndex = 0;
            this.ProcessDataGridView.TabStop = false;
            // 'Column1
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 249;
            // 'TimeLabel
            this.TimeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TimeLabel.Location = new System.Drawing.Point(178, 558);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new System.Drawing.Size(74, 17);
            this.TimeLabel.TabIndex = 3;
            this.TimeLabel.Text = "time";
            this.TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 'IndicationalTimeLabel
            this.IndicationalTimeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            this.IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
            this.IndicationalTimeLabel.TabIndex = 2;
            this.IndicationalTimeLabel.Text = "Indicational Time";
            // 'ShowMenuPictureBox
            this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 30;
            this.ShowMenuPictureBox.TabStop = false;
            // 'BottomPanel
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.ApplyButton);
            this.BottomPanel.Controls.Add(this.BackButton);
            this.BottomPanel.Location = new System.Drawing.Point(291, 627);
            this.BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(697, 41);
            this.BottomPanel.TabIndex = 3;
            // 'BottomLabel
            this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.BottomLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new System.Drawing.Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new System.Drawing.Size(697, 3);
            this.BottomLabel.TabIndex = 0;
            // 'ApplyButton
            this.ApplyButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ApplyButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ApplyButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ApplyButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ApplyButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ApplyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ApplyButton.Font = new System.Drawing.Font("Meiryo UI", 9.75f);
            this.ApplyButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ApplyButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ApplyButton.Location = new System.Drawing.Point(550, 13);
            this.ApplyButton.Name = "ApplyButton";
            this.ApplyButton.Size = new System.Drawing.Size(147, 28);
            this.ApplyButton.TabIndex = 2;
            this.ApplyButton.Text = "Apply";
            this.ApplyButton.UseVisualStyleBackColor = false;
            // 'BackButton
            this.BackButton.BackColor = System.Drawing.Color.AliceBlue;
            this.BackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackButton.Font = new System.Drawing.Font("Meiryo UI", 9.75f);
            this.BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BackButton.Location = new System.Drawing.Point(0, 13);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new System.Drawing.Size(147, 28);
            this.BackButton.TabIndex = 1;
            this.BackButton.Text = "Back";
            this.BackButton.UseVisualStyleBackColor = false;
            // 'MainPanel
            this.MainPanel.Controls.Add(this.NecessaryImportLabel);
            this.MainPanel.Controls.Add(this.ImportFileExplanationLabel);
            this.MainPanel.Controls.Add(this.ImportFileLabel);
            this.MainPanel.Controls.Add(this.CreateImportFileExplanationLabel);
            this.MainPanel.Controls.Add(this.CreateImportFileLabel);
            this.MainPanel.Controls.Add(this.ImportTextBox);
            this.MainPanel.Controls.Add(this.ReferenceButton);
            this.MainPanel.Controls.Add(this.NewFileCreateButton);
            this.MainPanel.Controls.Add(this.NecessaryFaxNumberLabel);
            this.MainPanel.Controls.Add(this.FaxNumberRangeLabel);
            this.MainPanel.Controls.Add(this.FaxNumberExampleLabel);
            this.MainPanel.Controls.Add(this.FaxNumberTextBox);
            this.MainPanel.Controls.Add(this.FaxNumberExplanationLabel);
            this.MainPanel.Controls.Add(this.FaxNumberLabel);
            this.MainPanel.Controls.Add(this.FuriganaRangeLabel);
            this.MainPanel.Controls.Add(this.ImportRadioButton);
            this.MainPanel.Controls.Add(this.ManualRadioButton);
            this.MainPanel.Controls.Add(this.FaxNameRangeLabel);
            this.MainPanel.Controls.Add(this.FaxNameExampleLabel);
            this.MainPanel.Controls.Add(this.FuriganaExampleLabel);
            this.MainPanel.Controls.Add(this.FuriganaTextBox);
            this.MainPanel.Controls.Add(this.FaxNameTextBox);
            this.MainPanel.Controls.Add(this.FuriganaExplanationLabel);
            this.MainPanel.Controls.Add(this.NecessaryNameLabel);
            this.MainPanel.Controls.Add(this.RegisterMethodExplanationLabel);
            this.MainPanel.Controls.Add(this.FuriganaLabel);
            this.MainPanel.Controls.Add(this.FaxNameExplanationLabel);
            this.MainPanel.Controls.Add(this.FaxNameLabel);
            this.MainPanel.Controls.Add(this.NecessaryItemLabel);
            this.MainPanel.Controls.Add(this.RegisterMethodLabel);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Location = new System.Drawing.Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(697, 527);
            this.MainPanel.TabIndex = 2;
            // 'NecessaryImportLabel
            this.NecessaryImportLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryImportLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryImportLabel.Location = new System.Drawing.Point(5, 291);
            this.NecessaryImportLabel.Name = "NecessaryImportLabel";
            this.NecessaryImportLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryImportLabel.TabIndex = 27;
            this.NecessaryImportLabel.Text = "(*)";
            this.NecessaryImportLabel.Visible = false;
            // 'ImportFileExplanationLabel
            this.ImportFileExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ImportFileExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.ImportFileExplanationLabel.Location = new System.Drawing.Point(40, 312);
            this.ImportFileExplanationLabel.Name = "ImportFileExplanationLabel";
            this.ImportFileExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.ImportFileExplanationLabel.TabIndex = 29;
            this.ImportFileExplanationLabel.Text = "explain";
            // 'ImportFileLabel
            this.ImportFileLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ImportFileLabel.Location = new System.Drawing.Point(40, 292);
            this.ImportFileLabel.Name = "ImportFileLabel";
            this.ImportFileLabel.Size = new System.Drawing.Size(200, 17);
            this.ImportFileLabel.TabIndex = 28;
            this.ImportFileLabel.Text = "furigana";
            // 'CreateImportFileExplanationLabel
            this.CreateImportFileExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CreateImportFileExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.CreateImportFileExplanationLabel.Location = new System.Drawing.Point(40, 252);
            this.CreateImportFileExplanationLabel.Name = "CreateImportFileExplanationLabel";
            this.CreateImportFileExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.CreateImportFileExplanationLabel.TabIndex = 25;
            this.CreateImportFileExplanationLabel.Text = "explain";
            this.CreateImportFileExplanationLabel.Visible = false;
            // 'CreateImportFileLabel
            this.CreateImportFileLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CreateImportFileLabel.Location = new System.Drawing.Point(40, 232);
            this.CreateImportFileLabel.Name = "CreateImportFileLabel";
            this.CreateImportFileLabel.Size = new System.Drawing.Size(200, 17);
            this.CreateImportFileLabel.TabIndex = 24;
            this.CreateImportFileLabel.Text = "name";
            this.CreateImportFileLabel.Visible = false;
            // 'ImportTextBox
            this.ImportTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ImportTextBox.Location = new System.Drawing.Point(252, 289);
            this.ImportTextBox.Name = "ImportTextBox";
            this.ImportTextBox.Size = new System.Drawing.Size(240, 24);
            this.ImportTextBox.TabIndex = 7;
            this.ImportTextBox.Visible = false;
            // 'ReferenceButton
            this.ReferenceButton.BackColor = System.Drawing.Color.MintCream;
            this.ReferenceButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ReferenceButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.ReferenceButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            this.ReferenceButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            this.ReferenceButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ReferenceButton.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ReferenceButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ReferenceButton.Location = new System.Drawing.Point(495, 288);
            this.ReferenceButton.Name = "ReferenceButton";
            this.ReferenceButton.Size = new System.Drawing.Size(150, 27);
            this.ReferenceButton.TabIndex = 8;
            this.ReferenceButton.Text = "refer";
            this.ReferenceButton.UseVisualStyleBackColor = false;
            this.ReferenceButton.Visible = false;
            // 'NewFileCreateButton
            this.NewFileCreateButton.BackColor = System.Drawing.Color.MintCream;
            this.NewFileCreateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NewFileCreateButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.NewFileCreateButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
            this.NewFileCreateButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
            this.NewFileCreateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NewFileCreateButton.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NewFileCreateButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewFileCreateButton.Location = new System.Drawing.Point(252, 228);
            this.NewFileCreateButton.Name = "NewFileCreateButton";
            this.NewFileCreateButton.Size = new System.Drawing.Size(186, 27);
            this.NewFileCreateButton.TabIndex = 6;
            this.NewFileCreateButton.Text = "newfile";
            this.NewFileCreateButton.UseVisualStyleBackColor = false;
            this.NewFileCreateButton.Visible = false;
            // 'NecessaryFaxNumberLabel
            this.NecessaryFaxNumberLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryFaxNumberLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryFaxNumberLabel.Location = new System.Drawing.Point(5, 351);
            this.NecessaryFaxNumberLabel.Name = "NecessaryFaxNumberLabel";
            this.NecessaryFaxNumberLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryFaxNumberLabel.TabIndex = 18;
            this.NecessaryFaxNumberLabel.Text = "(*)";
            // 'FaxNumberRangeLabel
            this.FaxNumberRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FaxNumberRangeLabel.Location = new System.Drawing.Point(492, 337);
            this.FaxNumberRangeLabel.Name = "FaxNumberRangeLabel";
            this.FaxNumberRangeLabel.Size = new System.Drawing.Size(202, 45);
            this.FaxNumberRangeLabel.TabIndex = 23;
            this.FaxNumberRangeLabel.Text = "range";
            this.FaxNumberRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 'FaxNumberExampleLabel
            this.FaxNumberExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.FaxNumberExampleLabel.Location = new System.Drawing.Point(252, 374);
            this.FaxNumberExampleLabel.Name = "FaxNumberExampleLabel";
            this.FaxNumberExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.FaxNumberExampleLabel.TabIndex = 22;
            this.FaxNumberExampleLabel.Text = "example";
            // 'FaxNumberTextBox
            this.FaxNumberTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberTextBox.Location = new System.Drawing.Point(252, 349);
            this.FaxNumberTextBox.MaxLength = 40;
            this.FaxNumberTextBox.Name = "FaxNumberTextBox";
            this.FaxNumberTextBox.Size = new System.Drawing.Size(240, 24);
            this.FaxNumberTextBox.TabIndex = 5;
            // 'FaxNumberExplanationLabel
            this.FaxNumberExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.FaxNumberExplanationLabel.Location = new System.Drawing.Point(40, 372);
            this.FaxNumberExplanationLabel.Name = "FaxNumberExplanationLabel";
            this.FaxNumberExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.FaxNumberExplanationLabel.TabIndex = 20;
            this.FaxNumberExplanationLabel.Text = "explain";
            // 'FaxNumberLabel
            this.FaxNumberLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNumberLabel.Location = new System.Drawing.Point(40, 352);
            this.FaxNumberLabel.Name = "FaxNumberLabel";
            this.FaxNumberLabel.Size = new System.Drawing.Size(200, 17);
            this.FaxNumberLabel.TabIndex = 19;
            this.FaxNumberLabel.Text = "faxnumber";
            // 'FuriganaRangeLabel
            this.FuriganaRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FuriganaRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FuriganaRangeLabel.Location = new System.Drawing.Point(492, 279);
            this.FuriganaRangeLabel.Name = "FuriganaRangeLabel";
            this.FuriganaRangeLabel.Size = new System.Drawing.Size(202, 45);
            this.FuriganaRangeLabel.TabIndex = 17;
            this.FuriganaRangeLabel.Text = "range";
            this.FuriganaRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 'ImportRadioButton
            this.ImportRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ImportRadioButton.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ImportRadioButton.Location = new System.Drawing.Point(398, 169);
            this.ImportRadioButton.Name = "ImportRadioButton";
            this.ImportRadioButton.Size = new System.Drawing.Size(200, 21);
            this.ImportRadioButton.TabIndex = 2;
            this.ImportRadioButton.Text = "import";
            this.ImportRadioButton.UseVisualStyleBackColor = true;
            // 'ManualRadioButton
            this.ManualRadioButton.Checked = true;
            this.ManualRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ManualRadioButton.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualRadioButton.Location = new System.Drawing.Point(252, 169);
            this.ManualRadioButton.Name = "ManualRadioButton";
            this.ManualRadioButton.Size = new System.Drawing.Size(140, 21);
            this.ManualRadioButton.TabIndex = 1;
            this.ManualRadioButton.TabStop = true;
            this.ManualRadioButton.Text = "manual";
            this.ManualRadioButton.UseVisualStyleBackColor = true;
            // 'FaxNameRangeLabel
            this.FaxNameRangeLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNameRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FaxNameRangeLabel.Location = new System.Drawing.Point(492, 217);
            this.FaxNameRangeLabel.Name = "FaxNameRangeLabel";
            this.FaxNameRangeLabel.Size = new System.Drawing.Size(202, 45);
            this.FaxNameRangeLabel.TabIndex = 12;
            this.FaxNameRangeLabel.Text = "range";
            this.FaxNameRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 'FaxNameExampleLabel
            this.FaxNameExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNameExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.FaxNameExampleLabel.Location = new System.Drawing.Point(252, 254);
            this.FaxNameExampleLabel.Name = "FaxNameExampleLabel";
            this.FaxNameExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.FaxNameExampleLabel.TabIndex = 11;
            this.FaxNameExampleLabel.Text = "example";
            // 'FuriganaExampleLabel
            this.FuriganaExampleLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FuriganaExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.FuriganaExampleLabel.Location = new System.Drawing.Point(252, 314);
            this.FuriganaExampleLabel.Name = "FuriganaExampleLabel";
            this.FuriganaExampleLabel.Size = new System.Drawing.Size(238, 34);
            this.FuriganaExampleLabel.TabIndex = 16;
            this.FuriganaExampleLabel.Text = "example";
            // 'FuriganaTextBox
            this.FuriganaTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FuriganaTextBox.Location = new System.Drawing.Point(252, 289);
            this.FuriganaTextBox.MaxLength = 8;
            this.FuriganaTextBox.Name = "FuriganaTextBox";
            this.FuriganaTextBox.Size = new System.Drawing.Size(240, 24);
            this.FuriganaTextBox.TabIndex = 4;
            // 'FaxNameTextBox
            this.FaxNameTextBox.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNameTextBox.Location = new System.Drawing.Point(252, 229);
            this.FaxNameTextBox.MaxLength = 24;
            this.FaxNameTextBox.Name = "FaxNameTextBox";
            this.FaxNameTextBox.Size = new System.Drawing.Size(240, 24);
            this.FaxNameTextBox.TabIndex = 3;
            // 'FuriganaExplanationLabel
            this.FuriganaExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FuriganaExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.FuriganaExplanationLabel.Location = new System.Drawing.Point(40, 312);
            this.FuriganaExplanationLabel.Name = "FuriganaExplanationLabel";
            this.FuriganaExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.FuriganaExplanationLabel.TabIndex = 14;
            this.FuriganaExplanationLabel.Text = "explain";
            // 'NecessaryNameLabel
            this.NecessaryNameLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryNameLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryNameLabel.Location = new System.Drawing.Point(5, 231);
            this.NecessaryNameLabel.Name = "NecessaryNameLabel";
            this.NecessaryNameLabel.Size = new System.Drawing.Size(28, 17);
            this.NecessaryNameLabel.TabIndex = 7;
            this.NecessaryNameLabel.Text = "(*)";
            // 'RegisterMethodExplanationLabel
            this.RegisterMethodExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RegisterMethodExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.RegisterMethodExplanationLabel.Location = new System.Drawing.Point(40, 192);
            this.RegisterMethodExplanationLabel.Name = "RegisterMethodExplanationLabel";
            this.RegisterMethodExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.RegisterMethodExplanationLabel.TabIndex = 4;
            this.RegisterMethodExplanationLabel.Text = "explain";
            // 'FuriganaLabel
            this.FuriganaLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FuriganaLabel.Location = new System.Drawing.Point(40, 292);
            this.FuriganaLabel.Name = "FuriganaLabel";
            this.FuriganaLabel.Size = new System.Drawing.Size(200, 17);
            this.FuriganaLabel.TabIndex = 13;
            this.FuriganaLabel.Text = "furigana";
            // 'FaxNameExplanationLabel
            this.FaxNameExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNameExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.FaxNameExplanationLabel.Location = new System.Drawing.Point(40, 252);
            this.FaxNameExplanationLabel.Name = "FaxNameExplanationLabel";
            this.FaxNameExplanationLabel.Size = new System.Drawing.Size(200, 36);
            this.FaxNameExplanationLabel.TabIndex = 9;
            this.FaxNameExplanationLabel.Text = "explain";
            // 'FaxNameLabel
            this.FaxNameLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FaxNameLabel.Location = new System.Drawing.Point(40, 232);
            this.FaxNameLabel.Name = "FaxNameLabel";
            this.FaxNameLabel.Size = new System.Drawing.Size(200, 17);
            this.FaxNameLabel.TabIndex = 8;
            this.FaxNameLabel.Text = "name";
            // 'NecessaryItemLabel
            this.NecessaryItemLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
            this.NecessaryItemLabel.Location = new System.Drawing.Point(0, 123);
            this.NecessaryItemLabel.Name = "NecessaryItemLabel";
            this.NecessaryItemLabel.Size = new System.Drawing.Size(200, 17);
            this.NecessaryItemLabel.TabIndex = 1;
            this.NecessaryItemLabel.Text = "(*)";
            // 'RegisterMethodLabel
            this.RegisterMethodLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RegisterMethodLabel.Location = new System.Drawing.Point(40, 172);
            this.RegisterMethodLabel.Name = "RegisterMethodLabel";
            this.RegisterMethodLabel.Size = new System.Drawing.Size(200, 17);
            this.RegisterMethodLabel.TabIndex = 3;
            this.RegisterMethodLabel.Text = "RegisterMethod";
            // 'ExplanationGroupBox
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new System.Drawing.Font("Meiryo UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
            this.ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 'ExplanationLabel
            this.ExplanationLabel.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.ExplanationLabel.Location = new System.Drawing.Point(15, 26);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new System.Drawing.Size(673, 62);
            this.ExplanationLabel.TabIndex = 0;
            this.ExplanationLabel.Text = "explanation";
            // 'CfgPhoneBookForm_ENU
            this.AutoScaleDimensions = new System.Drawing.SizeF(10.0f, 20.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 688);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.UpperPanel);
            this.Font = new System.Drawing.Font("Meiryo UI", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CfgPhoneBookForm_ENU";
            this.Text = "CfgPhoneBookForm_ENU";
            this.UpperPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.LogoPictureBox).EndInit();
            this.MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.HideMenuPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ProcessDataGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ShowMenuPictureBox).EndInit();
            this.BottomPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.ExplanationGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
