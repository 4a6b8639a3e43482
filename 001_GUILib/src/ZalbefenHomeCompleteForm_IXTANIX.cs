/*
 * Builds a borderless 1008x688 window: a header strip, a left panel with a one-column read-only
 * grid, a progress bar and time labels, a main area of four stacked wide buttons under an
 * explanation box, and a Back/Next footer.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace GUILib
{
	public class ZalbefenHomeCompleteForm_IXTANIX : Form
	{
		/// <summary>
		/// Holds the tooltip, so disposing this container also releases it.
		/// </summary>
		private IContainer components;

		public Label ExplanationLabel;

		public Label CompleteMessageLabel;

		public Button CustomerRegistrationButton;

		public Button CloningButton;

		public Button ConvenientSoftwareButton;

		public Button TestButton;

		public Panel MainPanel;

		public GroupBox ExplanationGroupBox;

		public Button NextButton;

		public Button BackButton;

		public ProgressBar MenuProgressBar;

		public PictureBox HideMenuPictureBox;

		public DataGridView ProcessDataGridView;

		private DataGridViewTextBoxColumn Column1;

		public Label BottomLabel;

		public Panel BottomPanel;

		public PictureBox ShowMenuPictureBox;

		public Label TimeLabel;

		public Panel MenuPanel;

		public Label IndicationalTimeLabel;

		public Label PrinterNameIFLabel;

		public Label BannerLabel;

		public Label TitleLabel;

		public Button WebLinkButton;

		public Button ManualButton;

		public PictureBox LogoPictureBox;

		public Panel UpperPanel;

		public ToolTip CompleteToolTip;

		public ZalbefenHomeCompleteForm_IXTANIX()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				components?.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended and the grid and picture boxes held in BeginInit while properties
		/// are set, then all are resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ExplanationLabel = new System.Windows.Forms.Label();
            this.CompleteMessageLabel = new System.Windows.Forms.Label();
            this.CustomerRegistrationButton = new System.Windows.Forms.Button();
            this.CloningButton = new System.Windows.Forms.Button();
            this.ConvenientSoftwareButton = new System.Windows.Forms.Button();
            this.TestButton = new System.Windows.Forms.Button();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            this.NextButton = new System.Windows.Forms.Button();
            this.BackButton = new System.Windows.Forms.Button();
            this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
            this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BottomLabel = new System.Windows.Forms.Label();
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
            this.CompleteToolTip = new System.Windows.Forms.ToolTip(this.components);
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
            // CompleteMessageLabel
            // 
            this.CompleteMessageLabel.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CompleteMessageLabel.ForeColor = System.Drawing.Color.Maroon;
            this.CompleteMessageLabel.Location = new System.Drawing.Point(0, 159);
            this.CompleteMessageLabel.Name = "CompleteMessageLabel";
            this.CompleteMessageLabel.Size = new System.Drawing.Size(697, 78);
            this.CompleteMessageLabel.TabIndex = 6;
            this.CompleteMessageLabel.Text = "complete message";
            this.CompleteMessageLabel.Visible = false;
            // 
            // CustomerRegistrationButton
            // 
            this.CustomerRegistrationButton.BackColor = System.Drawing.Color.AliceBlue;
            this.CustomerRegistrationButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CustomerRegistrationButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.CustomerRegistrationButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.CustomerRegistrationButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.CustomerRegistrationButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomerRegistrationButton.Font = new System.Drawing.Font("Arial", 14F);
            this.CustomerRegistrationButton.ForeColor = System.Drawing.Color.Blue;
            this.CustomerRegistrationButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CustomerRegistrationButton.Location = new System.Drawing.Point(0, 394);
            this.CustomerRegistrationButton.Name = "CustomerRegistrationButton";
            this.CustomerRegistrationButton.Size = new System.Drawing.Size(697, 76);
            this.CustomerRegistrationButton.TabIndex = 4;
            this.CustomerRegistrationButton.UseVisualStyleBackColor = false;
            // 
            // CloningButton
            // 
            this.CloningButton.BackColor = System.Drawing.Color.AliceBlue;
            this.CloningButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CloningButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.CloningButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.CloningButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.CloningButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloningButton.Font = new System.Drawing.Font("Arial", 14F);
            this.CloningButton.ForeColor = System.Drawing.Color.Blue;
            this.CloningButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CloningButton.Location = new System.Drawing.Point(0, 302);
            this.CloningButton.Name = "CloningButton";
            this.CloningButton.Size = new System.Drawing.Size(697, 76);
            this.CloningButton.TabIndex = 3;
            this.CloningButton.UseVisualStyleBackColor = false;
            // 
            // ConvenientSoftwareButton
            // 
            this.ConvenientSoftwareButton.BackColor = System.Drawing.Color.AliceBlue;
            this.ConvenientSoftwareButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConvenientSoftwareButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ConvenientSoftwareButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.ConvenientSoftwareButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.ConvenientSoftwareButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ConvenientSoftwareButton.Font = new System.Drawing.Font("Arial", 14F);
            this.ConvenientSoftwareButton.ForeColor = System.Drawing.Color.Blue;
            this.ConvenientSoftwareButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ConvenientSoftwareButton.Location = new System.Drawing.Point(0, 210);
            this.ConvenientSoftwareButton.Name = "ConvenientSoftwareButton";
            this.ConvenientSoftwareButton.Size = new System.Drawing.Size(697, 76);
            this.ConvenientSoftwareButton.TabIndex = 2;
            this.ConvenientSoftwareButton.UseVisualStyleBackColor = false;
            // 
            // TestButton
            // 
            this.TestButton.BackColor = System.Drawing.Color.AliceBlue;
            this.TestButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TestButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.TestButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.TestButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.TestButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TestButton.Font = new System.Drawing.Font("Arial", 14F);
            this.TestButton.ForeColor = System.Drawing.Color.Blue;
            this.TestButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TestButton.Location = new System.Drawing.Point(0, 118);
            this.TestButton.Name = "TestButton";
            this.TestButton.Size = new System.Drawing.Size(697, 76);
            this.TestButton.TabIndex = 1;
            this.TestButton.UseVisualStyleBackColor = false;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.CompleteMessageLabel);
            this.MainPanel.Controls.Add(this.CustomerRegistrationButton);
            this.MainPanel.Controls.Add(this.CloningButton);
            this.MainPanel.Controls.Add(this.ConvenientSoftwareButton);
            this.MainPanel.Controls.Add(this.TestButton);
            this.MainPanel.Controls.Add(this.ExplanationGroupBox);
            this.MainPanel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MainPanel.Location = new System.Drawing.Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(697, 527);
            this.MainPanel.TabIndex = 2;
            this.MainPanel.TabStop = true;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle4;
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
            // BottomLabel
            // 
            this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BottomLabel.Location = new System.Drawing.Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new System.Drawing.Size(697, 3);
            this.BottomLabel.TabIndex = 0;
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.BottomLabel);
            this.BottomPanel.Controls.Add(this.NextButton);
            this.BottomPanel.Controls.Add(this.BackButton);
            this.BottomPanel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BottomPanel.Location = new System.Drawing.Point(291, 627);
            this.BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(697, 41);
            this.BottomPanel.TabIndex = 3;
            this.BottomPanel.TabStop = true;
            // 
            // ShowMenuPictureBox
            // 
            this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 30;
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
            this.MenuPanel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.UpperPanel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UpperPanel.Location = new System.Drawing.Point(20, 20);
            this.UpperPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.UpperPanel.Name = "UpperPanel";
            this.UpperPanel.Size = new System.Drawing.Size(968, 62);
            this.UpperPanel.TabIndex = 0;
            this.UpperPanel.TabStop = true;
            // 
            // ZalbefenHomeCompleteForm_IXTANIX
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
            this.Name = "ZalbefenHomeCompleteForm_IXTANIX";
            this.Text = "ZalbefenHomeCompleteForm_IXTANIX";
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
