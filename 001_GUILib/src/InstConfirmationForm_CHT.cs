/*
 * Builds a borderless 1008x688 window with four areas: a header with title, logo, banner and two
 * buttons; a left menu column with a one-column step list, progress bar and time labels; a main
 * area with an explanation box above a read-only three-column software grid; and a bottom bar with
 * Back and Next. Most controls are public fields left with placeholder text for other code to fill
 * and wire up.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Drawing;
using System.Drawing.Printing;

namespace GUILib
{
	public class InstConfirmationForm_CHT : Form
	{

		/// <summary>
		/// Owns the tooltip, so Dispose releases it with the form.
		/// </summary>
		private IContainer components;

		public Label BottomLabel;

		public Button BackButton;

		public Panel BottomPanel;

		public Button NextButton;

		public Label ExplanationLabel;

		public GroupBox ExplanationGroupBox;

		private DataGridViewImageColumn TellMeMoreColumn;

		private DataGridViewTextBoxColumn SoftwareExplanationColumn;

		private DataGridViewTextBoxColumn SoftwareNameColumn;

		/// <summary>
		/// Column widths 235 + 400 + 59 = 694 fit inside the 697-pixel grid.
		/// </summary>
		public DataGridView ConfirmSoftwareDataGridView;

		public ProgressBar MenuProgressBar;

		public PictureBox HideMenuPictureBox;

		public DataGridView ProcessDataGridView;

		private DataGridViewTextBoxColumn Column1;

		public Panel MainPanel;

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

		public ToolTip InstConfirmationToolTip;

		public InstConfirmationForm_CHT()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout stays suspended while properties are set, so the controls are not laid out once
		/// per change.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			this.BottomLabel = new Label();
			this.BackButton = new Button();
			this.BottomPanel = new Panel();
			this.NextButton = new Button();
			this.ExplanationLabel = new Label();
			this.ExplanationGroupBox = new GroupBox();
			this.TellMeMoreColumn = new DataGridViewImageColumn();
			this.SoftwareExplanationColumn = new DataGridViewTextBoxColumn();
			this.SoftwareNameColumn = new DataGridViewTextBoxColumn();
			this.ConfirmSoftwareDataGridView = new DataGridView();
			this.MenuProgressBar = new ProgressBar();
			this.HideMenuPictureBox = new PictureBox();
			this.ProcessDataGridView = new DataGridView();
			this.Column1 = new DataGridViewTextBoxColumn();
			this.MainPanel = new Panel();
			this.ShowMenuPictureBox = new PictureBox();
			this.TimeLabel = new Label();
			this.MenuPanel = new Panel();
			this.IndicationalTimeLabel = new Label();
			this.PrinterNameIFLabel = new Label();
			this.BannerLabel = new Label();
			this.TitleLabel = new Label();
			this.WebLinkButton = new Button();
			this.ManualButton = new Button();
			this.LogoPictureBox = new PictureBox();
			this.UpperPanel = new Panel();
			this.InstConfirmationToolTip = new ToolTip(this.components);
			this.BottomPanel.SuspendLayout();
			this.ExplanationGroupBox.SuspendLayout();
			((ISupportInitialize)this.ConfirmSoftwareDataGridView).BeginInit();
			((ISupportInitialize)this.HideMenuPictureBox).BeginInit();
			((ISupportInitialize)this.ProcessDataGridView).BeginInit();
			this.MainPanel.SuspendLayout();
			((ISupportInitialize)this.ShowMenuPictureBox).BeginInit();
			this.MenuPanel.SuspendLayout();
			((ISupportInitialize)this.LogoPictureBox).BeginInit();
			this.UpperPanel.SuspendLayout();
			base.SuspendLayout();
			this.BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
			this.BottomLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.BottomLabel.Location = new Point(0, 5);
			this.BottomLabel.Name = "BottomLabel";
			this.BottomLabel.Size = new Size(697, 3);
			this.BottomLabel.TabIndex = 0;
			this.BackButton.BackColor = Color.AliceBlue;
			this.BackButton.Cursor = Cursors.Hand;
			this.BackButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
			this.BackButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
			this.BackButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
			this.BackButton.FlatStyle = FlatStyle.Flat;
			this.BackButton.Font = new Font("Arial", 9.75f);
			this.BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.BackButton.ImeMode = ImeMode.NoControl;
			this.BackButton.Location = new Point(0, 13);
			this.BackButton.Name = "BackButton";
			this.BackButton.Size = new Size(147, 28);
			this.BackButton.TabIndex = 1;
			this.BackButton.Text = "Back";
			this.BackButton.UseVisualStyleBackColor = false;
			this.BottomPanel.Controls.Add(this.BottomLabel);
			this.BottomPanel.Controls.Add(this.NextButton);
			this.BottomPanel.Controls.Add(this.BackButton);
			this.BottomPanel.Location = new Point(291, 627);
			this.BottomPanel.Margin = new Padding(3, 4, 3, 4);
			this.BottomPanel.Name = "BottomPanel";
			this.BottomPanel.Size = new Size(697, 41);
			this.BottomPanel.TabIndex = 3;
			this.NextButton.BackColor = Color.AliceBlue;
			this.NextButton.Cursor = Cursors.Hand;
			this.NextButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
			this.NextButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
			this.NextButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
			this.NextButton.FlatStyle = FlatStyle.Flat;
			this.NextButton.Font = new Font("Arial", 9.75f);
			this.NextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.NextButton.ImeMode = ImeMode.NoControl;
			this.NextButton.Location = new Point(550, 13);
			this.NextButton.Name = "NextButton";
			this.NextButton.Size = new Size(147, 28);
			this.NextButton.TabIndex = 2;
			this.NextButton.Text = "Next";
			this.NextButton.UseVisualStyleBackColor = false;
			this.ExplanationLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.ExplanationLabel.ForeColor = Color.Black;
			this.ExplanationLabel.Location = new Point(15, 26);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new Size(673, 69);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ExplanationGroupBox.ForeColor = Color.Blue;
			this.ExplanationGroupBox.Location = new Point(0, 0);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new Size(697, 98);
			this.ExplanationGroupBox.TabIndex = 0;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
			this.TellMeMoreColumn.HeaderText = "";
			this.TellMeMoreColumn.Name = "TellMeMoreColumn";
			this.TellMeMoreColumn.ReadOnly = true;
			this.TellMeMoreColumn.Width = 59;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.SoftwareExplanationColumn.DefaultCellStyle = dataGridViewCellStyle;
			this.SoftwareExplanationColumn.HeaderText = "Explanation";
			this.SoftwareExplanationColumn.Name = "SoftwareExplanationColumn";
			this.SoftwareExplanationColumn.ReadOnly = true;
			this.SoftwareExplanationColumn.Width = 400;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.SoftwareNameColumn.DefaultCellStyle = dataGridViewCellStyle2;
			this.SoftwareNameColumn.HeaderText = "Software";
			this.SoftwareNameColumn.Name = "SoftwareNameColumn";
			this.SoftwareNameColumn.ReadOnly = true;
			this.SoftwareNameColumn.Width = 235;
			this.ConfirmSoftwareDataGridView.AllowUserToAddRows = false;
			this.ConfirmSoftwareDataGridView.AllowUserToResizeColumns = false;
			this.ConfirmSoftwareDataGridView.AllowUserToResizeRows = false;
			dataGridViewCellStyle3.BackColor = Color.AliceBlue;
			this.ConfirmSoftwareDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.ConfirmSoftwareDataGridView.BackgroundColor = Color.White;
			this.ConfirmSoftwareDataGridView.BorderStyle = BorderStyle.Fixed3D;
			this.ConfirmSoftwareDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ConfirmSoftwareDataGridView.Columns.AddRange(this.SoftwareNameColumn, this.SoftwareExplanationColumn, this.TellMeMoreColumn);
			this.ConfirmSoftwareDataGridView.Cursor = Cursors.Hand;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = SystemColors.Window;
			dataGridViewCellStyle4.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			dataGridViewCellStyle4.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle4.SelectionBackColor = Color.Transparent;
			dataGridViewCellStyle4.SelectionForeColor = Color.Transparent;
			dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
			this.ConfirmSoftwareDataGridView.DefaultCellStyle = dataGridViewCellStyle4;
			this.ConfirmSoftwareDataGridView.GridColor = SystemColors.Control;
			this.ConfirmSoftwareDataGridView.ImeMode = ImeMode.NoControl;
			this.ConfirmSoftwareDataGridView.Location = new Point(0, 109);
			this.ConfirmSoftwareDataGridView.Name = "ConfirmSoftwareDataGridView";
			this.ConfirmSoftwareDataGridView.ReadOnly = true;
			this.ConfirmSoftwareDataGridView.RowHeadersVisible = false;
			this.ConfirmSoftwareDataGridView.RowTemplate.Height = 40;
			this.ConfirmSoftwareDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
			this.ConfirmSoftwareDataGridView.Size = new Size(697, 416);
			this.ConfirmSoftwareDataGridView.TabIndex = 1;
			this.MenuProgressBar.Location = new Point(0, 532);
			this.MenuProgressBar.Name = "MenuProgressBar";
			this.MenuProgressBar.Size = new Size(252, 23);
			this.MenuProgressBar.TabIndex = 1;
			this.MenuProgressBar.Value = 5;
			this.HideMenuPictureBox.Cursor = Cursors.Hand;
			this.HideMenuPictureBox.Location = new Point(236, 11);
			this.HideMenuPictureBox.Name = "HideMenuPictureBox";
			this.HideMenuPictureBox.Size = new Size(15, 15);
			this.HideMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.HideMenuPictureBox.TabIndex = 20;
			this.HideMenuPictureBox.TabStop = false;
			this.ProcessDataGridView.AllowUserToAddRows = false;
			this.ProcessDataGridView.AllowUserToDeleteRows = false;
			this.ProcessDataGridView.AllowUserToResizeColumns = false;
			this.ProcessDataGridView.AllowUserToResizeRows = false;
			this.ProcessDataGridView.BackgroundColor = Color.WhiteSmoke;
			this.ProcessDataGridView.BorderStyle = BorderStyle.Fixed3D;
			this.ProcessDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
			this.ProcessDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ProcessDataGridView.ColumnHeadersVisible = false;
			this.ProcessDataGridView.Columns.AddRange(this.Column1);
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = Color.WhiteSmoke;
			dataGridViewCellStyle5.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			dataGridViewCellStyle5.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = Color.Transparent;
			dataGridViewCellStyle5.SelectionForeColor = Color.Transparent;
			dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
			this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle5;
			this.ProcessDataGridView.Location = new Point(0, 10);
			this.ProcessDataGridView.Name = "ProcessDataGridView";
			this.ProcessDataGridView.ReadOnly = true;
			this.ProcessDataGridView.RowHeadersVisible = false;
			dataGridViewCellStyle6.BackColor = Color.WhiteSmoke;
			dataGridViewCellStyle6.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle6;
			this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ProcessDataGridView.RowTemplate.Height = 21;
			this.ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
			this.ProcessDataGridView.Size = new Size(252, 460);
			this.ProcessDataGridView.TabIndex = 0;
			this.ProcessDataGridView.TabStop = false;
			this.Column1.HeaderText = "Column1";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 249;
			this.MainPanel.Controls.Add(this.ConfirmSoftwareDataGridView);
			this.MainPanel.Controls.Add(this.ExplanationGroupBox);
			this.MainPanel.Location = new Point(291, 91);
			this.MainPanel.Name = "MainPanel";
			this.MainPanel.Size = new Size(697, 527);
			this.MainPanel.TabIndex = 2;
			this.ShowMenuPictureBox.Cursor = Cursors.Hand;
			this.ShowMenuPictureBox.Location = new Point(2, 100);
			this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			this.ShowMenuPictureBox.Size = new Size(15, 15);
			this.ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.ShowMenuPictureBox.TabIndex = 34;
			this.ShowMenuPictureBox.TabStop = false;
			this.TimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.TimeLabel.ForeColor = Color.MediumBlue;
			this.TimeLabel.ImeMode = ImeMode.NoControl;
			this.TimeLabel.Location = new Point(178, 558);
			this.TimeLabel.Name = "TimeLabel";
			this.TimeLabel.Size = new Size(74, 17);
			this.TimeLabel.TabIndex = 3;
			this.TimeLabel.Text = "time";
			this.TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
			this.IndicationalTimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.IndicationalTimeLabel.ForeColor = Color.MediumBlue;
			this.IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
			this.IndicationalTimeLabel.Location = new Point(0, 558);
			this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
			this.IndicationalTimeLabel.Size = new Size(173, 17);
			this.IndicationalTimeLabel.TabIndex = 2;
			this.IndicationalTimeLabel.Text = "Indicational Time";
			this.PrinterNameIFLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.PrinterNameIFLabel.Location = new Point(89, 4);
			this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
			this.PrinterNameIFLabel.Size = new Size(455, 20);
			this.PrinterNameIFLabel.TabIndex = 0;
			this.PrinterNameIFLabel.Text = "printer and IF";
			this.PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.BannerLabel.BackColor = Color.FromArgb(224, 0, 1);
			this.BannerLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.BannerLabel.Location = new Point(0, 55);
			this.BannerLabel.Name = "BannerLabel";
			this.BannerLabel.Size = new Size(968, 3);
			this.BannerLabel.TabIndex = 4;
			this.TitleLabel.Font = new Font("Arial", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 128);
			this.TitleLabel.ForeColor = Color.DimGray;
			this.TitleLabel.Location = new Point(26, 27);
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Size = new Size(940, 26);
			this.TitleLabel.TabIndex = 3;
			this.TitleLabel.Text = "Title";
			this.WebLinkButton.BackColor = Color.Ivory;
			this.WebLinkButton.Cursor = Cursors.Hand;
			this.WebLinkButton.FlatAppearance.BorderColor = Color.Olive;
			this.WebLinkButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
			this.WebLinkButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
			this.WebLinkButton.FlatStyle = FlatStyle.Flat;
			this.WebLinkButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.WebLinkButton.ImeMode = ImeMode.NoControl;
			this.WebLinkButton.Location = new Point(766, 0);
			this.WebLinkButton.Name = "WebLinkButton";
			this.WebLinkButton.Size = new Size(202, 27);
			this.WebLinkButton.TabIndex = 2;
			this.WebLinkButton.Text = "WebLink";
			this.WebLinkButton.UseVisualStyleBackColor = false;
			this.ManualButton.BackColor = Color.Ivory;
			this.ManualButton.Cursor = Cursors.Hand;
			this.ManualButton.FlatAppearance.BorderColor = Color.Olive;
			this.ManualButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
			this.ManualButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
			this.ManualButton.FlatStyle = FlatStyle.Flat;
			this.ManualButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ManualButton.ImeMode = ImeMode.NoControl;
			this.ManualButton.Location = new Point(550, 0);
			this.ManualButton.Name = "ManualButton";
			this.ManualButton.Size = new Size(202, 27);
			this.ManualButton.TabIndex = 1;
			this.ManualButton.Text = "Manual";
			this.ManualButton.UseVisualStyleBackColor = false;
			this.LogoPictureBox.Location = new Point(0, 0);
			this.LogoPictureBox.Name = "LogoPictureBox";
			this.LogoPictureBox.Size = new Size(70, 25);
			this.LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.LogoPictureBox.TabIndex = 1;
			this.LogoPictureBox.TabStop = false;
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
			base.AutoScaleDimensions = new SizeF(9f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			base.ClientSize = new Size(1008, 688);
			base.Controls.Add(this.BottomPanel);
			base.Controls.Add(this.MainPanel);
			base.Controls.Add(this.ShowMenuPictureBox);
			base.Controls.Add(this.MenuPanel);
			base.Controls.Add(this.UpperPanel);
			this.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Margin = new Padding(5);
			base.Name = "InstConfirmationForm_CHT";
			this.Text = "InstConfirmationForm_CHT";
			this.BottomPanel.ResumeLayout(false);
			this.ExplanationGroupBox.ResumeLayout(false);
			((ISupportInitialize)this.ConfirmSoftwareDataGridView).EndInit();
			((ISupportInitialize)this.HideMenuPictureBox).EndInit();
			((ISupportInitialize)this.ProcessDataGridView).EndInit();
			this.MainPanel.ResumeLayout(false);
			((ISupportInitialize)this.ShowMenuPictureBox).EndInit();
			this.MenuPanel.ResumeLayout(false);
			((ISupportInitialize)this.LogoPictureBox).EndInit();
			this.UpperPanel.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
