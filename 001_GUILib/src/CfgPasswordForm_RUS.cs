/*
 * Builds a borderless 1008×688 password-setting screen: a header strip, a side menu with a
 * one-column read-only grid and progress bar, a main panel with new and confirm password boxes,
 * and Back and Apply buttons. All controls except the grid column are public fields, and no event
 * handlers are attached here.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
	/// <summary>
	/// パスワード設定画面
	/// </summary>
	public class CfgPasswordForm_RUS : Form
	{
		/// <summary>
		/// Owns the tool tip, which is created with this container so it is disposed with the form.
		/// </summary>
		private IContainer components;
		public Label BottomLabel;
		public Panel MainPanel;
		public Label PasswordCautionLabel;
		public PictureBox ConfirmPasswordPictureBox;
		public PictureBox NewPasswordPictureBox;
		public Label ConfirmPasswordRangeLabel;
		public Label NewPasswordRangeLabel;
		public TextBox NewPasswordTextBox;
		public TextBox ConfirmPasswordTextBox;
		public Label NecessaryConfirmPasswordLabel;
		public Label NecessaryNewPasswordLabel;
		public Label NewPasswordExplanationLabel;
		public Label ConfirmPasswordExplanationLabel;
		public Label ConfirmPasswordLabel;
		public Label NecessaryItemLabel;
		public Label NewPasswordLabel;
		public GroupBox ExplanationGroupBox;
		public Label ExplanationLabel;
		public Button ApplyButton;
		public ToolTip PasswordToolTip;
		public PictureBox ShowMenuPictureBox;
		public Label PrinterNameIFLabel;
		public Label BannerLabel;
		public Label TitleLabel;
		public Button WebLinkButton;
		public Button ManualButton;
		public PictureBox LogoPictureBox;
		public Panel BottomPanel;
		public Button BackButton;
		public Panel MenuPanel;
		public ProgressBar MenuProgressBar;
		public PictureBox HideMenuPictureBox;
		public DataGridView ProcessDataGridView;
		private DataGridViewTextBoxColumn Column1;
		public Label TimeLabel;
		public Label IndicationalTimeLabel;
		public Panel UpperPanel;
		public Label PasswordNotForgetLabel;

		public CfgPasswordForm_RUS()
		{
			// Every public control field stays null until this call returns.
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

		/// <summary>
		/// Suspends layout on every container, sets bounds and styles, then resumes, so layout runs
		/// once; both password boxes mask input with '*' and accept at most 32 characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			this.BottomLabel = new Label();
			this.MainPanel = new Panel();
			this.PasswordCautionLabel = new Label();
			this.ConfirmPasswordPictureBox = new PictureBox();
			this.NewPasswordPictureBox = new PictureBox();
			this.ConfirmPasswordRangeLabel = new Label();
			this.NewPasswordRangeLabel = new Label();
			this.NewPasswordTextBox = new TextBox();
			this.ConfirmPasswordTextBox = new TextBox();
			this.NecessaryConfirmPasswordLabel = new Label();
			this.NecessaryNewPasswordLabel = new Label();
			this.NewPasswordExplanationLabel = new Label();
			this.ConfirmPasswordExplanationLabel = new Label();
			this.ConfirmPasswordLabel = new Label();
			this.NecessaryItemLabel = new Label();
			this.NewPasswordLabel = new Label();
			this.ExplanationGroupBox = new GroupBox();
			this.ExplanationLabel = new Label();
			this.ApplyButton = new Button();
			this.PasswordToolTip = new ToolTip(this.components);
			this.ShowMenuPictureBox = new PictureBox();
			this.PrinterNameIFLabel = new Label();
			this.BannerLabel = new Label();
			this.TitleLabel = new Label();
			this.WebLinkButton = new Button();
			this.ManualButton = new Button();
			this.LogoPictureBox = new PictureBox();
			this.BottomPanel = new Panel();
			this.BackButton = new Button();
			this.MenuPanel = new Panel();
			this.MenuProgressBar = new ProgressBar();
			this.HideMenuPictureBox = new PictureBox();
			this.ProcessDataGridView = new DataGridView();
			this.Column1 = new DataGridViewTextBoxColumn();
			this.TimeLabel = new Label();
			this.IndicationalTimeLabel = new Label();
			this.UpperPanel = new Panel();
			this.PasswordNotForgetLabel = new Label();
			this.MainPanel.SuspendLayout();
			((ISupportInitialize)(this.ConfirmPasswordPictureBox)).BeginInit();
			((ISupportInitialize)(this.NewPasswordPictureBox)).BeginInit();
			this.ExplanationGroupBox.SuspendLayout();
			((ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
			((ISupportInitialize)(this.LogoPictureBox)).BeginInit();
			this.BottomPanel.SuspendLayout();
			this.MenuPanel.SuspendLayout();
			((ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
			((ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
			this.UpperPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// BottomLabel
			//
			this.BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
			this.BottomLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.BottomLabel.Location = new Point(0, 5);
			this.BottomLabel.Name = "BottomLabel";
			this.BottomLabel.Size = new Size(697, 3);
			this.BottomLabel.TabIndex = 0;
			//
			// MainPanel
			//
			this.MainPanel.Controls.Add(this.PasswordNotForgetLabel);
			this.MainPanel.Controls.Add(this.PasswordCautionLabel);
			this.MainPanel.Controls.Add(this.ConfirmPasswordPictureBox);
			this.MainPanel.Controls.Add(this.NewPasswordPictureBox);
			this.MainPanel.Controls.Add(this.ConfirmPasswordRangeLabel);
			this.MainPanel.Controls.Add(this.NewPasswordRangeLabel);
			this.MainPanel.Controls.Add(this.NewPasswordTextBox);
			this.MainPanel.Controls.Add(this.ConfirmPasswordTextBox);
			this.MainPanel.Controls.Add(this.NecessaryConfirmPasswordLabel);
			this.MainPanel.Controls.Add(this.NecessaryNewPasswordLabel);
			this.MainPanel.Controls.Add(this.NewPasswordExplanationLabel);
			this.MainPanel.Controls.Add(this.ConfirmPasswordExplanationLabel);
			this.MainPanel.Controls.Add(this.ConfirmPasswordLabel);
			this.MainPanel.Controls.Add(this.NecessaryItemLabel);
			this.MainPanel.Controls.Add(this.NewPasswordLabel);
			this.MainPanel.Controls.Add(this.ExplanationGroupBox);
			this.MainPanel.Location = new Point(291, 91);
			this.MainPanel.Name = "MainPanel";
			this.MainPanel.Size = new Size(697, 527);
			this.MainPanel.TabIndex = 2;
			//
			// PasswordCautionLabel
			//
			this.PasswordCautionLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.PasswordCautionLabel.ForeColor = Color.Maroon;
			this.PasswordCautionLabel.Location = new Point(249, 293);
			this.PasswordCautionLabel.Name = "PasswordCautionLabel";
			this.PasswordCautionLabel.Size = new Size(446, 36);
			this.PasswordCautionLabel.TabIndex = 240;
			this.PasswordCautionLabel.Text = "caution";
			//
			// ConfirmPasswordPictureBox
			//
			this.ConfirmPasswordPictureBox.BackColor = Color.White;
			this.ConfirmPasswordPictureBox.Cursor = Cursors.Hand;
			this.ConfirmPasswordPictureBox.Location = new Point(495, 229);
			this.ConfirmPasswordPictureBox.Name = "ConfirmPasswordPictureBox";
			this.ConfirmPasswordPictureBox.Size = new Size(24, 24);
			this.ConfirmPasswordPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.ConfirmPasswordPictureBox.TabIndex = 239;
			this.ConfirmPasswordPictureBox.TabStop = false;
			//
			// NewPasswordPictureBox
			//
			this.NewPasswordPictureBox.BackColor = Color.White;
			this.NewPasswordPictureBox.Cursor = Cursors.Hand;
			this.NewPasswordPictureBox.Location = new Point(495, 168);
			this.NewPasswordPictureBox.Name = "NewPasswordPictureBox";
			this.NewPasswordPictureBox.Size = new Size(24, 24);
			this.NewPasswordPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.NewPasswordPictureBox.TabIndex = 238;
			this.NewPasswordPictureBox.TabStop = false;
			//
			// ConfirmPasswordRangeLabel
			//
			this.ConfirmPasswordRangeLabel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.ConfirmPasswordRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
			this.ConfirmPasswordRangeLabel.Location = new Point(532, 217);
			this.ConfirmPasswordRangeLabel.Name = "ConfirmPasswordRangeLabel";
			this.ConfirmPasswordRangeLabel.Size = new Size(162, 45);
			this.ConfirmPasswordRangeLabel.TabIndex = 13;
			this.ConfirmPasswordRangeLabel.Text = "range";
			this.ConfirmPasswordRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
			//
			// NewPasswordRangeLabel
			//
			this.NewPasswordRangeLabel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.NewPasswordRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
			this.NewPasswordRangeLabel.Location = new Point(532, 156);
			this.NewPasswordRangeLabel.Name = "NewPasswordRangeLabel";
			this.NewPasswordRangeLabel.Size = new Size(162, 45);
			this.NewPasswordRangeLabel.TabIndex = 7;
			this.NewPasswordRangeLabel.Text = "range";
			this.NewPasswordRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
			//
			// NewPasswordTextBox
			//
			this.NewPasswordTextBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.NewPasswordTextBox.Location = new Point(252, 168);
			this.NewPasswordTextBox.MaxLength = 32;
			this.NewPasswordTextBox.Name = "NewPasswordTextBox";
			this.NewPasswordTextBox.PasswordChar = '*';
			this.NewPasswordTextBox.Size = new Size(240, 22);
			this.NewPasswordTextBox.TabIndex = 1;
			//
			// ConfirmPasswordTextBox
			//
			this.ConfirmPasswordTextBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.ConfirmPasswordTextBox.Location = new Point(252, 229);
			this.ConfirmPasswordTextBox.MaxLength = 32;
			this.ConfirmPasswordTextBox.Name = "ConfirmPasswordTextBox";
			this.ConfirmPasswordTextBox.PasswordChar = '*';
			this.ConfirmPasswordTextBox.Size = new Size(240, 22);
			this.ConfirmPasswordTextBox.TabIndex = 2;
			//
			// NecessaryConfirmPasswordLabel
			//
			this.NecessaryConfirmPasswordLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.NecessaryConfirmPasswordLabel.ForeColor = Color.Blue;
			this.NecessaryConfirmPasswordLabel.Location = new Point(5, 231);
			this.NecessaryConfirmPasswordLabel.Name = "NecessaryConfirmPasswordLabel";
			this.NecessaryConfirmPasswordLabel.Size = new Size(28, 17);
			this.NecessaryConfirmPasswordLabel.TabIndex = 8;
			this.NecessaryConfirmPasswordLabel.Text = "(*)";
			//
			// NecessaryNewPasswordLabel
			//
			this.NecessaryNewPasswordLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.NecessaryNewPasswordLabel.ForeColor = Color.Blue;
			this.NecessaryNewPasswordLabel.Location = new Point(5, 171);
			this.NecessaryNewPasswordLabel.Name = "NecessaryNewPasswordLabel";
			this.NecessaryNewPasswordLabel.Size = new Size(28, 17);
			this.NecessaryNewPasswordLabel.TabIndex = 2;
			this.NecessaryNewPasswordLabel.Text = "(*)";
			//
			// NewPasswordExplanationLabel
			//
			this.NewPasswordExplanationLabel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.NewPasswordExplanationLabel.ForeColor = Color.MediumBlue;
			this.NewPasswordExplanationLabel.Location = new Point(40, 192);
			this.NewPasswordExplanationLabel.Name = "NewPasswordExplanationLabel";
			this.NewPasswordExplanationLabel.Size = new Size(200, 36);
			this.NewPasswordExplanationLabel.TabIndex = 4;
			this.NewPasswordExplanationLabel.Text = "explain";
			//
			// ConfirmPasswordExplanationLabel
			//
			this.ConfirmPasswordExplanationLabel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.ConfirmPasswordExplanationLabel.ForeColor = Color.MediumBlue;
			this.ConfirmPasswordExplanationLabel.Location = new Point(40, 252);
			this.ConfirmPasswordExplanationLabel.Name = "ConfirmPasswordExplanationLabel";
			this.ConfirmPasswordExplanationLabel.Size = new Size(200, 36);
			this.ConfirmPasswordExplanationLabel.TabIndex = 10;
			this.ConfirmPasswordExplanationLabel.Text = "explain";
			//
			// ConfirmPasswordLabel
			//
			this.ConfirmPasswordLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.ConfirmPasswordLabel.Location = new Point(40, 232);
			this.ConfirmPasswordLabel.Name = "ConfirmPasswordLabel";
			this.ConfirmPasswordLabel.Size = new Size(200, 17);
			this.ConfirmPasswordLabel.TabIndex = 9;
			this.ConfirmPasswordLabel.Text = "confirmpassword";
			//
			// NecessaryItemLabel
			//
			this.NecessaryItemLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.NecessaryItemLabel.ForeColor = Color.Blue;
			this.NecessaryItemLabel.Location = new Point(0, 123);
			this.NecessaryItemLabel.Name = "NecessaryItemLabel";
			this.NecessaryItemLabel.Size = new Size(200, 17);
			this.NecessaryItemLabel.TabIndex = 1;
			this.NecessaryItemLabel.Text = "(*)";
			//
			// NewPasswordLabel
			//
			this.NewPasswordLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.NewPasswordLabel.Location = new Point(40, 172);
			this.NewPasswordLabel.Name = "NewPasswordLabel";
			this.NewPasswordLabel.Size = new Size(200, 17);
			this.NewPasswordLabel.TabIndex = 3;
			this.NewPasswordLabel.Text = "newpassword";
			//
			// ExplanationGroupBox
			//
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.ExplanationGroupBox.ForeColor = Color.Blue;
			this.ExplanationGroupBox.Location = new Point(0, 0);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new Size(697, 98);
			this.ExplanationGroupBox.TabIndex = 0;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
			//
			// ExplanationLabel
			//
			this.ExplanationLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.ExplanationLabel.ForeColor = Color.Black;
			this.ExplanationLabel.Location = new Point(15, 26);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new Size(673, 69);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
			//
			// ApplyButton
			//
			this.ApplyButton.BackColor = Color.AliceBlue;
			this.ApplyButton.Cursor = Cursors.Hand;
			this.ApplyButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
			this.ApplyButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
			this.ApplyButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
			this.ApplyButton.FlatStyle = FlatStyle.Flat;
			this.ApplyButton.Font = new Font("Arial", 9.75F);
			this.ApplyButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.ApplyButton.ImeMode = ImeMode.NoControl;
			this.ApplyButton.Location = new Point(550, 13);
			this.ApplyButton.Name = "ApplyButton";
			this.ApplyButton.Size = new Size(147, 28);
			this.ApplyButton.TabIndex = 2;
			this.ApplyButton.Text = "Apply";
			this.ApplyButton.UseVisualStyleBackColor = false;
			//
			// ShowMenuPictureBox
			//
			this.ShowMenuPictureBox.Cursor = Cursors.Hand;
			this.ShowMenuPictureBox.Location = new Point(2, 100);
			this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			this.ShowMenuPictureBox.Size = new Size(15, 15);
			this.ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.ShowMenuPictureBox.TabIndex = 42;
			this.ShowMenuPictureBox.TabStop = false;
			//
			// PrinterNameIFLabel
			//
			this.PrinterNameIFLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.PrinterNameIFLabel.Location = new Point(89, 4);
			this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
			this.PrinterNameIFLabel.Size = new Size(364, 20);
			this.PrinterNameIFLabel.TabIndex = 0;
			this.PrinterNameIFLabel.Text = "printer and IF";
			this.PrinterNameIFLabel.TextAlign = ContentAlignment.TopRight;
			//
			// BannerLabel
			//
			this.BannerLabel.BackColor = Color.FromArgb(224, 0, 1);
			this.BannerLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.BannerLabel.Location = new Point(0, 55);
			this.BannerLabel.Name = "BannerLabel";
			this.BannerLabel.Size = new Size(968, 3);
			this.BannerLabel.TabIndex = 4;
			//
			// TitleLabel
			//
			this.TitleLabel.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.TitleLabel.ForeColor = Color.DimGray;
			this.TitleLabel.Location = new Point(26, 27);
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Size = new Size(940, 26);
			this.TitleLabel.TabIndex = 3;
			this.TitleLabel.Text = "Title";
			//
			// WebLinkButton
			//
			this.WebLinkButton.BackColor = Color.Ivory;
			this.WebLinkButton.Cursor = Cursors.Hand;
			this.WebLinkButton.FlatAppearance.BorderColor = Color.Olive;
			this.WebLinkButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
			this.WebLinkButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
			this.WebLinkButton.FlatStyle = FlatStyle.Flat;
			this.WebLinkButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.WebLinkButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.WebLinkButton.ImeMode = ImeMode.NoControl;
			this.WebLinkButton.Location = new Point(718, 0);
			this.WebLinkButton.Name = "WebLinkButton";
			this.WebLinkButton.Size = new Size(250, 27);
			this.WebLinkButton.TabIndex = 2;
			this.WebLinkButton.Text = "WebLink";
			this.WebLinkButton.UseVisualStyleBackColor = false;
			//
			// ManualButton
			//
			this.ManualButton.BackColor = Color.Ivory;
			this.ManualButton.Cursor = Cursors.Hand;
			this.ManualButton.FlatAppearance.BorderColor = Color.Olive;
			this.ManualButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
			this.ManualButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
			this.ManualButton.FlatStyle = FlatStyle.Flat;
			this.ManualButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.ManualButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.ManualButton.ImeMode = ImeMode.NoControl;
			this.ManualButton.Location = new Point(459, 0);
			this.ManualButton.Name = "ManualButton";
			this.ManualButton.Size = new Size(250, 27);
			this.ManualButton.TabIndex = 1;
			this.ManualButton.Text = "Manual";
			this.ManualButton.UseVisualStyleBackColor = false;
			//
			// LogoPictureBox
			//
			this.LogoPictureBox.Location = new Point(0, 0);
			this.LogoPictureBox.Name = "LogoPictureBox";
			this.LogoPictureBox.Size = new Size(70, 25);
			this.LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.LogoPictureBox.TabIndex = 1;
			this.LogoPictureBox.TabStop = false;
			//
			// BottomPanel
			//
			this.BottomPanel.Controls.Add(this.BottomLabel);
			this.BottomPanel.Controls.Add(this.ApplyButton);
			this.BottomPanel.Controls.Add(this.BackButton);
			this.BottomPanel.Location = new Point(291, 627);
			this.BottomPanel.Margin = new Padding(3, 4, 3, 4);
			this.BottomPanel.Name = "BottomPanel";
			this.BottomPanel.Size = new Size(697, 41);
			this.BottomPanel.TabIndex = 3;
			//
			// BackButton
			//
			this.BackButton.BackColor = Color.AliceBlue;
			this.BackButton.Cursor = Cursors.Hand;
			this.BackButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
			this.BackButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
			this.BackButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
			this.BackButton.FlatStyle = FlatStyle.Flat;
			this.BackButton.Font = new Font("Arial", 9.75F);
			this.BackButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.BackButton.ImeMode = ImeMode.NoControl;
			this.BackButton.Location = new Point(0, 13);
			this.BackButton.Name = "BackButton";
			this.BackButton.Size = new Size(147, 28);
			this.BackButton.TabIndex = 1;
			this.BackButton.Text = "Back";
			this.BackButton.UseVisualStyleBackColor = false;
			//
			// MenuPanel
			//
			this.MenuPanel.Controls.Add(this.MenuProgressBar);
			this.MenuPanel.Controls.Add(this.HideMenuPictureBox);
			this.MenuPanel.Controls.Add(this.ProcessDataGridView);
			this.MenuPanel.Controls.Add(this.TimeLabel);
			this.MenuPanel.Controls.Add(this.IndicationalTimeLabel);
			this.MenuPanel.Location = new Point(20, 91);
			this.MenuPanel.Margin = new Padding(3, 4, 3, 4);
			this.MenuPanel.Name = "MenuPanel";
			this.MenuPanel.Size = new Size(252, 577);
			this.MenuPanel.TabIndex = 1;
			//
			// MenuProgressBar
			//
			this.MenuProgressBar.Location = new Point(0, 532);
			this.MenuProgressBar.Name = "MenuProgressBar";
			this.MenuProgressBar.Size = new Size(252, 23);
			this.MenuProgressBar.TabIndex = 1;
			this.MenuProgressBar.Value = 5;
			//
			// HideMenuPictureBox
			//
			this.HideMenuPictureBox.Cursor = Cursors.Hand;
			this.HideMenuPictureBox.Location = new Point(236, 11);
			this.HideMenuPictureBox.Name = "HideMenuPictureBox";
			this.HideMenuPictureBox.Size = new Size(15, 15);
			this.HideMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.HideMenuPictureBox.TabIndex = 20;
			this.HideMenuPictureBox.TabStop = false;
			//
			// ProcessDataGridView
			//
			this.ProcessDataGridView.AllowUserToAddRows = false;
			this.ProcessDataGridView.AllowUserToDeleteRows = false;
			this.ProcessDataGridView.AllowUserToResizeColumns = false;
			this.ProcessDataGridView.AllowUserToResizeRows = false;
			this.ProcessDataGridView.BackgroundColor = Color.WhiteSmoke;
			this.ProcessDataGridView.BorderStyle = BorderStyle.Fixed3D;
			this.ProcessDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
			this.ProcessDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ProcessDataGridView.ColumnHeadersVisible = false;
			this.ProcessDataGridView.Columns.AddRange(new DataGridViewColumn[] {
			this.Column1});
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
			dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = Color.Transparent;
			dataGridViewCellStyle1.SelectionForeColor = Color.Transparent;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
			this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
			this.ProcessDataGridView.Location = new Point(0, 10);
			this.ProcessDataGridView.Name = "ProcessDataGridView";
			this.ProcessDataGridView.ReadOnly = true;
			this.ProcessDataGridView.RowHeadersVisible = false;
			dataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
			dataGridViewCellStyle2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
			this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.ProcessDataGridView.RowTemplate.Height = 21;
			this.ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
			this.ProcessDataGridView.Size = new Size(252, 460);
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
			this.TimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.TimeLabel.ForeColor = Color.MediumBlue;
			this.TimeLabel.ImeMode = ImeMode.NoControl;
			this.TimeLabel.Location = new Point(178, 558);
			this.TimeLabel.Name = "TimeLabel";
			this.TimeLabel.Size = new Size(74, 17);
			this.TimeLabel.TabIndex = 3;
			this.TimeLabel.Text = "time";
			this.TimeLabel.TextAlign = ContentAlignment.TopRight;
			//
			// IndicationalTimeLabel
			//
			this.IndicationalTimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.IndicationalTimeLabel.ForeColor = Color.MediumBlue;
			this.IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
			this.IndicationalTimeLabel.Location = new Point(0, 558);
			this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
			this.IndicationalTimeLabel.Size = new Size(173, 17);
			this.IndicationalTimeLabel.TabIndex = 2;
			this.IndicationalTimeLabel.Text = "Indicational Time";
			//
			// UpperPanel
			//
			this.UpperPanel.Controls.Add(this.PrinterNameIFLabel);
			this.UpperPanel.Controls.Add(this.BannerLabel);
			this.UpperPanel.Controls.Add(this.TitleLabel);
			this.UpperPanel.Controls.Add(this.WebLinkButton);
			this.UpperPanel.Controls.Add(this.ManualButton);
			this.UpperPanel.Controls.Add(this.LogoPictureBox);
			this.UpperPanel.Location = new Point(20, 20);
			this.UpperPanel.Margin = new Padding(3, 4, 3, 4);
			this.UpperPanel.Name = "UpperPanel";
			this.UpperPanel.Size = new Size(968, 62);
			this.UpperPanel.TabIndex = 0;
			//
			// PasswordNotForgetLabel
			//
			this.PasswordNotForgetLabel.BackColor = Color.Snow;
			this.PasswordNotForgetLabel.BorderStyle = BorderStyle.FixedSingle;
			this.PasswordNotForgetLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PasswordNotForgetLabel.Location = new Point(42, 385);
			this.PasswordNotForgetLabel.Name = "PasswordNotForgetLabel";
			this.PasswordNotForgetLabel.Size = new Size(655, 84);
			this.PasswordNotForgetLabel.TabIndex = 244;
			this.PasswordNotForgetLabel.Text = "cautionForget";
			this.PasswordNotForgetLabel.TextAlign = ContentAlignment.MiddleLeft;
			//
			// CfgPasswordForm_RUS
			//
			this.AutoScaleDimensions = new SizeF(9F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.ClientSize = new Size(1008, 688);
			this.Controls.Add(this.MainPanel);
			this.Controls.Add(this.ShowMenuPictureBox);
			this.Controls.Add(this.BottomPanel);
			this.Controls.Add(this.MenuPanel);
			this.Controls.Add(this.UpperPanel);
			this.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = FormBorderStyle.None;
			this.Margin = new Padding(5);
			this.Name = "CfgPasswordForm_RUS";
			this.Text = "CfgPasswordForm_RUS";
			this.MainPanel.ResumeLayout(false);
			this.MainPanel.PerformLayout();
			((ISupportInitialize)(this.ConfirmPasswordPictureBox)).EndInit();
			((ISupportInitialize)(this.NewPasswordPictureBox)).EndInit();
			this.ExplanationGroupBox.ResumeLayout(false);
			((ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
			((ISupportInitialize)(this.LogoPictureBox)).EndInit();
			this.BottomPanel.ResumeLayout(false);
			this.MenuPanel.ResumeLayout(false);
			((ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
			((ISupportInitialize)(this.ProcessDataGridView)).EndInit();
			this.UpperPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
