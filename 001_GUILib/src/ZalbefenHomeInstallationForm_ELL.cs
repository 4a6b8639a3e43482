/*
 * Lays out a borderless 1008x688 form: a header panel, a left menu panel with a one-column
 * read-only grid, a progress bar and time labels, a main panel with three large stacked buttons
 * below an explanation box, and a bottom Back/Next bar. The constructor runs InitializeComponent,
 * which creates each control, sets its look and position, then nests it in its panel. Controls are
 * public fields, and no event handlers are attached here.
 */
namespace GUILib
{
	using System.Windows.Forms;
	using System.Drawing;
	
	public class ZalbefenHomeInstallationForm_ELL : Form
	{
		/// <summary>
		/// Owns the tooltip, so disposing it here releases the tooltip too.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Label ExplanationLabel;
		public System.Windows.Forms.CheckBox WebSiteCheckBox;
		public System.Windows.Forms.Button SeparateInstallButton;
		public System.Windows.Forms.Button BatchInstallButton;
		public System.Windows.Forms.Button RecommendInstallButton;
		public System.Windows.Forms.Panel MainPanel;
		public System.Windows.Forms.GroupBox ExplanationGroupBox;
		public System.Windows.Forms.Label BottomLabel;
		public System.Windows.Forms.Button NextButton;
		public System.Windows.Forms.Button BackButton;
		public System.Windows.Forms.ProgressBar MenuProgressBar;
		public System.Windows.Forms.PictureBox HideMenuPictureBox;
		public System.Windows.Forms.DataGridView ProcessDataGridView;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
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
		public ToolTip InstallationToolTip;
		
		public ZalbefenHomeInstallationForm_ELL()
		{
			InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			if(disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Layout stays suspended while properties are set and resumes at the end, so panels do not
		/// relayout after each change.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.WebSiteCheckBox = new System.Windows.Forms.CheckBox();
			this.SeparateInstallButton = new System.Windows.Forms.Button();
			this.BatchInstallButton = new System.Windows.Forms.Button();
			this.RecommendInstallButton = new System.Windows.Forms.Button();
			this.MainPanel = new System.Windows.Forms.Panel();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.BottomLabel = new System.Windows.Forms.Label();
			this.NextButton = new System.Windows.Forms.Button();
			this.BackButton = new System.Windows.Forms.Button();
			this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
			this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BottomPanel = new System.Windows.Forms.Panel();
			this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.TimeLabel = new System.Windows.Forms.Label();
			this.MenuPanel = new System.Windows.Forms.Panel();
			this.IndicationalTimeLabel = new System.Windows.Forms.Label();
			this.PrinterNameIFLabel = new System.Windows.Forms.Label();
			this.BannerLabel = new System.Windows.Forms.Label();
			this.TitleLabel = new System.Windows.Forms.Label();
			this.WebLinkButton = new System.Windows.Forms.Button();
			this.ManualButton = new System.Windows.Forms.Button();
			this.LogoPictureBox = new System.Windows.Forms.PictureBox();
			this.UpperPanel = new System.Windows.Forms.Panel();
			this.InstallationToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.MainPanel.SuspendLayout();
			this.ExplanationGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
			this.BottomPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
			this.MenuPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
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
			// WebSiteCheckBox
			// 
			this.WebSiteCheckBox.Checked = true;
			this.WebSiteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.WebSiteCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.WebSiteCheckBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.WebSiteCheckBox.Location = new System.Drawing.Point(0, 118);
			this.WebSiteCheckBox.Name = "WebSiteCheckBox";
			this.WebSiteCheckBox.Size = new System.Drawing.Size(443, 21);
			this.WebSiteCheckBox.TabIndex = 1;
			this.WebSiteCheckBox.Text = "fromWebSite";
			this.WebSiteCheckBox.UseVisualStyleBackColor = true;
			// 
			// SeparateInstallButton
			// 
			this.SeparateInstallButton.BackColor = System.Drawing.Color.AliceBlue;
			this.SeparateInstallButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SeparateInstallButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.SeparateInstallButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.SeparateInstallButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.SeparateInstallButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SeparateInstallButton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SeparateInstallButton.ForeColor = System.Drawing.Color.Blue;
			this.SeparateInstallButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SeparateInstallButton.Location = new System.Drawing.Point(0, 366);
			this.SeparateInstallButton.Name = "SeparateInstallButton";
			this.SeparateInstallButton.Size = new System.Drawing.Size(697, 104);
			this.SeparateInstallButton.TabIndex = 4;
			this.SeparateInstallButton.UseVisualStyleBackColor = false;
			// 
			// BatchInstallButton
			// 
			this.BatchInstallButton.BackColor = System.Drawing.Color.AliceBlue;
			this.BatchInstallButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BatchInstallButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.BatchInstallButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.BatchInstallButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.BatchInstallButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BatchInstallButton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BatchInstallButton.ForeColor = System.Drawing.Color.Blue;
			this.BatchInstallButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.BatchInstallButton.Location = new System.Drawing.Point(0, 242);
			this.BatchInstallButton.Name = "BatchInstallButton";
			this.BatchInstallButton.Size = new System.Drawing.Size(697, 104);
			this.BatchInstallButton.TabIndex = 3;
			this.BatchInstallButton.UseVisualStyleBackColor = false;
			// 
			// RecommendInstallButton
			// 
			this.RecommendInstallButton.BackColor = System.Drawing.Color.AliceBlue;
			this.RecommendInstallButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RecommendInstallButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.RecommendInstallButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			this.RecommendInstallButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.RecommendInstallButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RecommendInstallButton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RecommendInstallButton.ForeColor = System.Drawing.Color.Blue;
			this.RecommendInstallButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.RecommendInstallButton.Location = new System.Drawing.Point(0, 118);
			this.RecommendInstallButton.Name = "RecommendInstallButton";
			this.RecommendInstallButton.Size = new System.Drawing.Size(697, 104);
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
			this.MainPanel.Location = new System.Drawing.Point(291, 91);
			this.MainPanel.Name = "MainPanel";
			this.MainPanel.Size = new System.Drawing.Size(697, 527);
			this.MainPanel.TabIndex = 2;
			// 
			// ExplanationGroupBox
			// 
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
			this.ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
			this.ExplanationGroupBox.TabIndex = 0;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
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
			this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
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
			// ShowMenuPictureBox
			// 
			this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
			this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
			this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ShowMenuPictureBox.TabIndex = 31;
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
			// PrinterNameIFLabel
			// 
			this.PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
			this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
			this.PrinterNameIFLabel.Size = new System.Drawing.Size(455, 20);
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
			// ZalbefenHomeInstallationForm_ELL
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1008, 688);
			this.Controls.Add(this.MainPanel);
			this.Controls.Add(this.BottomPanel);
			this.Controls.Add(this.ShowMenuPictureBox);
			this.Controls.Add(this.MenuPanel);
			this.Controls.Add(this.UpperPanel);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "ZalbefenHomeInstallationForm_ELL";
			this.Text = "ZalbefenHomeInstallationForm_ELL";
			this.MainPanel.ResumeLayout(false);
			this.ExplanationGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
			this.BottomPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
			this.MenuPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
			this.UpperPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
