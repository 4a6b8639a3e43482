namespace GUILib
{
	public class CfgFWUpdateForm_FRA : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		public System.Windows.Forms.Label ExplanationLabel;

		public System.Windows.Forms.Button StopButton;

		public System.Windows.Forms.Button ExecuteButton;

		public System.Windows.Forms.Label SettingLabel;

		public System.Windows.Forms.PictureBox ProcessingPictureBox;

		public System.Windows.Forms.Label NotifyLabel;

		public System.Windows.Forms.Button ConfirmButton;

		public System.Windows.Forms.DataGridView FWUpdateDataGridView;

		public System.Windows.Forms.Panel MainPanel;

		public System.Windows.Forms.GroupBox ExplanationGroupBox;

		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;

		public System.Windows.Forms.ProgressBar MenuProgressBar;

		public System.Windows.Forms.PictureBox HideMenuPictureBox;

		public System.Windows.Forms.DataGridView ProcessDataGridView;

		public System.Windows.Forms.Panel BottomPanel;

		public System.Windows.Forms.Label BottomLabel;

		public System.Windows.Forms.Button NextButton;

		public System.Windows.Forms.Button BackButton;

		public System.Windows.Forms.PictureBox ShowMenuPictureBox;

		public System.Windows.Forms.ToolTip FWUpdateToolTip;

		public System.Windows.Forms.Panel UpperPanel;

		public System.Windows.Forms.Label PrinterNameIFLabel;

		public System.Windows.Forms.Label BannerLabel;

		public System.Windows.Forms.Label TitleLabel;

		public System.Windows.Forms.Button WebLinkButton;

		public System.Windows.Forms.Button ManualButton;

		public System.Windows.Forms.PictureBox LogoPictureBox;

		public System.Windows.Forms.Label TimeLabel;

		public System.Windows.Forms.Label IndicationalTimeLabel;

		public System.Windows.Forms.Panel MenuPanel;

		private System.Windows.Forms.DataGridViewCheckBoxColumn CheckColumn;

		private System.Windows.Forms.DataGridViewTextBoxColumn PrinterColumn;

		private System.Windows.Forms.DataGridViewTextBoxColumn ResultColumn;

		private System.Windows.Forms.DataGridViewImageColumn UpdateHistoryColumn;

		public System.Windows.Forms.Label NotAvailableTimeLabel;

		public CfgFWUpdateForm_FRA()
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

		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(global::GUILib.CfgFWUpdateForm_FRA));
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new global::System.Windows.Forms.DataGridViewCellStyle();
			this.ExplanationLabel = new global::System.Windows.Forms.Label();
			this.StopButton = new global::System.Windows.Forms.Button();
			this.ExecuteButton = new global::System.Windows.Forms.Button();
			this.SettingLabel = new global::System.Windows.Forms.Label();
			this.ProcessingPictureBox = new global::System.Windows.Forms.PictureBox();
			this.NotifyLabel = new global::System.Windows.Forms.Label();
			this.ConfirmButton = new global::System.Windows.Forms.Button();
			this.FWUpdateDataGridView = new global::System.Windows.Forms.DataGridView();
			this.CheckColumn = new global::System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.PrinterColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ResultColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UpdateHistoryColumn = new global::System.Windows.Forms.DataGridViewImageColumn();
			this.MainPanel = new global::System.Windows.Forms.Panel();
			this.ExplanationGroupBox = new global::System.Windows.Forms.GroupBox();
			this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MenuProgressBar = new global::System.Windows.Forms.ProgressBar();
			this.HideMenuPictureBox = new global::System.Windows.Forms.PictureBox();
			this.ProcessDataGridView = new global::System.Windows.Forms.DataGridView();
			this.BottomPanel = new global::System.Windows.Forms.Panel();
			this.BottomLabel = new global::System.Windows.Forms.Label();
			this.NextButton = new global::System.Windows.Forms.Button();
			this.BackButton = new global::System.Windows.Forms.Button();
			this.ShowMenuPictureBox = new global::System.Windows.Forms.PictureBox();
			this.FWUpdateToolTip = new global::System.Windows.Forms.ToolTip(this.components);
			this.UpperPanel = new global::System.Windows.Forms.Panel();
			this.PrinterNameIFLabel = new global::System.Windows.Forms.Label();
			this.BannerLabel = new global::System.Windows.Forms.Label();
			this.TitleLabel = new global::System.Windows.Forms.Label();
			this.WebLinkButton = new global::System.Windows.Forms.Button();
			this.ManualButton = new global::System.Windows.Forms.Button();
			this.LogoPictureBox = new global::System.Windows.Forms.PictureBox();
			this.TimeLabel = new global::System.Windows.Forms.Label();
			this.IndicationalTimeLabel = new global::System.Windows.Forms.Label();
			this.MenuPanel = new global::System.Windows.Forms.Panel();
			this.NotAvailableTimeLabel = new global::System.Windows.Forms.Label();
			((global::System.ComponentModel.ISupportInitialize)this.ProcessingPictureBox).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.FWUpdateDataGridView).BeginInit();
			this.MainPanel.SuspendLayout();
			this.ExplanationGroupBox.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.HideMenuPictureBox).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.ProcessDataGridView).BeginInit();
			this.BottomPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.ShowMenuPictureBox).BeginInit();
			this.UpperPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.LogoPictureBox).BeginInit();
			this.MenuPanel.SuspendLayout();
			base.SuspendLayout();
			this.ExplanationLabel.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.ExplanationLabel.ForeColor = global::System.Drawing.Color.Black;
			this.ExplanationLabel.Location = new global::System.Drawing.Point(15, 26);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new global::System.Drawing.Size(673, 69);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
			this.StopButton.BackColor = global::System.Drawing.Color.MintCream;
			this.StopButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.StopButton.FlatAppearance.BorderColor = global::System.Drawing.Color.LimeGreen;
			this.StopButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.LightGreen;
			this.StopButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGreen;
			this.StopButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.StopButton.Font = new global::System.Drawing.Font("Arial", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.StopButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.StopButton.Location = new global::System.Drawing.Point(0, 128);
			this.StopButton.Name = "StopButton";
			this.StopButton.Size = new global::System.Drawing.Size(180, 28);
			this.StopButton.TabIndex = 209;
			this.StopButton.Text = "stop";
			this.StopButton.UseVisualStyleBackColor = false;
			this.ExecuteButton.BackColor = global::System.Drawing.Color.MintCream;
			this.ExecuteButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.ExecuteButton.FlatAppearance.BorderColor = global::System.Drawing.Color.LimeGreen;
			this.ExecuteButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.LightGreen;
			this.ExecuteButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGreen;
			this.ExecuteButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.ExecuteButton.Font = new global::System.Drawing.Font("Arial", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.ExecuteButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.ExecuteButton.Location = new global::System.Drawing.Point(0, 128);
			this.ExecuteButton.Name = "ExecuteButton";
			this.ExecuteButton.Size = new global::System.Drawing.Size(180, 28);
			this.ExecuteButton.TabIndex = 1;
			this.ExecuteButton.Text = "execute";
			this.ExecuteButton.UseVisualStyleBackColor = false;
			this.SettingLabel.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.SettingLabel.Location = new global::System.Drawing.Point(182, 180);
			this.SettingLabel.Name = "SettingLabel";
			this.SettingLabel.Size = new global::System.Drawing.Size(300, 17);
			this.SettingLabel.TabIndex = 3;
			this.SettingLabel.Text = "setting";
			this.SettingLabel.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
			this.ProcessingPictureBox.InitialImage = (global::System.Drawing.Image)componentResourceManager.GetObject("ProcessingPictureBox.InitialImage");
			this.ProcessingPictureBox.Location = new global::System.Drawing.Point(250, 205);
			this.ProcessingPictureBox.Name = "ProcessingPictureBox";
			this.ProcessingPictureBox.Size = new global::System.Drawing.Size(164, 24);
			this.ProcessingPictureBox.TabIndex = 208;
			this.ProcessingPictureBox.TabStop = false;
			this.NotifyLabel.BackColor = global::System.Drawing.Color.Snow;
			this.NotifyLabel.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.NotifyLabel.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.NotifyLabel.ForeColor = global::System.Drawing.Color.Maroon;
			this.NotifyLabel.Location = new global::System.Drawing.Point(293, 128);
			this.NotifyLabel.Name = "NotifyLabel";
			this.NotifyLabel.Size = new global::System.Drawing.Size(404, 175);
			this.NotifyLabel.TabIndex = 213;
			this.NotifyLabel.Text = "notify";
			this.NotifyLabel.Visible = false;
			this.ConfirmButton.BackColor = global::System.Drawing.Color.MintCream;
			this.ConfirmButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.ConfirmButton.FlatAppearance.BorderColor = global::System.Drawing.Color.LimeGreen;
			this.ConfirmButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.LightGreen;
			this.ConfirmButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGreen;
			this.ConfirmButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.ConfirmButton.Font = new global::System.Drawing.Font("Arial", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.ConfirmButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.ConfirmButton.Location = new global::System.Drawing.Point(0, 128);
			this.ConfirmButton.Name = "ConfirmButton";
			this.ConfirmButton.Size = new global::System.Drawing.Size(180, 28);
			this.ConfirmButton.TabIndex = 212;
			this.ConfirmButton.Text = "confirm";
			this.ConfirmButton.UseVisualStyleBackColor = false;
			this.FWUpdateDataGridView.AllowUserToAddRows = false;
			this.FWUpdateDataGridView.AllowUserToResizeColumns = false;
			this.FWUpdateDataGridView.AllowUserToResizeRows = false;
			dataGridViewCellStyle.BackColor = global::System.Drawing.Color.AliceBlue;
			this.FWUpdateDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.FWUpdateDataGridView.BackgroundColor = global::System.Drawing.Color.White;
			this.FWUpdateDataGridView.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.FWUpdateDataGridView.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.FWUpdateDataGridView.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
			{
				this.CheckColumn,
				this.PrinterColumn,
				this.ResultColumn,
				this.UpdateHistoryColumn
			});
			this.FWUpdateDataGridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
			dataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = global::System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new global::System.Drawing.Font("Arial", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			dataGridViewCellStyle2.ForeColor = global::System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = global::System.Drawing.Color.Transparent;
			dataGridViewCellStyle2.SelectionForeColor = global::System.Drawing.Color.Transparent;
			dataGridViewCellStyle2.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
			this.FWUpdateDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
			this.FWUpdateDataGridView.GridColor = global::System.Drawing.SystemColors.Control;
			this.FWUpdateDataGridView.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.FWUpdateDataGridView.Location = new global::System.Drawing.Point(0, 326);
			this.FWUpdateDataGridView.Name = "FWUpdateDataGridView";
			this.FWUpdateDataGridView.ReadOnly = true;
			this.FWUpdateDataGridView.RowHeadersVisible = false;
			this.FWUpdateDataGridView.RowTemplate.Height = 40;
			this.FWUpdateDataGridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.FWUpdateDataGridView.Size = new global::System.Drawing.Size(697, 201);
			this.FWUpdateDataGridView.TabIndex = 210;
			this.FWUpdateDataGridView.TabStop = false;
			this.CheckColumn.HeaderText = "";
			this.CheckColumn.Name = "CheckColumn";
			this.CheckColumn.ReadOnly = true;
			this.CheckColumn.Width = 20;
			dataGridViewCellStyle3.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			this.PrinterColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.PrinterColumn.HeaderText = "Printer";
			this.PrinterColumn.Name = "PrinterColumn";
			this.PrinterColumn.ReadOnly = true;
			this.PrinterColumn.Width = 170;
			dataGridViewCellStyle4.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			this.ResultColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.ResultColumn.HeaderText = "Result";
			this.ResultColumn.Name = "ResultColumn";
			this.ResultColumn.ReadOnly = true;
			this.ResultColumn.Width = 400;
			this.UpdateHistoryColumn.HeaderText = "History";
			this.UpdateHistoryColumn.Name = "UpdateHistoryColumn";
			this.UpdateHistoryColumn.ReadOnly = true;
			this.UpdateHistoryColumn.Width = 104;
			this.MainPanel.Controls.Add(this.NotAvailableTimeLabel);
			this.MainPanel.Controls.Add(this.NotifyLabel);
			this.MainPanel.Controls.Add(this.ConfirmButton);
			this.MainPanel.Controls.Add(this.FWUpdateDataGridView);
			this.MainPanel.Controls.Add(this.StopButton);
			this.MainPanel.Controls.Add(this.ExecuteButton);
			this.MainPanel.Controls.Add(this.SettingLabel);
			this.MainPanel.Controls.Add(this.ProcessingPictureBox);
			this.MainPanel.Controls.Add(this.ExplanationGroupBox);
			this.MainPanel.Location = new global::System.Drawing.Point(291, 91);
			this.MainPanel.Name = "MainPanel";
			this.MainPanel.Size = new global::System.Drawing.Size(697, 527);
			this.MainPanel.TabIndex = 2;
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new global::System.Drawing.Font("Arial", 11.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.ExplanationGroupBox.ForeColor = global::System.Drawing.Color.Blue;
			this.ExplanationGroupBox.Location = new global::System.Drawing.Point(0, 0);
			this.ExplanationGroupBox.Name = "ExplanationGroupBox";
			this.ExplanationGroupBox.Size = new global::System.Drawing.Size(697, 98);
			this.ExplanationGroupBox.TabIndex = 0;
			this.ExplanationGroupBox.TabStop = false;
			this.ExplanationGroupBox.Text = "this screen";
			this.Column1.HeaderText = "Column1";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 249;
			this.MenuProgressBar.Location = new global::System.Drawing.Point(0, 532);
			this.MenuProgressBar.Name = "MenuProgressBar";
			this.MenuProgressBar.Size = new global::System.Drawing.Size(252, 23);
			this.MenuProgressBar.TabIndex = 1;
			this.MenuProgressBar.Value = 5;
			this.HideMenuPictureBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.HideMenuPictureBox.Location = new global::System.Drawing.Point(236, 11);
			this.HideMenuPictureBox.Name = "HideMenuPictureBox";
			this.HideMenuPictureBox.Size = new global::System.Drawing.Size(15, 15);
			this.HideMenuPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.HideMenuPictureBox.TabIndex = 20;
			this.HideMenuPictureBox.TabStop = false;
			this.ProcessDataGridView.AllowUserToAddRows = false;
			this.ProcessDataGridView.AllowUserToDeleteRows = false;
			this.ProcessDataGridView.AllowUserToResizeColumns = false;
			this.ProcessDataGridView.AllowUserToResizeRows = false;
			this.ProcessDataGridView.BackgroundColor = global::System.Drawing.Color.WhiteSmoke;
			this.ProcessDataGridView.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.ProcessDataGridView.CellBorderStyle = global::System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.ProcessDataGridView.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ProcessDataGridView.ColumnHeadersVisible = false;
			this.ProcessDataGridView.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
			{
				this.Column1
			});
			dataGridViewCellStyle5.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = global::System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle5.Font = new global::System.Drawing.Font("Arial", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			dataGridViewCellStyle5.ForeColor = global::System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = global::System.Drawing.Color.Transparent;
			dataGridViewCellStyle5.SelectionForeColor = global::System.Drawing.Color.Transparent;
			dataGridViewCellStyle5.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
			this.ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle5;
			this.ProcessDataGridView.Location = new global::System.Drawing.Point(0, 10);
			this.ProcessDataGridView.Name = "ProcessDataGridView";
			this.ProcessDataGridView.ReadOnly = true;
			this.ProcessDataGridView.RowHeadersVisible = false;
			dataGridViewCellStyle6.BackColor = global::System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle6.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle6;
			this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.ProcessDataGridView.RowTemplate.Height = 21;
			this.ProcessDataGridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.ProcessDataGridView.Size = new global::System.Drawing.Size(252, 460);
			this.ProcessDataGridView.TabIndex = 0;
			this.ProcessDataGridView.TabStop = false;
			this.BottomPanel.Controls.Add(this.BottomLabel);
			this.BottomPanel.Controls.Add(this.NextButton);
			this.BottomPanel.Controls.Add(this.BackButton);
			this.BottomPanel.Location = new global::System.Drawing.Point(291, 627);
			this.BottomPanel.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			this.BottomPanel.Name = "BottomPanel";
			this.BottomPanel.Size = new global::System.Drawing.Size(697, 41);
			this.BottomPanel.TabIndex = 3;
			this.BottomLabel.BackColor = global::System.Drawing.Color.FromArgb(160, 160, 160);
			this.BottomLabel.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.BottomLabel.Location = new global::System.Drawing.Point(0, 5);
			this.BottomLabel.Name = "BottomLabel";
			this.BottomLabel.Size = new global::System.Drawing.Size(697, 3);
			this.BottomLabel.TabIndex = 0;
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
			this.ShowMenuPictureBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.ShowMenuPictureBox.Location = new global::System.Drawing.Point(2, 100);
			this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			this.ShowMenuPictureBox.Size = new global::System.Drawing.Size(15, 15);
			this.ShowMenuPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ShowMenuPictureBox.TabIndex = 56;
			this.ShowMenuPictureBox.TabStop = false;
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
			this.PrinterNameIFLabel.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.PrinterNameIFLabel.Location = new global::System.Drawing.Point(89, 4);
			this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
			this.PrinterNameIFLabel.Size = new global::System.Drawing.Size(364, 20);
			this.PrinterNameIFLabel.TabIndex = 0;
			this.PrinterNameIFLabel.Text = "printer and IF";
			this.PrinterNameIFLabel.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
			this.BannerLabel.BackColor = global::System.Drawing.Color.FromArgb(224, 0, 1);
			this.BannerLabel.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.BannerLabel.Location = new global::System.Drawing.Point(0, 55);
			this.BannerLabel.Name = "BannerLabel";
			this.BannerLabel.Size = new global::System.Drawing.Size(968, 3);
			this.BannerLabel.TabIndex = 4;
			this.TitleLabel.Font = new global::System.Drawing.Font("Arial", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
			this.TitleLabel.ForeColor = global::System.Drawing.Color.DimGray;
			this.TitleLabel.Location = new global::System.Drawing.Point(26, 27);
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Size = new global::System.Drawing.Size(940, 26);
			this.TitleLabel.TabIndex = 3;
			this.TitleLabel.Text = "Title";
			this.WebLinkButton.BackColor = global::System.Drawing.Color.Ivory;
			this.WebLinkButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.WebLinkButton.FlatAppearance.BorderColor = global::System.Drawing.Color.Olive;
			this.WebLinkButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkKhaki;
			this.WebLinkButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGoldenrod;
			this.WebLinkButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.WebLinkButton.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.WebLinkButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.WebLinkButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.WebLinkButton.Location = new global::System.Drawing.Point(718, 0);
			this.WebLinkButton.Name = "WebLinkButton";
			this.WebLinkButton.Size = new global::System.Drawing.Size(250, 27);
			this.WebLinkButton.TabIndex = 2;
			this.WebLinkButton.Text = "WebLink";
			this.WebLinkButton.UseVisualStyleBackColor = false;
			this.ManualButton.BackColor = global::System.Drawing.Color.Ivory;
			this.ManualButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.ManualButton.FlatAppearance.BorderColor = global::System.Drawing.Color.Olive;
			this.ManualButton.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkKhaki;
			this.ManualButton.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.PaleGoldenrod;
			this.ManualButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.ManualButton.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.ManualButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.ManualButton.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.ManualButton.Location = new global::System.Drawing.Point(459, 0);
			this.ManualButton.Name = "ManualButton";
			this.ManualButton.Size = new global::System.Drawing.Size(250, 27);
			this.ManualButton.TabIndex = 1;
			this.ManualButton.Text = "Manual";
			this.ManualButton.UseVisualStyleBackColor = false;
			this.LogoPictureBox.Location = new global::System.Drawing.Point(0, 0);
			this.LogoPictureBox.Name = "LogoPictureBox";
			this.LogoPictureBox.Size = new global::System.Drawing.Size(70, 25);
			this.LogoPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.LogoPictureBox.TabIndex = 1;
			this.LogoPictureBox.TabStop = false;
			this.TimeLabel.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.TimeLabel.ForeColor = global::System.Drawing.Color.MediumBlue;
			this.TimeLabel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.TimeLabel.Location = new global::System.Drawing.Point(178, 558);
			this.TimeLabel.Name = "TimeLabel";
			this.TimeLabel.Size = new global::System.Drawing.Size(74, 17);
			this.TimeLabel.TabIndex = 3;
			this.TimeLabel.Text = "time";
			this.TimeLabel.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
			this.IndicationalTimeLabel.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.IndicationalTimeLabel.ForeColor = global::System.Drawing.Color.MediumBlue;
			this.IndicationalTimeLabel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
			this.IndicationalTimeLabel.Location = new global::System.Drawing.Point(0, 558);
			this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
			this.IndicationalTimeLabel.Size = new global::System.Drawing.Size(173, 17);
			this.IndicationalTimeLabel.TabIndex = 2;
			this.IndicationalTimeLabel.Text = "Indicational Time";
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
			this.NotAvailableTimeLabel.Font = new global::System.Drawing.Font("Arial", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			this.NotAvailableTimeLabel.ForeColor = global::System.Drawing.Color.Maroon;
			this.NotAvailableTimeLabel.Location = new global::System.Drawing.Point(2, 284);
			this.NotAvailableTimeLabel.Name = "NotAvailableTimeLabel";
			this.NotAvailableTimeLabel.Size = new global::System.Drawing.Size(694, 39);
			this.NotAvailableTimeLabel.TabIndex = 215;
			this.NotAvailableTimeLabel.Text = "notAvailableTime";
			this.NotAvailableTimeLabel.TextAlign = global::System.Drawing.ContentAlignment.BottomLeft;
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(9f, 16f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = global::System.Drawing.Color.White;
			base.ClientSize = new global::System.Drawing.Size(1008, 688);
			base.Controls.Add(this.MainPanel);
			base.Controls.Add(this.BottomPanel);
			base.Controls.Add(this.ShowMenuPictureBox);
			base.Controls.Add(this.UpperPanel);
			base.Controls.Add(this.MenuPanel);
			base.Font = new global::System.Drawing.Font("Arial", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
			base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new global::System.Windows.Forms.Padding(5);
			base.Name = "CfgFWUpdateForm_FRA";
			this.Text = "CfgFWUpdateForm_FRA";
			((global::System.ComponentModel.ISupportInitialize)this.ProcessingPictureBox).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.FWUpdateDataGridView).EndInit();
			this.MainPanel.ResumeLayout(false);
			this.ExplanationGroupBox.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.HideMenuPictureBox).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.ProcessDataGridView).EndInit();
			this.BottomPanel.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.ShowMenuPictureBox).EndInit();
			this.UpperPanel.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.LogoPictureBox).EndInit();
			this.MenuPanel.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
