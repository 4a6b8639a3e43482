/*
 * A borderless 1008x688 WinForms screen for entering a new password and confirming it.
 * InitializeComponent builds four panels: a header with a logo, title and two link buttons; a left
 * menu holding a one-column read-only grid, a progress bar and time labels; the main area with two
 * masked text boxes and their help labels; and a footer with Back and Apply. The form attaches no
 * event handlers itself, and its texts stay placeholders such as "caution" unless other code sets
 * the public fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
	/// <summary>
	/// Summary description for CfgPasswordForm and Form.
	/// </summary>
	public class CfgPasswordForm_ESP : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owns the tooltip, which is created with this container, so disposing the container
		/// releases the tooltip too.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Label BottomLabel;
		public System.Windows.Forms.Panel MainPanel;
		public System.Windows.Forms.Label PasswordCautionLabel;
		public System.Windows.Forms.PictureBox ConfirmPasswordPictureBox;
		public System.Windows.Forms.PictureBox NewPasswordPictureBox;
		public System.Windows.Forms.Label ConfirmPasswordRangeLabel;
		public System.Windows.Forms.Label NewPasswordRangeLabel;
		/// <summary>
		/// Masks input with '*' and caps it at 32 characters; ConfirmPasswordTextBox uses the same
		/// limits.
		/// </summary>
		public System.Windows.Forms.TextBox NewPasswordTextBox;
		public System.Windows.Forms.TextBox ConfirmPasswordTextBox;
		public System.Windows.Forms.Label NecessaryConfirmPasswordLabel;
		public System.Windows.Forms.Label NecessaryNewPasswordLabel;
		public System.Windows.Forms.Label NewPasswordExplanationLabel;
		public System.Windows.Forms.Label ConfirmPasswordExplanationLabel;
		public System.Windows.Forms.Label ConfirmPasswordLabel;
		public System.Windows.Forms.Label NecessaryItemLabel;
		public System.Windows.Forms.Label NewPasswordLabel;
		public System.Windows.Forms.GroupBox ExplanationGroupBox;
		public System.Windows.Forms.Label ExplanationLabel;
		public System.Windows.Forms.Button ApplyButton;
		public System.Windows.Forms.ToolTip PasswordToolTip;
		public System.Windows.Forms.PictureBox ShowMenuPictureBox;
		public System.Windows.Forms.Label PrinterNameIFLabel;
		public System.Windows.Forms.Label BannerLabel;
		public System.Windows.Forms.Label TitleLabel;
		public System.Windows.Forms.Button WebLinkButton;
		public System.Windows.Forms.Button ManualButton;
		public System.Windows.Forms.PictureBox LogoPictureBox;
		public System.Windows.Forms.Panel BottomPanel;
		public System.Windows.Forms.Button BackButton;
		public System.Windows.Forms.Panel MenuPanel;
		public System.Windows.Forms.ProgressBar MenuProgressBar;
		public System.Windows.Forms.PictureBox HideMenuPictureBox;
		public System.Windows.Forms.DataGridView ProcessDataGridView;
	    /// <summary>
	    /// The grid's only column, 249 wide inside the 252-wide grid, with its header hidden.
	    /// </summary>
	    private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		public System.Windows.Forms.Label TimeLabel;
		public System.Windows.Forms.Label IndicationalTimeLabel;
		public System.Windows.Forms.Panel UpperPanel;
		public System.Windows.Forms.Label PasswordNotForgetLabel;
	
		/// <summary>
		/// Every control field stays null until InitializeComponent has run.
		/// </summary>
		public CfgPasswordForm_ESP()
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
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base form then releases its child controls and window handle.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.BottomLabel = new System.Windows.Forms.Label();
			this.MainPanel = new System.Windows.Forms.Panel();
			this.PasswordCautionLabel = new System.Windows.Forms.Label();
			this.ConfirmPasswordPictureBox = new System.Windows.Forms.PictureBox();
			this.NewPasswordPictureBox = new System.Windows.Forms.PictureBox();
			this.ConfirmPasswordRangeLabel = new System.Windows.Forms.Label();
			this.NewPasswordRangeLabel = new System.Windows.Forms.Label();
			this.NewPasswordTextBox = new System.Windows.Forms.TextBox();
			this.ConfirmPasswordTextBox = new System.Windows.Forms.TextBox();
			this.NecessaryConfirmPasswordLabel = new System.Windows.Forms.Label();
			this.NecessaryNewPasswordLabel = new System.Windows.Forms.Label();
			this.NewPasswordExplanationLabel = new System.Windows.Forms.Label();
			this.ConfirmPasswordExplanationLabel = new System.Windows.Forms.Label();
			this.ConfirmPasswordLabel = new System.Windows.Forms.Label();
			this.NecessaryItemLabel = new System.Windows.Forms.Label();
			this.NewPasswordLabel = new System.Windows.Forms.Label();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.ApplyButton = new System.Windows.Forms.Button();
			this.PasswordToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.PrinterNameIFLabel = new System.Windows.Forms.Label();
			this.BannerLabel = new System.Windows.Forms.Label();
			this.TitleLabel = new System.Windows.Forms.Label();
			this.WebLinkButton = new System.Windows.Forms.Button();
			this.ManualButton = new System.Windows.Forms.Button();
			this.LogoPictureBox = new System.Windows.Forms.PictureBox();
			this.BottomPanel = new System.Windows.Forms.Panel();
			this.BackButton = new System.Windows.Forms.Button();
			this.MenuPanel = new System.Windows.Forms.Panel();
			this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
			this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TimeLabel = new System.Windows.Forms.Label();
			this.IndicationalTimeLabel = new System.Windows.Forms.Label();
			this.UpperPanel = new System.Windows.Forms.Panel();
			this.PasswordNotForgetLabel = new System.Windows.Forms.Label();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ConfirmPasswordPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NewPasswordPictureBox)).BeginInit();
			this.ExplanationGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
			this.BottomPanel.SuspendLayout();
			this.MenuPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
			this.UpperPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// BottomLabel
			// 
			this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(160)), ((System.Byte)(160)));
			this.BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.BottomLabel.Location = new System.Drawing.Point(0, 5);
			this.BottomLabel.Name = "BottomLabel";
			this.BottomLabel.Size = new System.Drawing.Size(697, 3);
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
			this.MainPanel.Location = new System.Drawing.Point(291, 91);
			this.MainPanel.Name = "MainPanel";
			this.MainPanel.Size = new System.Drawing.Size(697, 527);
			this.MainPanel.TabIndex = 2;
			// 
			// PasswordCautionLabel
			// 
			this.PasswordCautionLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.PasswordCautionLabel.ForeColor = System.Drawing.Color.Maroon;
			this.PasswordCautionLabel.Location = new System.Drawing.Point(249, 293);
			this.PasswordCautionLabel.Name = "PasswordCautionLabel";
			this.PasswordCautionLabel.Size = new System.Drawing.Size(446, 36);
			this.PasswordCautionLabel.TabIndex = 240;
			this.PasswordCautionLabel.Text = "caution";
			// 
			// ConfirmPasswordPictureBox
			// 
			this.ConfirmPasswordPictureBox.BackColor = System.Drawing.Color.White;
			this.ConfirmPasswordPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ConfirmPasswordPictureBox.Location = new System.Drawing.Point(495, 229);
			this.ConfirmPasswordPictureBox.Name = "ConfirmPasswordPictureBox";
			this.ConfirmPasswordPictureBox.Size = new System.Drawing.Size(24, 24);
			this.ConfirmPasswordPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ConfirmPasswordPictureBox.TabIndex = 239;
			this.ConfirmPasswordPictureBox.TabStop = false;
			// 
			// NewPasswordPictureBox
			// 
			this.NewPasswordPictureBox.BackColor = System.Drawing.Color.White;
			this.NewPasswordPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.NewPasswordPictureBox.Location = new System.Drawing.Point(495, 168);
			this.NewPasswordPictureBox.Name = "NewPasswordPictureBox";
			this.NewPasswordPictureBox.Size = new System.Drawing.Size(24, 24);
			this.NewPasswordPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.NewPasswordPictureBox.TabIndex = 238;
			this.NewPasswordPictureBox.TabStop = false;
			// 
			// ConfirmPasswordRangeLabel
			// 
			this.ConfirmPasswordRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ConfirmPasswordRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.ConfirmPasswordRangeLabel.Location = new System.Drawing.Point(532, 217);
			this.ConfirmPasswordRangeLabel.Name = "ConfirmPasswordRangeLabel";
			this.ConfirmPasswordRangeLabel.Size = new System.Drawing.Size(162, 45);
			this.ConfirmPasswordRangeLabel.TabIndex = 13;
			this.ConfirmPasswordRangeLabel.Text = "range";
			this.ConfirmPasswordRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NewPasswordRangeLabel
			// 
			this.NewPasswordRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.NewPasswordRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.NewPasswordRangeLabel.Location = new System.Drawing.Point(532, 156);
			this.NewPasswordRangeLabel.Name = "NewPasswordRangeLabel";
			this.NewPasswordRangeLabel.Size = new System.Drawing.Size(162, 45);
			this.NewPasswordRangeLabel.TabIndex = 7;
			this.NewPasswordRangeLabel.Text = "range";
			this.NewPasswordRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NewPasswordTextBox
			// 
			this.NewPasswordTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.NewPasswordTextBox.Location = new System.Drawing.Point(252, 168);
			this.NewPasswordTextBox.MaxLength = 32;
			this.NewPasswordTextBox.Name = "NewPasswordTextBox";
			this.NewPasswordTextBox.PasswordChar = '*';
			this.NewPasswordTextBox.Size = new System.Drawing.Size(240, 22);
			this.NewPasswordTextBox.TabIndex = 1;
			// 
			// ConfirmPasswordTextBox
			// 
			this.ConfirmPasswordTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ConfirmPasswordTextBox.Location = new System.Drawing.Point(252, 229);
			this.ConfirmPasswordTextBox.MaxLength = 32;
			this.ConfirmPasswordTextBox.Name = "ConfirmPasswordTextBox";
			this.ConfirmPasswordTextBox.PasswordChar = '*';
			this.ConfirmPasswordTextBox.Size = new System.Drawing.Size(240, 22);
			this.ConfirmPasswordTextBox.TabIndex = 2;
			// 
			// NecessaryConfirmPasswordLabel
			// 
			this.NecessaryConfirmPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.NecessaryConfirmPasswordLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryConfirmPasswordLabel.Location = new System.Drawing.Point(5, 231);
			this.NecessaryConfirmPasswordLabel.Name = "NecessaryConfirmPasswordLabel";
			this.NecessaryConfirmPasswordLabel.Size = new System.Drawing.Size(28, 17);
			this.NecessaryConfirmPasswordLabel.TabIndex = 8;
			this.NecessaryConfirmPasswordLabel.Text = "(*)";
			// 
			// NecessaryNewPasswordLabel
			// 
			this.NecessaryNewPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.NecessaryNewPasswordLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryNewPasswordLabel.Location = new System.Drawing.Point(5, 171);
			this.NecessaryNewPasswordLabel.Name = "NecessaryNewPasswordLabel";
			this.NecessaryNewPasswordLabel.Size = new System.Drawing.Size(28, 17);
			this.NecessaryNewPasswordLabel.TabIndex = 2;
			this.NecessaryNewPasswordLabel.Text = "(*)";
			// 
			// NewPasswordExplanationLabel
			// 
			this.NewPasswordExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.NewPasswordExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.NewPasswordExplanationLabel.Location = new System.Drawing.Point(40, 192);
			this.NewPasswordExplanationLabel.Name = "NewPasswordExplanationLabel";
			this.NewPasswordExplanationLabel.Size = new System.Drawing.Size(200, 36);
			this.NewPasswordExplanationLabel.TabIndex = 4;
			this.NewPasswordExplanationLabel.Text = "explain";
			// 
			// ConfirmPasswordExplanationLabel
			// 
			this.ConfirmPasswordExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ConfirmPasswordExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.ConfirmPasswordExplanationLabel.Location = new System.Drawing.Point(40, 252);
			this.ConfirmPasswordExplanationLabel.Name = "ConfirmPasswordExplanationLabel";
			this.ConfirmPasswordExplanationLabel.Size = new System.Drawing.Size(200, 36);
			this.ConfirmPasswordExplanationLabel.TabIndex = 10;
			this.ConfirmPasswordExplanationLabel.Text = "explain";
			// 
			// ConfirmPasswordLabel
			// 
			this.ConfirmPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ConfirmPasswordLabel.Location = new System.Drawing.Point(40, 232);
			this.ConfirmPasswordLabel.Name = "ConfirmPasswordLabel";
			this.ConfirmPasswordLabel.Size = new System.Drawing.Size(200, 17);
			this.ConfirmPasswordLabel.TabIndex = 9;
			this.ConfirmPasswordLabel.Text = "confirmpassword";
			// 
			// NecessaryItemLabel
			// 
			this.NecessaryItemLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryItemLabel.Location = new System.Drawing.Point(0, 123);
			this.NecessaryItemLabel.Name = "NecessaryItemLabel";
			this.NecessaryItemLabel.Size = new System.Drawing.Size(200, 17);
			this.NecessaryItemLabel.TabIndex = 1;
			this.NecessaryItemLabel.Text = "(*)";
			// 
			// NewPasswordLabel
			// 
			this.NewPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.NewPasswordLabel.Location = new System.Drawing.Point(40, 172);
			this.NewPasswordLabel.Name = "NewPasswordLabel";
			this.NewPasswordLabel.Size = new System.Drawing.Size(200, 17);
			this.NewPasswordLabel.TabIndex = 3;
			this.NewPasswordLabel.Text = "newpassword";
			// 
			// ExplanationGroupBox
			// 
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
			this.ExplanationLabel.Location = new System.Drawing.Point(15, 26);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new System.Drawing.Size(673, 69);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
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
			// ShowMenuPictureBox
			// 
			this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
			this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
			this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ShowMenuPictureBox.TabIndex = 42;
			this.ShowMenuPictureBox.TabStop = false;
			// 
			// PrinterNameIFLabel
			// 
			this.PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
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
			this.BannerLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.BannerLabel.Location = new System.Drawing.Point(0, 55);
			this.BannerLabel.Name = "BannerLabel";
			this.BannerLabel.Size = new System.Drawing.Size(968, 3);
			this.BannerLabel.TabIndex = 4;
			// 
			// TitleLabel
			// 
			this.TitleLabel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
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
			this.WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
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
			this.ManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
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
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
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
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.TimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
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
			this.IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
			this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
			this.IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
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
			this.UpperPanel.Location = new System.Drawing.Point(20, 20);
			this.UpperPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.UpperPanel.Name = "UpperPanel";
			this.UpperPanel.Size = new System.Drawing.Size(968, 62);
			this.UpperPanel.TabIndex = 0;
			// 
			// PasswordNotForgetLabel
			// 
			this.PasswordNotForgetLabel.BackColor = System.Drawing.Color.Snow;
			this.PasswordNotForgetLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PasswordNotForgetLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PasswordNotForgetLabel.Location = new System.Drawing.Point(42, 385);
			this.PasswordNotForgetLabel.Name = "PasswordNotForgetLabel";
			this.PasswordNotForgetLabel.Size = new System.Drawing.Size(655, 84);
			this.PasswordNotForgetLabel.TabIndex = 244;
			this.PasswordNotForgetLabel.Text = "cautionForget";
			this.PasswordNotForgetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CfgPasswordForm_ESP
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1008, 688);
			this.Controls.Add(this.MainPanel);
			this.Controls.Add(this.ShowMenuPictureBox);
			this.Controls.Add(this.BottomPanel);
			this.Controls.Add(this.MenuPanel);
			this.Controls.Add(this.UpperPanel);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "CfgPasswordForm_ESP";
			this.Text = "CfgPasswordForm_ESP";
			this.MainPanel.ResumeLayout(false);
			this.MainPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ConfirmPasswordPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NewPasswordPictureBox)).EndInit();
			this.ExplanationGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
			this.BottomPanel.ResumeLayout(false);
			this.MenuPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
			this.UpperPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
