using System;

#pragma warning disable 1591

namespace GUILib
{
	/// <summary>
	/// Summary description for CfgLanguageForm_FRA.
	/// </summary>
	public class CfgLanguageForm_FRA : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Label ExplanationLabel;
		public System.Windows.Forms.ColumnHeader columnLanguage;
		public System.Windows.Forms.Label ChangedLanguageLabel;
		public System.Windows.Forms.Label AfterChangeLabel;
		public System.Windows.Forms.PictureBox ArrowPictureBox;
		public System.Windows.Forms.Label CurrentLabel;
		public System.Windows.Forms.Label CurrentLanguageLabel;
		public System.Windows.Forms.ListView LanguageListView;
		public System.Windows.Forms.Panel MainPanel;
		public System.Windows.Forms.GroupBox ExplanationGroupBox;
		public System.Windows.Forms.ProgressBar MenuProgressBar;
		public System.Windows.Forms.PictureBox HideMenuPictureBox;
		public System.Windows.Forms.DataGridView ProcessDataGridView;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		public System.Windows.Forms.Button BackButton;
		public System.Windows.Forms.Label TimeLabel;
		public System.Windows.Forms.Label BottomLabel;
		public System.Windows.Forms.Button ApplyButton;
		public System.Windows.Forms.Label IndicationalTimeLabel;
		public System.Windows.Forms.PictureBox ShowMenuPictureBox;
		public System.Windows.Forms.Panel MenuPanel;
		public System.Windows.Forms.Label PrinterNameIFLabel;
		public System.Windows.Forms.Label BannerLabel;
		public System.Windows.Forms.Label TitleLabel;
		public System.Windows.Forms.Button WebLinkButton;
		public System.Windows.Forms.Button ManualButton;
		public System.Windows.Forms.PictureBox LogoPictureBox;
		public System.Windows.Forms.Panel BottomPanel;
		public System.Windows.Forms.Panel UpperPanel;
		public System.Windows.Forms.ToolTip LanguageToolTip;

		public CfgLanguageForm_FRA()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.columnLanguage = new System.Windows.Forms.ColumnHeader();
			this.ChangedLanguageLabel = new System.Windows.Forms.Label();
			this.AfterChangeLabel = new System.Windows.Forms.Label();
			this.ArrowPictureBox = new System.Windows.Forms.PictureBox();
			this.CurrentLabel = new System.Windows.Forms.Label();
			this.CurrentLanguageLabel = new System.Windows.Forms.Label();
			this.LanguageListView = new System.Windows.Forms.ListView();
			this.MainPanel = new System.Windows.Forms.Panel();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
			this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BackButton = new System.Windows.Forms.Button();
			this.TimeLabel = new System.Windows.Forms.Label();
			this.BottomLabel = new System.Windows.Forms.Label();
			this.ApplyButton = new System.Windows.Forms.Button();
			this.IndicationalTimeLabel = new System.Windows.Forms.Label();
			this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.MenuPanel = new System.Windows.Forms.Panel();
			this.PrinterNameIFLabel = new System.Windows.Forms.Label();
			this.BannerLabel = new System.Windows.Forms.Label();
			this.TitleLabel = new System.Windows.Forms.Label();
			this.WebLinkButton = new System.Windows.Forms.Button();
			this.ManualButton = new System.Windows.Forms.Button();
			this.LogoPictureBox = new System.Windows.Forms.PictureBox();
			this.BottomPanel = new System.Windows.Forms.Panel();
			this.UpperPanel = new System.Windows.Forms.Panel();
			this.LanguageToolTip = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ArrowPictureBox)).BeginInit();
			this.MainPanel.SuspendLayout();
			this.ExplanationGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
			this.MenuPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
			this.BottomPanel.SuspendLayout();
			this.UpperPanel.SuspendLayout();
			this.SuspendLayout();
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
			// columnLanguage
			// 
			this.columnLanguage.Width = 591;
			// 
			// ChangedLanguageLabel
			// 
			this.ChangedLanguageLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ChangedLanguageLabel.Location = new System.Drawing.Point(100, 162);
			this.ChangedLanguageLabel.Name = "ChangedLanguageLabel";
			this.ChangedLanguageLabel.Size = new System.Drawing.Size(320, 17);
			this.ChangedLanguageLabel.TabIndex = 107;
			this.ChangedLanguageLabel.Text = "language";
			// 
			// AfterChangeLabel
			// 
			this.AfterChangeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.AfterChangeLabel.Location = new System.Drawing.Point(0, 162);
			this.AfterChangeLabel.Name = "AfterChangeLabel";
			this.AfterChangeLabel.Size = new System.Drawing.Size(100, 17);
			this.AfterChangeLabel.TabIndex = 3;
			this.AfterChangeLabel.Text = "afterchange";
			// 
			// ArrowPictureBox
			// 
			this.ArrowPictureBox.Location = new System.Drawing.Point(111, 131);
			this.ArrowPictureBox.Name = "ArrowPictureBox";
			this.ArrowPictureBox.Size = new System.Drawing.Size(22, 28);
			this.ArrowPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ArrowPictureBox.TabIndex = 106;
			this.ArrowPictureBox.TabStop = false;
			// 
			// CurrentLabel
			// 
			this.CurrentLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CurrentLabel.Location = new System.Drawing.Point(0, 108);
			this.CurrentLabel.Name = "CurrentLabel";
			this.CurrentLabel.Size = new System.Drawing.Size(100, 17);
			this.CurrentLabel.TabIndex = 1;
			this.CurrentLabel.Text = "current";
			// 
			// CurrentLanguageLabel
			// 
			this.CurrentLanguageLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CurrentLanguageLabel.Location = new System.Drawing.Point(100, 108);
			this.CurrentLanguageLabel.Name = "CurrentLanguageLabel";
			this.CurrentLanguageLabel.Size = new System.Drawing.Size(320, 17);
			this.CurrentLanguageLabel.TabIndex = 2;
			this.CurrentLanguageLabel.Text = "language";
			// 
			// LanguageListView
			// 
			this.LanguageListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							this.columnLanguage});
			this.LanguageListView.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LanguageListView.FullRowSelect = true;
			this.LanguageListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.LanguageListView.HideSelection = false;
			this.LanguageListView.Location = new System.Drawing.Point(103, 190);
			this.LanguageListView.Name = "LanguageListView";
			this.LanguageListView.Size = new System.Drawing.Size(594, 337);
			this.LanguageListView.TabIndex = 1;
			this.LanguageListView.UseCompatibleStateImageBehavior = false;
			this.LanguageListView.View = System.Windows.Forms.View.Details;
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.ChangedLanguageLabel);
			this.MainPanel.Controls.Add(this.AfterChangeLabel);
			this.MainPanel.Controls.Add(this.ArrowPictureBox);
			this.MainPanel.Controls.Add(this.CurrentLabel);
			this.MainPanel.Controls.Add(this.CurrentLanguageLabel);
			this.MainPanel.Controls.Add(this.LanguageListView);
			this.MainPanel.Controls.Add(this.ExplanationGroupBox);
			this.MainPanel.Location = new System.Drawing.Point(291, 91);
			this.MainPanel.Name = "MainPanel";
			this.MainPanel.Size = new System.Drawing.Size(697, 527);
			this.MainPanel.TabIndex = 2;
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
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Transparent;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Transparent;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
			this.ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
			this.ProcessDataGridView.Name = "ProcessDataGridView";
			this.ProcessDataGridView.ReadOnly = true;
			this.ProcessDataGridView.RowHeadersVisible = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			// BottomLabel
			// 
			this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(160)), ((System.Byte)(160)));
			this.BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			this.ApplyButton.Font = new System.Drawing.Font("Arial", 9.75F);
			this.ApplyButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ApplyButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ApplyButton.Location = new System.Drawing.Point(550, 13);
			this.ApplyButton.Name = "ApplyButton";
			this.ApplyButton.Size = new System.Drawing.Size(147, 28);
			this.ApplyButton.TabIndex = 2;
			this.ApplyButton.Text = "Apply";
			this.ApplyButton.UseVisualStyleBackColor = false;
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
			// ShowMenuPictureBox
			// 
			this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
			this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
			this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ShowMenuPictureBox.TabIndex = 36;
			this.ShowMenuPictureBox.TabStop = false;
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
			this.BannerLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(0)), ((System.Byte)(1)));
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
			// CfgLanguageForm_FRA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1008, 688);
			this.Controls.Add(this.MainPanel);
			this.Controls.Add(this.ShowMenuPictureBox);
			this.Controls.Add(this.MenuPanel);
			this.Controls.Add(this.BottomPanel);
			this.Controls.Add(this.UpperPanel);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "CfgLanguageForm_FRA";
			this.Text = "CfgLanguageForm_FRA";
			((System.ComponentModel.ISupportInitialize)(this.ArrowPictureBox)).EndInit();
			this.MainPanel.ResumeLayout(false);
			this.ExplanationGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
			this.MenuPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
			this.BottomPanel.ResumeLayout(false);
			this.UpperPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
