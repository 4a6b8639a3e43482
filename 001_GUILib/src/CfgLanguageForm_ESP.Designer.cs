using System.ComponentModel;
using System.Windows.Forms;  

namespace GUILib
{
	public class CfgLanguageForm_ESP : System.Windows.Forms.Form
	{
		private IContainer components;

		public System.Windows.Forms.Label ExplanationLabel;

		public ColumnHeader columnLanguage;

		public Label ChangedLanguageLabel;

		public Label AfterChangeLabel;

		public PictureBox ArrowPictureBox;

		public Label CurrentLabel;

		public Label CurrentLanguageLabel;

		public ListView LanguageListView;

		public Panel MainPanel;

		public GroupBox ExplanationGroupBox;

		public ProgressBar MenuProgressBar;

		public PictureBox HideMenuPictureBox;

		public DataGridView ProcessDataGridView;

		private DataGridViewTextBoxColumn Column1;

		public Button BackButton;

		public Label TimeLabel;

		public Label BottomLabel;

		public Button ApplyButton;

		public Label IndicationalTimeLabel;

		public PictureBox ShowMenuPictureBox;

		public Panel MenuPanel;

		public Label PrinterNameIFLabel;

		public Label BannerLabel;

		public Label TitleLabel;

		public Button WebLinkButton;

		public Button ManualButton;

		public PictureBox LogoPictureBox;

		public Panel BottomPanel;

		public Panel UpperPanel;

		public ToolTip LanguageToolTip;

		public CfgLanguageForm_ESP()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			ExplanationLabel = new System.Windows.Forms.Label();
			columnLanguage = new System.Windows.Forms.ColumnHeader();
			ChangedLanguageLabel = new System.Windows.Forms.Label();
			AfterChangeLabel = new System.Windows.Forms.Label();
			ArrowPictureBox = new System.Windows.Forms.PictureBox();
			CurrentLabel = new System.Windows.Forms.Label();
			CurrentLanguageLabel = new System.Windows.Forms.Label();
			LanguageListView = new System.Windows.Forms.ListView();
			MainPanel = new System.Windows.Forms.Panel();
			ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			MenuProgressBar = new System.Windows.Forms.ProgressBar();
			HideMenuPictureBox = new System.Windows.Forms.PictureBox();
			ProcessDataGridView = new System.Windows.Forms.DataGridView();
			Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			BackButton = new System.Windows.Forms.Button();
			TimeLabel = new System.Windows.Forms.Label();
			BottomLabel = new System.Windows.Forms.Label();
			ApplyButton = new System.Windows.Forms.Button();
			IndicationalTimeLabel = new System.Windows.Forms.Label();
			ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
			MenuPanel = new System.Windows.Forms.Panel();
			PrinterNameIFLabel = new System.Windows.Forms.Label();
			BannerLabel = new System.Windows.Forms.Label();
			TitleLabel = new System.Windows.Forms.Label();
			WebLinkButton = new System.Windows.Forms.Button();
			ManualButton = new System.Windows.Forms.Button();
			LogoPictureBox = new System.Windows.Forms.PictureBox();
			BottomPanel = new System.Windows.Forms.Panel();
			UpperPanel = new System.Windows.Forms.Panel();
			LanguageToolTip = new System.Windows.Forms.ToolTip(components);
			((System.ComponentModel.ISupportInitialize)ArrowPictureBox).BeginInit();
			MainPanel.SuspendLayout();
			ExplanationGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).BeginInit();
			((System.ComponentModel.ISupportInitialize)ProcessDataGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).BeginInit();
			MenuPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)LogoPictureBox).BeginInit();
			BottomPanel.SuspendLayout();
			UpperPanel.SuspendLayout();
			SuspendLayout();
			ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			ExplanationLabel.ForeColor = System.Drawing.Color.Black;
			ExplanationLabel.Location = new System.Drawing.Point(15, 26);
			ExplanationLabel.Name = "ExplanationLabel";
			ExplanationLabel.Size = new System.Drawing.Size(673, 69);
			ExplanationLabel.TabIndex = 0;
			ExplanationLabel.Text = "explanation";
			columnLanguage.Width = 591;
			ChangedLanguageLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			ChangedLanguageLabel.Location = new System.Drawing.Point(100, 162);
			ChangedLanguageLabel.Name = "ChangedLanguageLabel";
			ChangedLanguageLabel.Size = new System.Drawing.Size(320, 17);
			ChangedLanguageLabel.TabIndex = 107;
			ChangedLanguageLabel.Text = "language";
			AfterChangeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			AfterChangeLabel.Location = new System.Drawing.Point(0, 145);
			AfterChangeLabel.Name = "AfterChangeLabel";
			AfterChangeLabel.Size = new System.Drawing.Size(100, 34);
			AfterChangeLabel.TabIndex = 3;
			AfterChangeLabel.Text = "afterchange";
			AfterChangeLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			ArrowPictureBox.Location = new System.Drawing.Point(111, 131);
			ArrowPictureBox.Name = "ArrowPictureBox";
			ArrowPictureBox.Size = new System.Drawing.Size(22, 28);
			ArrowPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			ArrowPictureBox.TabIndex = 106;
			ArrowPictureBox.TabStop = false;
			CurrentLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			CurrentLabel.Location = new System.Drawing.Point(0, 108);
			CurrentLabel.Name = "CurrentLabel";
			CurrentLabel.Size = new System.Drawing.Size(100, 17);
			CurrentLabel.TabIndex = 1;
			CurrentLabel.Text = "current";
			CurrentLanguageLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			CurrentLanguageLabel.Location = new System.Drawing.Point(100, 108);
			CurrentLanguageLabel.Name = "CurrentLanguageLabel";
			CurrentLanguageLabel.Size = new System.Drawing.Size(320, 17);
			CurrentLanguageLabel.TabIndex = 2;
			CurrentLanguageLabel.Text = "language";
			LanguageListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[1] { columnLanguage });
			LanguageListView.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LanguageListView.FullRowSelect = true;
			LanguageListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			LanguageListView.HideSelection = false;
			LanguageListView.Location = new System.Drawing.Point(103, 190);
			LanguageListView.Name = "LanguageListView";
			LanguageListView.Size = new System.Drawing.Size(594, 337);
			LanguageListView.TabIndex = 1;
			LanguageListView.UseCompatibleStateImageBehavior = false;
			LanguageListView.View = System.Windows.Forms.View.Details;
			MainPanel.Controls.Add(ChangedLanguageLabel);
			MainPanel.Controls.Add(AfterChangeLabel);
			MainPanel.Controls.Add(ArrowPictureBox);
			MainPanel.Controls.Add(CurrentLabel);
			MainPanel.Controls.Add(CurrentLanguageLabel);
			MainPanel.Controls.Add(LanguageListView);
			MainPanel.Controls.Add(ExplanationGroupBox);
			MainPanel.Location = new System.Drawing.Point(291, 91);
			MainPanel.Name = "MainPanel";
			MainPanel.Size = new System.Drawing.Size(697, 527);
			MainPanel.TabIndex = 2;
			ExplanationGroupBox.Controls.Add(ExplanationLabel);
			ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
			ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
			ExplanationGroupBox.Name = "ExplanationGroupBox";
			ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
			ExplanationGroupBox.TabIndex = 0;
			ExplanationGroupBox.TabStop = false;
			ExplanationGroupBox.Text = "this screen";
			MenuProgressBar.Location = new System.Drawing.Point(0, 532);
			MenuProgressBar.Name = "MenuProgressBar";
			MenuProgressBar.Size = new System.Drawing.Size(252, 23);
			MenuProgressBar.TabIndex = 1;
			MenuProgressBar.Value = 5;
			HideMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			HideMenuPictureBox.Location = new System.Drawing.Point(236, 11);
			HideMenuPictureBox.Name = "HideMenuPictureBox";
			HideMenuPictureBox.Size = new System.Drawing.Size(15, 15);
			HideMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			HideMenuPictureBox.TabIndex = 20;
			HideMenuPictureBox.TabStop = false;
			ProcessDataGridView.AllowUserToAddRows = false;
			ProcessDataGridView.AllowUserToDeleteRows = false;
			ProcessDataGridView.AllowUserToResizeColumns = false;
			ProcessDataGridView.AllowUserToResizeRows = false;
			ProcessDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			ProcessDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			ProcessDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			ProcessDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			ProcessDataGridView.ColumnHeadersVisible = false;
			ProcessDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[1] { Column1 });
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle.SelectionBackColor = System.Drawing.Color.Transparent;
			dataGridViewCellStyle.SelectionForeColor = System.Drawing.Color.Transparent;
			dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle;
			ProcessDataGridView.Location = new System.Drawing.Point(0, 10);
			ProcessDataGridView.Name = "ProcessDataGridView";
			ProcessDataGridView.ReadOnly = true;
			ProcessDataGridView.RowHeadersVisible = false;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
			ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ProcessDataGridView.RowTemplate.Height = 21;
			ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
			ProcessDataGridView.TabIndex = 0;
			ProcessDataGridView.TabStop = false;
			Column1.HeaderText = "Column1";
			Column1.Name = "Column1";
			Column1.ReadOnly = true;
			Column1.Width = 249;
			BackButton.BackColor = System.Drawing.Color.AliceBlue;
			BackButton.Cursor = System.Windows.Forms.Cursors.Hand;
			BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			BackButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BackButton.Font = new System.Drawing.Font("Arial", 9.75f);
			BackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			BackButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			BackButton.Location = new System.Drawing.Point(0, 13);
			BackButton.Name = "BackButton";
			BackButton.Size = new System.Drawing.Size(147, 28);
			BackButton.TabIndex = 1;
			BackButton.Text = "Back";
			BackButton.UseVisualStyleBackColor = false;
			TimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
			TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			TimeLabel.Location = new System.Drawing.Point(178, 558);
			TimeLabel.Name = "TimeLabel";
			TimeLabel.Size = new System.Drawing.Size(74, 17);
			TimeLabel.TabIndex = 3;
			TimeLabel.Text = "time";
			TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			BottomLabel.BackColor = System.Drawing.Color.FromArgb(160, 160, 160);
			BottomLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			BottomLabel.Location = new System.Drawing.Point(0, 5);
			BottomLabel.Name = "BottomLabel";
			BottomLabel.Size = new System.Drawing.Size(697, 3);
			BottomLabel.TabIndex = 0;
			ApplyButton.BackColor = System.Drawing.Color.AliceBlue;
			ApplyButton.Cursor = System.Windows.Forms.Cursors.Hand;
			ApplyButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			ApplyButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
			ApplyButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			ApplyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			ApplyButton.Font = new System.Drawing.Font("Arial", 9.75f);
			ApplyButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ApplyButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			ApplyButton.Location = new System.Drawing.Point(550, 13);
			ApplyButton.Name = "ApplyButton";
			ApplyButton.Size = new System.Drawing.Size(147, 28);
			ApplyButton.TabIndex = 2;
			ApplyButton.Text = "Apply";
			ApplyButton.UseVisualStyleBackColor = false;
			IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
			IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
			IndicationalTimeLabel.Name = "IndicationalTimeLabel";
			IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
			IndicationalTimeLabel.TabIndex = 2;
			IndicationalTimeLabel.Text = "Indicational Time";
			ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
			ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
			ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			ShowMenuPictureBox.TabIndex = 36;
			ShowMenuPictureBox.TabStop = false;
			MenuPanel.Controls.Add(MenuProgressBar);
			MenuPanel.Controls.Add(HideMenuPictureBox);
			MenuPanel.Controls.Add(ProcessDataGridView);
			MenuPanel.Controls.Add(TimeLabel);
			MenuPanel.Controls.Add(IndicationalTimeLabel);
			MenuPanel.Location = new System.Drawing.Point(20, 91);
			MenuPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			MenuPanel.Name = "MenuPanel";
			MenuPanel.Size = new System.Drawing.Size(252, 577);
			MenuPanel.TabIndex = 1;
			PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
			PrinterNameIFLabel.Name = "PrinterNameIFLabel";
			PrinterNameIFLabel.Size = new System.Drawing.Size(364, 20);
			PrinterNameIFLabel.TabIndex = 0;
			PrinterNameIFLabel.Text = "printer and IF";
			PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			BannerLabel.BackColor = System.Drawing.Color.FromArgb(224, 0, 1);
			BannerLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			BannerLabel.Location = new System.Drawing.Point(0, 55);
			BannerLabel.Name = "BannerLabel";
			BannerLabel.Size = new System.Drawing.Size(968, 3);
			BannerLabel.TabIndex = 4;
			TitleLabel.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			TitleLabel.ForeColor = System.Drawing.Color.DimGray;
			TitleLabel.Location = new System.Drawing.Point(26, 27);
			TitleLabel.Name = "TitleLabel";
			TitleLabel.Size = new System.Drawing.Size(940, 26);
			TitleLabel.TabIndex = 3;
			TitleLabel.Text = "Title";
			WebLinkButton.BackColor = System.Drawing.Color.Ivory;
			WebLinkButton.Cursor = System.Windows.Forms.Cursors.Hand;
			WebLinkButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
			WebLinkButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
			WebLinkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
			WebLinkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			WebLinkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			WebLinkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			WebLinkButton.Location = new System.Drawing.Point(718, 0);
			WebLinkButton.Name = "WebLinkButton";
			WebLinkButton.Size = new System.Drawing.Size(250, 27);
			WebLinkButton.TabIndex = 2;
			WebLinkButton.Text = "WebLink";
			WebLinkButton.UseVisualStyleBackColor = false;
			ManualButton.BackColor = System.Drawing.Color.Ivory;
			ManualButton.Cursor = System.Windows.Forms.Cursors.Hand;
			ManualButton.FlatAppearance.BorderColor = System.Drawing.Color.Olive;
			ManualButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkKhaki;
			ManualButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
			ManualButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			ManualButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			ManualButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ManualButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			ManualButton.Location = new System.Drawing.Point(459, 0);
			ManualButton.Name = "ManualButton";
			ManualButton.Size = new System.Drawing.Size(250, 27);
			ManualButton.TabIndex = 1;
			ManualButton.Text = "Manual";
			ManualButton.UseVisualStyleBackColor = false;
			LogoPictureBox.Location = new System.Drawing.Point(0, 0);
			LogoPictureBox.Name = "LogoPictureBox";
			LogoPictureBox.Size = new System.Drawing.Size(70, 25);
			LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			LogoPictureBox.TabIndex = 1;
			LogoPictureBox.TabStop = false;
			BottomPanel.Controls.Add(BottomLabel);
			BottomPanel.Controls.Add(ApplyButton);
			BottomPanel.Controls.Add(BackButton);
			BottomPanel.Location = new System.Drawing.Point(291, 627);
			BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			BottomPanel.Name = "BottomPanel";
			BottomPanel.Size = new System.Drawing.Size(697, 41);
			BottomPanel.TabIndex = 3;
			UpperPanel.Controls.Add(PrinterNameIFLabel);
			UpperPanel.Controls.Add(BannerLabel);
			UpperPanel.Controls.Add(TitleLabel);
			UpperPanel.Controls.Add(WebLinkButton);
			UpperPanel.Controls.Add(ManualButton);
			UpperPanel.Controls.Add(LogoPictureBox);
			UpperPanel.Location = new System.Drawing.Point(20, 20);
			UpperPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			UpperPanel.Name = "UpperPanel";
			UpperPanel.Size = new System.Drawing.Size(968, 62);
			UpperPanel.TabIndex = 0;
			base.AutoScaleDimensions = new System.Drawing.SizeF(9f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.BackColor = System.Drawing.Color.White;
			base.ClientSize = new System.Drawing.Size(1008, 688);
			Controls.Add(MainPanel);
			Controls.Add(ShowMenuPictureBox);
			Controls.Add(MenuPanel);
			Controls.Add(BottomPanel);
			Controls.Add(UpperPanel);
			Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Margin = new System.Windows.Forms.Padding(5);
			base.Name = "CfgLanguageForm_ESP";
			Text = "CfgLanguageForm_ESP";
			((System.ComponentModel.ISupportInitialize)ArrowPictureBox).EndInit();
			MainPanel.ResumeLayout(false);
			ExplanationGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).EndInit();
			((System.ComponentModel.ISupportInitialize)ProcessDataGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).EndInit();
			MenuPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)LogoPictureBox).EndInit();
			BottomPanel.ResumeLayout(false);
			UpperPanel.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
