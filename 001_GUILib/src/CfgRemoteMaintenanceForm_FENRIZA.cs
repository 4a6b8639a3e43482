/*
 * Builds a borderless 1008 by 688 settings window for remote maintenance and leaves all behaviour
 * to other code, which reaches the controls through public fields. The window has four areas: an
 * upper banner, a left menu holding a read-only one-column status grid and a progress bar, a main
 * panel, and a bottom strip with Back and Apply buttons. The main panel holds DNS and proxy entry
 * fields. Each DNS server address is typed into four small boxes separated by dot labels. The
 * proxy fields are the enable and disable choice, server, a port box limited to five characters, a
 * user ID, and a password masked with '*'. The user ID, server and password boxes are each limited
 * to 64 characters. Texts such as "range" and "explain" are placeholders to be replaced at run
 * time, and no event handlers are attached here.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
	/// <summary>
	/// リモートメンテナンス 画面
	/// </summary>
	public class CfgRemoteMaintenanceForm_FENRIZA : Form
	{
		#region メソッド

		#region コンストラクタ

		/// <summary>
		/// リモートメンテナンス画面生成
		/// </summary>
		public CfgRemoteMaintenanceForm_FENRIZA()
		{
			// Every control field stays null until this call creates it, so callers may touch the
			// controls only after construction. The layout also depends on a few settings made
			// there. Tab order runs through primary DNS boxes 1 to 4, secondary boxes 5 to 8,
			// enable and disable 9 and 10, then server, port, user ID and password as 11 to 14.
			// The proxy controls are children of MainPanel rather than of ProxyGroupBox, and they
			// are added before it, so they are drawn over the box. Because the two radio buttons
			// share MainPanel as parent, they form one exclusive group, with Enable checked at
			// start.
			InitializeComponent();
		}

		#endregion

		#region デストラクタ

		/// <summary>
		/// リソースを解放する
		/// </summary>
		/// <param name="disposing">
		/// マネージリソースを破棄する場合は true、破棄しない場合は falseを指定します。
		/// </param>
		protected override void Dispose(bool disposing)
		{
			// A false disposing means the call comes from finalization, where other managed
			// objects must not be touched. The null check covers a form whose InitializeComponent
			// never ran.
			if (disposing && (components != null))
			{
				// The container owns the tooltip, which was created with this container, so
				// disposing the container releases it along with any other registered components.
				components.Dispose();
			}
			// The base Form disposes the child controls, which the container does not hold, so
			// this call is still needed after the container is gone.
			base.Dispose(disposing);
		}

		#endregion

		#endregion
		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.MainPanel = new System.Windows.Forms.Panel();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.BottomLabel = new System.Windows.Forms.Label();
			this.ApplyButton = new System.Windows.Forms.Button();
			this.BackButton = new System.Windows.Forms.Button();
			this.BottomPanel = new System.Windows.Forms.Panel();
			this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.TimeLabel = new System.Windows.Forms.Label();
			this.IndicationalTimeLabel = new System.Windows.Forms.Label();
			this.RemoteMaintenanceToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UpperPanel = new System.Windows.Forms.Panel();
			this.PrinterNameIFLabel = new System.Windows.Forms.Label();
			this.BannerLabel = new System.Windows.Forms.Label();
			this.TitleLabel = new System.Windows.Forms.Label();
			this.WebLinkButton = new System.Windows.Forms.Button();
			this.ManualButton = new System.Windows.Forms.Button();
			this.LogoPictureBox = new System.Windows.Forms.PictureBox();
			this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
			this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
			this.MenuPanel = new System.Windows.Forms.Panel();
			this.DNSGroupBox = new System.Windows.Forms.GroupBox();
			this.DNSSecondaryTextBox1 = new System.Windows.Forms.TextBox();
			this.DNSSecondaryTextBox3 = new System.Windows.Forms.TextBox();
			this.DNSSecondaryTextBox4 = new System.Windows.Forms.TextBox();
			this.DNSSecondaryTextBox2 = new System.Windows.Forms.TextBox();
			this.DNSSecondaryDotLabel3 = new System.Windows.Forms.Label();
			this.DNSSecondaryDotLabel2 = new System.Windows.Forms.Label();
			this.DNSSecondaryDotLabel1 = new System.Windows.Forms.Label();
			this.DNSPrimaryTextBox1 = new System.Windows.Forms.TextBox();
			this.DNSPrimaryTextBox3 = new System.Windows.Forms.TextBox();
			this.DNSPrimaryTextBox4 = new System.Windows.Forms.TextBox();
			this.DNSPrimaryTextBox2 = new System.Windows.Forms.TextBox();
			this.DNSPrimaryDotLabel3 = new System.Windows.Forms.Label();
			this.DNSPrimaryDotLabel2 = new System.Windows.Forms.Label();
			this.DNSPrimaryDotLabel1 = new System.Windows.Forms.Label();
			this.DNSSecondaryRangeLabel = new System.Windows.Forms.Label();
			this.DNSSecondaryExampleLabel = new System.Windows.Forms.Label();
			this.DNSSecondaryExplanationLabel = new System.Windows.Forms.Label();
			this.DNSSecondaryLabel = new System.Windows.Forms.Label();
			this.DNSPrimaryRangeLabel = new System.Windows.Forms.Label();
			this.DNSPrimaryExampleLabel = new System.Windows.Forms.Label();
			this.DNSPrimaryExplanationLabel = new System.Windows.Forms.Label();
			this.DNSPrimaryLabel = new System.Windows.Forms.Label();
			this.ProxyPasswordPictureBox = new System.Windows.Forms.PictureBox();
			this.ProxyPasswordRangeLabel = new System.Windows.Forms.Label();
			this.ProxyPasswordExampleLabel = new System.Windows.Forms.Label();
			this.ProxyPasswordTextBox = new System.Windows.Forms.TextBox();
			this.ProxyPasswordExplanationLabel = new System.Windows.Forms.Label();
			this.ProxyPasswordLabel = new System.Windows.Forms.Label();
			this.ProxyUserIDRangeLabel = new System.Windows.Forms.Label();
			this.ProxyUserIDExampleLabel = new System.Windows.Forms.Label();
			this.ProxyUserIDTextBox = new System.Windows.Forms.TextBox();
			this.ProxyUserIDExplanationLabel = new System.Windows.Forms.Label();
			this.ProxyUserIDLabel = new System.Windows.Forms.Label();
			this.NecessaryProxyPortNumberLabel = new System.Windows.Forms.Label();
			this.ProxyPortNumberRangeLabel = new System.Windows.Forms.Label();
			this.DisableRadioButton = new System.Windows.Forms.RadioButton();
			this.EnableRadioButton = new System.Windows.Forms.RadioButton();
			this.ProxyServerRangeLabel = new System.Windows.Forms.Label();
			this.ProxyServerExampleLabel = new System.Windows.Forms.Label();
			this.ProxyPortNumberExampleLabel = new System.Windows.Forms.Label();
			this.ProxyPortNumberTextBox = new System.Windows.Forms.TextBox();
			this.ProxyServerTextBox = new System.Windows.Forms.TextBox();
			this.ProxyPortNumberExplanationLabel = new System.Windows.Forms.Label();
			this.NecessaryProxyServerLabel = new System.Windows.Forms.Label();
			this.ProxyServerSettingExplanationLabel = new System.Windows.Forms.Label();
			this.ProxyPortNumberLabel = new System.Windows.Forms.Label();
			this.ProxyServerExplanationLabel = new System.Windows.Forms.Label();
			this.ProxyServerLabel = new System.Windows.Forms.Label();
			this.NecessaryItemLabel = new System.Windows.Forms.Label();
			this.ProxyServerSettingLabel = new System.Windows.Forms.Label();
			this.ProxyGroupBox = new System.Windows.Forms.GroupBox();
			this.MainPanel.SuspendLayout();
			this.ExplanationGroupBox.SuspendLayout();
			this.BottomPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
			this.UpperPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
			this.MenuPanel.SuspendLayout();
			this.DNSGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ProxyPasswordPictureBox)).BeginInit();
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
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.DNSGroupBox);
			this.MainPanel.Controls.Add(this.ProxyPasswordPictureBox);
			this.MainPanel.Controls.Add(this.ProxyPasswordRangeLabel);
			this.MainPanel.Controls.Add(this.ProxyPasswordExampleLabel);
			this.MainPanel.Controls.Add(this.ProxyPasswordTextBox);
			this.MainPanel.Controls.Add(this.ProxyPasswordExplanationLabel);
			this.MainPanel.Controls.Add(this.ProxyPasswordLabel);
			this.MainPanel.Controls.Add(this.ProxyUserIDRangeLabel);
			this.MainPanel.Controls.Add(this.ProxyUserIDExampleLabel);
			this.MainPanel.Controls.Add(this.ProxyUserIDTextBox);
			this.MainPanel.Controls.Add(this.ProxyUserIDExplanationLabel);
			this.MainPanel.Controls.Add(this.ProxyUserIDLabel);
			this.MainPanel.Controls.Add(this.NecessaryProxyPortNumberLabel);
			this.MainPanel.Controls.Add(this.ProxyPortNumberRangeLabel);
			this.MainPanel.Controls.Add(this.DisableRadioButton);
			this.MainPanel.Controls.Add(this.EnableRadioButton);
			this.MainPanel.Controls.Add(this.ProxyServerRangeLabel);
			this.MainPanel.Controls.Add(this.ProxyServerExampleLabel);
			this.MainPanel.Controls.Add(this.ProxyPortNumberExampleLabel);
			this.MainPanel.Controls.Add(this.ProxyPortNumberTextBox);
			this.MainPanel.Controls.Add(this.ProxyServerTextBox);
			this.MainPanel.Controls.Add(this.ProxyPortNumberExplanationLabel);
			this.MainPanel.Controls.Add(this.NecessaryProxyServerLabel);
			this.MainPanel.Controls.Add(this.ProxyServerSettingExplanationLabel);
			this.MainPanel.Controls.Add(this.ProxyPortNumberLabel);
			this.MainPanel.Controls.Add(this.ProxyServerExplanationLabel);
			this.MainPanel.Controls.Add(this.ProxyServerLabel);
			this.MainPanel.Controls.Add(this.NecessaryItemLabel);
			this.MainPanel.Controls.Add(this.ProxyServerSettingLabel);
			this.MainPanel.Controls.Add(this.ProxyGroupBox);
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
			// BottomLabel
			// 
			this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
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
			// ShowMenuPictureBox
			// 
			this.ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
			this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			this.ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
			this.ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ShowMenuPictureBox.TabIndex = 44;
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
			// Column1
			// 
			this.Column1.HeaderText = "Column1";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 249;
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
			this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProcessDataGridView.RowTemplate.Height = 21;
			this.ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
			this.ProcessDataGridView.TabIndex = 0;
			this.ProcessDataGridView.TabStop = false;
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
			// MenuProgressBar
			// 
			this.MenuProgressBar.Location = new System.Drawing.Point(0, 532);
			this.MenuProgressBar.Name = "MenuProgressBar";
			this.MenuProgressBar.Size = new System.Drawing.Size(252, 23);
			this.MenuProgressBar.TabIndex = 1;
			this.MenuProgressBar.Value = 5;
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
			// DNSGroupBox
			// 
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryTextBox1);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryTextBox3);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryTextBox4);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryTextBox2);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryDotLabel3);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryDotLabel2);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryDotLabel1);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryTextBox1);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryTextBox3);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryTextBox4);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryTextBox2);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryDotLabel3);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryDotLabel2);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryDotLabel1);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryRangeLabel);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryExampleLabel);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryExplanationLabel);
			this.DNSGroupBox.Controls.Add(this.DNSSecondaryLabel);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryRangeLabel);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryExampleLabel);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryExplanationLabel);
			this.DNSGroupBox.Controls.Add(this.DNSPrimaryLabel);
			this.DNSGroupBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DNSGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DNSGroupBox.Location = new System.Drawing.Point(0, 128);
			this.DNSGroupBox.Name = "DNSGroupBox";
			this.DNSGroupBox.Size = new System.Drawing.Size(697, 123);
			this.DNSGroupBox.TabIndex = 1;
			this.DNSGroupBox.TabStop = false;
			this.DNSGroupBox.Text = "DNS";
			// 
			// DNSSecondaryTextBox1
			// 
			this.DNSSecondaryTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DNSSecondaryTextBox1.Location = new System.Drawing.Point(252, 76);
			this.DNSSecondaryTextBox1.Name = "DNSSecondaryTextBox1";
			this.DNSSecondaryTextBox1.Size = new System.Drawing.Size(29, 22);
			this.DNSSecondaryTextBox1.TabIndex = 5;
			// 
			// DNSSecondaryTextBox3
			// 
			this.DNSSecondaryTextBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DNSSecondaryTextBox3.Location = new System.Drawing.Point(332, 76);
			this.DNSSecondaryTextBox3.Name = "DNSSecondaryTextBox3";
			this.DNSSecondaryTextBox3.Size = new System.Drawing.Size(29, 22);
			this.DNSSecondaryTextBox3.TabIndex = 7;
			// 
			// DNSSecondaryTextBox4
			// 
			this.DNSSecondaryTextBox4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DNSSecondaryTextBox4.Location = new System.Drawing.Point(372, 76);
			this.DNSSecondaryTextBox4.Name = "DNSSecondaryTextBox4";
			this.DNSSecondaryTextBox4.Size = new System.Drawing.Size(29, 22);
			this.DNSSecondaryTextBox4.TabIndex = 8;
			// 
			// DNSSecondaryTextBox2
			// 
			this.DNSSecondaryTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DNSSecondaryTextBox2.Location = new System.Drawing.Point(292, 76);
			this.DNSSecondaryTextBox2.Name = "DNSSecondaryTextBox2";
			this.DNSSecondaryTextBox2.Size = new System.Drawing.Size(29, 22);
			this.DNSSecondaryTextBox2.TabIndex = 6;
			// 
			// DNSSecondaryDotLabel3
			// 
			this.DNSSecondaryDotLabel3.BackColor = System.Drawing.Color.Transparent;
			this.DNSSecondaryDotLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSSecondaryDotLabel3.Location = new System.Drawing.Point(362, 86);
			this.DNSSecondaryDotLabel3.Name = "DNSSecondaryDotLabel3";
			this.DNSSecondaryDotLabel3.Size = new System.Drawing.Size(9, 14);
			this.DNSSecondaryDotLabel3.TabIndex = 151;
			this.DNSSecondaryDotLabel3.Text = ".";
			this.DNSSecondaryDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DNSSecondaryDotLabel2
			// 
			this.DNSSecondaryDotLabel2.BackColor = System.Drawing.Color.Transparent;
			this.DNSSecondaryDotLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSSecondaryDotLabel2.Location = new System.Drawing.Point(322, 86);
			this.DNSSecondaryDotLabel2.Name = "DNSSecondaryDotLabel2";
			this.DNSSecondaryDotLabel2.Size = new System.Drawing.Size(9, 14);
			this.DNSSecondaryDotLabel2.TabIndex = 150;
			this.DNSSecondaryDotLabel2.Text = ".";
			this.DNSSecondaryDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DNSSecondaryDotLabel1
			// 
			this.DNSSecondaryDotLabel1.BackColor = System.Drawing.Color.Transparent;
			this.DNSSecondaryDotLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSSecondaryDotLabel1.Location = new System.Drawing.Point(282, 86);
			this.DNSSecondaryDotLabel1.Name = "DNSSecondaryDotLabel1";
			this.DNSSecondaryDotLabel1.Size = new System.Drawing.Size(9, 14);
			this.DNSSecondaryDotLabel1.TabIndex = 149;
			this.DNSSecondaryDotLabel1.Text = ".";
			this.DNSSecondaryDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DNSPrimaryTextBox1
			// 
			this.DNSPrimaryTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DNSPrimaryTextBox1.Location = new System.Drawing.Point(252, 28);
			this.DNSPrimaryTextBox1.Name = "DNSPrimaryTextBox1";
			this.DNSPrimaryTextBox1.Size = new System.Drawing.Size(29, 22);
			this.DNSPrimaryTextBox1.TabIndex = 1;
			// 
			// DNSPrimaryTextBox3
			// 
			this.DNSPrimaryTextBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DNSPrimaryTextBox3.Location = new System.Drawing.Point(332, 28);
			this.DNSPrimaryTextBox3.Name = "DNSPrimaryTextBox3";
			this.DNSPrimaryTextBox3.Size = new System.Drawing.Size(29, 22);
			this.DNSPrimaryTextBox3.TabIndex = 3;
			// 
			// DNSPrimaryTextBox4
			// 
			this.DNSPrimaryTextBox4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DNSPrimaryTextBox4.Location = new System.Drawing.Point(372, 28);
			this.DNSPrimaryTextBox4.Name = "DNSPrimaryTextBox4";
			this.DNSPrimaryTextBox4.Size = new System.Drawing.Size(29, 22);
			this.DNSPrimaryTextBox4.TabIndex = 4;
			// 
			// DNSPrimaryTextBox2
			// 
			this.DNSPrimaryTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DNSPrimaryTextBox2.Location = new System.Drawing.Point(292, 28);
			this.DNSPrimaryTextBox2.Name = "DNSPrimaryTextBox2";
			this.DNSPrimaryTextBox2.Size = new System.Drawing.Size(29, 22);
			this.DNSPrimaryTextBox2.TabIndex = 2;
			// 
			// DNSPrimaryDotLabel3
			// 
			this.DNSPrimaryDotLabel3.BackColor = System.Drawing.Color.Transparent;
			this.DNSPrimaryDotLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSPrimaryDotLabel3.Location = new System.Drawing.Point(362, 38);
			this.DNSPrimaryDotLabel3.Name = "DNSPrimaryDotLabel3";
			this.DNSPrimaryDotLabel3.Size = new System.Drawing.Size(9, 14);
			this.DNSPrimaryDotLabel3.TabIndex = 144;
			this.DNSPrimaryDotLabel3.Text = ".";
			this.DNSPrimaryDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DNSPrimaryDotLabel2
			// 
			this.DNSPrimaryDotLabel2.BackColor = System.Drawing.Color.Transparent;
			this.DNSPrimaryDotLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSPrimaryDotLabel2.Location = new System.Drawing.Point(322, 38);
			this.DNSPrimaryDotLabel2.Name = "DNSPrimaryDotLabel2";
			this.DNSPrimaryDotLabel2.Size = new System.Drawing.Size(9, 14);
			this.DNSPrimaryDotLabel2.TabIndex = 143;
			this.DNSPrimaryDotLabel2.Text = ".";
			this.DNSPrimaryDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DNSPrimaryDotLabel1
			// 
			this.DNSPrimaryDotLabel1.BackColor = System.Drawing.Color.Transparent;
			this.DNSPrimaryDotLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSPrimaryDotLabel1.Location = new System.Drawing.Point(282, 38);
			this.DNSPrimaryDotLabel1.Name = "DNSPrimaryDotLabel1";
			this.DNSPrimaryDotLabel1.Size = new System.Drawing.Size(9, 14);
			this.DNSPrimaryDotLabel1.TabIndex = 142;
			this.DNSPrimaryDotLabel1.Text = ".";
			this.DNSPrimaryDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DNSSecondaryRangeLabel
			// 
			this.DNSSecondaryRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSSecondaryRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.DNSSecondaryRangeLabel.Location = new System.Drawing.Point(532, 65);
			this.DNSSecondaryRangeLabel.Name = "DNSSecondaryRangeLabel";
			this.DNSSecondaryRangeLabel.Size = new System.Drawing.Size(163, 45);
			this.DNSSecondaryRangeLabel.TabIndex = 21;
			this.DNSSecondaryRangeLabel.Text = "range";
			this.DNSSecondaryRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DNSSecondaryExampleLabel
			// 
			this.DNSSecondaryExampleLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSSecondaryExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
			this.DNSSecondaryExampleLabel.Location = new System.Drawing.Point(252, 101);
			this.DNSSecondaryExampleLabel.Name = "DNSSecondaryExampleLabel";
			this.DNSSecondaryExampleLabel.Size = new System.Drawing.Size(238, 17);
			this.DNSSecondaryExampleLabel.TabIndex = 20;
			this.DNSSecondaryExampleLabel.Text = "example";
			// 
			// DNSSecondaryExplanationLabel
			// 
			this.DNSSecondaryExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSSecondaryExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.DNSSecondaryExplanationLabel.Location = new System.Drawing.Point(40, 99);
			this.DNSSecondaryExplanationLabel.Name = "DNSSecondaryExplanationLabel";
			this.DNSSecondaryExplanationLabel.Size = new System.Drawing.Size(210, 18);
			this.DNSSecondaryExplanationLabel.TabIndex = 19;
			this.DNSSecondaryExplanationLabel.Text = "explain";
			// 
			// DNSSecondaryLabel
			// 
			this.DNSSecondaryLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSSecondaryLabel.Location = new System.Drawing.Point(40, 79);
			this.DNSSecondaryLabel.Name = "DNSSecondaryLabel";
			this.DNSSecondaryLabel.Size = new System.Drawing.Size(210, 17);
			this.DNSSecondaryLabel.TabIndex = 18;
			this.DNSSecondaryLabel.Text = "dns(secondary)";
			// 
			// DNSPrimaryRangeLabel
			// 
			this.DNSPrimaryRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSPrimaryRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.DNSPrimaryRangeLabel.Location = new System.Drawing.Point(532, 17);
			this.DNSPrimaryRangeLabel.Name = "DNSPrimaryRangeLabel";
			this.DNSPrimaryRangeLabel.Size = new System.Drawing.Size(163, 45);
			this.DNSPrimaryRangeLabel.TabIndex = 16;
			this.DNSPrimaryRangeLabel.Text = "range";
			this.DNSPrimaryRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DNSPrimaryExampleLabel
			// 
			this.DNSPrimaryExampleLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSPrimaryExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
			this.DNSPrimaryExampleLabel.Location = new System.Drawing.Point(252, 53);
			this.DNSPrimaryExampleLabel.Name = "DNSPrimaryExampleLabel";
			this.DNSPrimaryExampleLabel.Size = new System.Drawing.Size(238, 17);
			this.DNSPrimaryExampleLabel.TabIndex = 15;
			this.DNSPrimaryExampleLabel.Text = "example";
			// 
			// DNSPrimaryExplanationLabel
			// 
			this.DNSPrimaryExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSPrimaryExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.DNSPrimaryExplanationLabel.Location = new System.Drawing.Point(40, 51);
			this.DNSPrimaryExplanationLabel.Name = "DNSPrimaryExplanationLabel";
			this.DNSPrimaryExplanationLabel.Size = new System.Drawing.Size(210, 18);
			this.DNSPrimaryExplanationLabel.TabIndex = 14;
			this.DNSPrimaryExplanationLabel.Text = "explain";
			// 
			// DNSPrimaryLabel
			// 
			this.DNSPrimaryLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DNSPrimaryLabel.Location = new System.Drawing.Point(40, 31);
			this.DNSPrimaryLabel.Name = "DNSPrimaryLabel";
			this.DNSPrimaryLabel.Size = new System.Drawing.Size(210, 17);
			this.DNSPrimaryLabel.TabIndex = 13;
			this.DNSPrimaryLabel.Text = "dns(primary)";
			// 
			// ProxyPasswordPictureBox
			// 
			this.ProxyPasswordPictureBox.BackColor = System.Drawing.Color.White;
			this.ProxyPasswordPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ProxyPasswordPictureBox.Location = new System.Drawing.Point(495, 478);
			this.ProxyPasswordPictureBox.Name = "ProxyPasswordPictureBox";
			this.ProxyPasswordPictureBox.Size = new System.Drawing.Size(24, 24);
			this.ProxyPasswordPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ProxyPasswordPictureBox.TabIndex = 270;
			this.ProxyPasswordPictureBox.TabStop = false;
			// 
			// ProxyPasswordRangeLabel
			// 
			this.ProxyPasswordRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyPasswordRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ProxyPasswordRangeLabel.Location = new System.Drawing.Point(532, 467);
			this.ProxyPasswordRangeLabel.Name = "ProxyPasswordRangeLabel";
			this.ProxyPasswordRangeLabel.Size = new System.Drawing.Size(163, 45);
			this.ProxyPasswordRangeLabel.TabIndex = 269;
			this.ProxyPasswordRangeLabel.Text = "range";
			this.ProxyPasswordRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ProxyPasswordExampleLabel
			// 
			this.ProxyPasswordExampleLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyPasswordExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
			this.ProxyPasswordExampleLabel.Location = new System.Drawing.Point(252, 503);
			this.ProxyPasswordExampleLabel.Name = "ProxyPasswordExampleLabel";
			this.ProxyPasswordExampleLabel.Size = new System.Drawing.Size(238, 17);
			this.ProxyPasswordExampleLabel.TabIndex = 268;
			this.ProxyPasswordExampleLabel.Text = "example";
			// 
			// ProxyPasswordTextBox
			// 
			this.ProxyPasswordTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProxyPasswordTextBox.Location = new System.Drawing.Point(252, 478);
			this.ProxyPasswordTextBox.MaxLength = 64;
			this.ProxyPasswordTextBox.Name = "ProxyPasswordTextBox";
			this.ProxyPasswordTextBox.PasswordChar = '*';
			this.ProxyPasswordTextBox.Size = new System.Drawing.Size(240, 22);
			this.ProxyPasswordTextBox.TabIndex = 14;
			// 
			// ProxyPasswordExplanationLabel
			// 
			this.ProxyPasswordExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyPasswordExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.ProxyPasswordExplanationLabel.Location = new System.Drawing.Point(40, 501);
			this.ProxyPasswordExplanationLabel.Name = "ProxyPasswordExplanationLabel";
			this.ProxyPasswordExplanationLabel.Size = new System.Drawing.Size(210, 18);
			this.ProxyPasswordExplanationLabel.TabIndex = 267;
			this.ProxyPasswordExplanationLabel.Text = "explain";
			// 
			// ProxyPasswordLabel
			// 
			this.ProxyPasswordLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyPasswordLabel.Location = new System.Drawing.Point(40, 481);
			this.ProxyPasswordLabel.Name = "ProxyPasswordLabel";
			this.ProxyPasswordLabel.Size = new System.Drawing.Size(210, 17);
			this.ProxyPasswordLabel.TabIndex = 266;
			this.ProxyPasswordLabel.Text = "password";
			// 
			// ProxyUserIDRangeLabel
			// 
			this.ProxyUserIDRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyUserIDRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ProxyUserIDRangeLabel.Location = new System.Drawing.Point(532, 419);
			this.ProxyUserIDRangeLabel.Name = "ProxyUserIDRangeLabel";
			this.ProxyUserIDRangeLabel.Size = new System.Drawing.Size(163, 45);
			this.ProxyUserIDRangeLabel.TabIndex = 265;
			this.ProxyUserIDRangeLabel.Text = "range";
			this.ProxyUserIDRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ProxyUserIDExampleLabel
			// 
			this.ProxyUserIDExampleLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyUserIDExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
			this.ProxyUserIDExampleLabel.Location = new System.Drawing.Point(252, 455);
			this.ProxyUserIDExampleLabel.Name = "ProxyUserIDExampleLabel";
			this.ProxyUserIDExampleLabel.Size = new System.Drawing.Size(238, 17);
			this.ProxyUserIDExampleLabel.TabIndex = 264;
			this.ProxyUserIDExampleLabel.Text = "example";
			// 
			// ProxyUserIDTextBox
			// 
			this.ProxyUserIDTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProxyUserIDTextBox.Location = new System.Drawing.Point(252, 430);
			this.ProxyUserIDTextBox.MaxLength = 64;
			this.ProxyUserIDTextBox.Name = "ProxyUserIDTextBox";
			this.ProxyUserIDTextBox.Size = new System.Drawing.Size(240, 22);
			this.ProxyUserIDTextBox.TabIndex = 13;
			// 
			// ProxyUserIDExplanationLabel
			// 
			this.ProxyUserIDExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyUserIDExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.ProxyUserIDExplanationLabel.Location = new System.Drawing.Point(40, 453);
			this.ProxyUserIDExplanationLabel.Name = "ProxyUserIDExplanationLabel";
			this.ProxyUserIDExplanationLabel.Size = new System.Drawing.Size(210, 18);
			this.ProxyUserIDExplanationLabel.TabIndex = 263;
			this.ProxyUserIDExplanationLabel.Text = "explain";
			// 
			// ProxyUserIDLabel
			// 
			this.ProxyUserIDLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyUserIDLabel.Location = new System.Drawing.Point(40, 433);
			this.ProxyUserIDLabel.Name = "ProxyUserIDLabel";
			this.ProxyUserIDLabel.Size = new System.Drawing.Size(210, 17);
			this.ProxyUserIDLabel.TabIndex = 262;
			this.ProxyUserIDLabel.Text = "userID";
			// 
			// NecessaryProxyPortNumberLabel
			// 
			this.NecessaryProxyPortNumberLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NecessaryProxyPortNumberLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryProxyPortNumberLabel.Location = new System.Drawing.Point(5, 384);
			this.NecessaryProxyPortNumberLabel.Name = "NecessaryProxyPortNumberLabel";
			this.NecessaryProxyPortNumberLabel.Size = new System.Drawing.Size(28, 17);
			this.NecessaryProxyPortNumberLabel.TabIndex = 254;
			this.NecessaryProxyPortNumberLabel.Text = "(*)";
			// 
			// ProxyPortNumberRangeLabel
			// 
			this.ProxyPortNumberRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyPortNumberRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ProxyPortNumberRangeLabel.Location = new System.Drawing.Point(532, 371);
			this.ProxyPortNumberRangeLabel.Name = "ProxyPortNumberRangeLabel";
			this.ProxyPortNumberRangeLabel.Size = new System.Drawing.Size(163, 45);
			this.ProxyPortNumberRangeLabel.TabIndex = 261;
			this.ProxyPortNumberRangeLabel.Text = "range";
			this.ProxyPortNumberRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DisableRadioButton
			// 
			this.DisableRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DisableRadioButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DisableRadioButton.Location = new System.Drawing.Point(398, 285);
			this.DisableRadioButton.Name = "DisableRadioButton";
			this.DisableRadioButton.Size = new System.Drawing.Size(140, 21);
			this.DisableRadioButton.TabIndex = 10;
			this.DisableRadioButton.Text = "disable";
			this.DisableRadioButton.UseVisualStyleBackColor = true;
			// 
			// EnableRadioButton
			// 
			this.EnableRadioButton.Checked = true;
			this.EnableRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.EnableRadioButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.EnableRadioButton.Location = new System.Drawing.Point(252, 285);
			this.EnableRadioButton.Name = "EnableRadioButton";
			this.EnableRadioButton.Size = new System.Drawing.Size(140, 21);
			this.EnableRadioButton.TabIndex = 9;
			this.EnableRadioButton.TabStop = true;
			this.EnableRadioButton.Text = "enable";
			this.EnableRadioButton.UseVisualStyleBackColor = true;
			// 
			// ProxyServerRangeLabel
			// 
			this.ProxyServerRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyServerRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ProxyServerRangeLabel.Location = new System.Drawing.Point(532, 323);
			this.ProxyServerRangeLabel.Name = "ProxyServerRangeLabel";
			this.ProxyServerRangeLabel.Size = new System.Drawing.Size(163, 45);
			this.ProxyServerRangeLabel.TabIndex = 253;
			this.ProxyServerRangeLabel.Text = "range";
			this.ProxyServerRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ProxyServerExampleLabel
			// 
			this.ProxyServerExampleLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyServerExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
			this.ProxyServerExampleLabel.Location = new System.Drawing.Point(252, 359);
			this.ProxyServerExampleLabel.Name = "ProxyServerExampleLabel";
			this.ProxyServerExampleLabel.Size = new System.Drawing.Size(238, 17);
			this.ProxyServerExampleLabel.TabIndex = 251;
			this.ProxyServerExampleLabel.Text = "example";
			// 
			// ProxyPortNumberExampleLabel
			// 
			this.ProxyPortNumberExampleLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyPortNumberExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
			this.ProxyPortNumberExampleLabel.Location = new System.Drawing.Point(252, 407);
			this.ProxyPortNumberExampleLabel.Name = "ProxyPortNumberExampleLabel";
			this.ProxyPortNumberExampleLabel.Size = new System.Drawing.Size(238, 17);
			this.ProxyPortNumberExampleLabel.TabIndex = 260;
			this.ProxyPortNumberExampleLabel.Text = "example";
			// 
			// ProxyPortNumberTextBox
			// 
			this.ProxyPortNumberTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProxyPortNumberTextBox.Location = new System.Drawing.Point(252, 382);
			this.ProxyPortNumberTextBox.MaxLength = 5;
			this.ProxyPortNumberTextBox.Name = "ProxyPortNumberTextBox";
			this.ProxyPortNumberTextBox.Size = new System.Drawing.Size(240, 22);
			this.ProxyPortNumberTextBox.TabIndex = 12;
			// 
			// ProxyServerTextBox
			// 
			this.ProxyServerTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProxyServerTextBox.Location = new System.Drawing.Point(252, 334);
			this.ProxyServerTextBox.MaxLength = 64;
			this.ProxyServerTextBox.Name = "ProxyServerTextBox";
			this.ProxyServerTextBox.Size = new System.Drawing.Size(240, 22);
			this.ProxyServerTextBox.TabIndex = 11;
			// 
			// ProxyPortNumberExplanationLabel
			// 
			this.ProxyPortNumberExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyPortNumberExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.ProxyPortNumberExplanationLabel.Location = new System.Drawing.Point(40, 405);
			this.ProxyPortNumberExplanationLabel.Name = "ProxyPortNumberExplanationLabel";
			this.ProxyPortNumberExplanationLabel.Size = new System.Drawing.Size(210, 18);
			this.ProxyPortNumberExplanationLabel.TabIndex = 258;
			this.ProxyPortNumberExplanationLabel.Text = "explain";
			// 
			// NecessaryProxyServerLabel
			// 
			this.NecessaryProxyServerLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NecessaryProxyServerLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryProxyServerLabel.Location = new System.Drawing.Point(5, 336);
			this.NecessaryProxyServerLabel.Name = "NecessaryProxyServerLabel";
			this.NecessaryProxyServerLabel.Size = new System.Drawing.Size(28, 17);
			this.NecessaryProxyServerLabel.TabIndex = 246;
			this.NecessaryProxyServerLabel.Text = "(*)";
			// 
			// ProxyServerSettingExplanationLabel
			// 
			this.ProxyServerSettingExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyServerSettingExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.ProxyServerSettingExplanationLabel.Location = new System.Drawing.Point(40, 308);
			this.ProxyServerSettingExplanationLabel.Name = "ProxyServerSettingExplanationLabel";
			this.ProxyServerSettingExplanationLabel.Size = new System.Drawing.Size(210, 18);
			this.ProxyServerSettingExplanationLabel.TabIndex = 245;
			this.ProxyServerSettingExplanationLabel.Text = "explain";
			// 
			// ProxyPortNumberLabel
			// 
			this.ProxyPortNumberLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyPortNumberLabel.Location = new System.Drawing.Point(40, 385);
			this.ProxyPortNumberLabel.Name = "ProxyPortNumberLabel";
			this.ProxyPortNumberLabel.Size = new System.Drawing.Size(210, 17);
			this.ProxyPortNumberLabel.TabIndex = 256;
			this.ProxyPortNumberLabel.Text = "portNo.";
			// 
			// ProxyServerExplanationLabel
			// 
			this.ProxyServerExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyServerExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.ProxyServerExplanationLabel.Location = new System.Drawing.Point(40, 357);
			this.ProxyServerExplanationLabel.Name = "ProxyServerExplanationLabel";
			this.ProxyServerExplanationLabel.Size = new System.Drawing.Size(210, 18);
			this.ProxyServerExplanationLabel.TabIndex = 248;
			this.ProxyServerExplanationLabel.Text = "explain";
			// 
			// ProxyServerLabel
			// 
			this.ProxyServerLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyServerLabel.Location = new System.Drawing.Point(40, 337);
			this.ProxyServerLabel.Name = "ProxyServerLabel";
			this.ProxyServerLabel.Size = new System.Drawing.Size(210, 17);
			this.ProxyServerLabel.TabIndex = 247;
			this.ProxyServerLabel.Text = "proxyserver";
			// 
			// NecessaryItemLabel
			// 
			this.NecessaryItemLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryItemLabel.Location = new System.Drawing.Point(0, 104);
			this.NecessaryItemLabel.Name = "NecessaryItemLabel";
			this.NecessaryItemLabel.Size = new System.Drawing.Size(200, 17);
			this.NecessaryItemLabel.TabIndex = 242;
			this.NecessaryItemLabel.Text = "(*)";
			// 
			// ProxyServerSettingLabel
			// 
			this.ProxyServerSettingLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ProxyServerSettingLabel.Location = new System.Drawing.Point(40, 288);
			this.ProxyServerSettingLabel.Name = "ProxyServerSettingLabel";
			this.ProxyServerSettingLabel.Size = new System.Drawing.Size(210, 17);
			this.ProxyServerSettingLabel.TabIndex = 243;
			this.ProxyServerSettingLabel.Text = "proxyserversetting";
			// 
			// ProxyGroupBox
			// 
			this.ProxyGroupBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProxyGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ProxyGroupBox.Location = new System.Drawing.Point(0, 257);
			this.ProxyGroupBox.Name = "ProxyGroupBox";
			this.ProxyGroupBox.Size = new System.Drawing.Size(697, 270);
			this.ProxyGroupBox.TabIndex = 2;
			this.ProxyGroupBox.TabStop = false;
			this.ProxyGroupBox.Text = "Proxy";
			// 
			// CfgRemoteMaintenanceForm_FENRIZA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1008, 688);
			this.Controls.Add(this.MainPanel);
			this.Controls.Add(this.BottomPanel);
			this.Controls.Add(this.ShowMenuPictureBox);
			this.Controls.Add(this.UpperPanel);
			this.Controls.Add(this.MenuPanel);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "CfgRemoteMaintenanceForm_FENRIZA";
			this.Text = "CfgRemoteMaintenanceForm_FENRIZA";
			this.MainPanel.ResumeLayout(false);
			this.MainPanel.PerformLayout();
			this.ExplanationGroupBox.ResumeLayout(false);
			this.BottomPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
			this.UpperPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
			this.MenuPanel.ResumeLayout(false);
			this.DNSGroupBox.ResumeLayout(false);
			this.DNSGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ProxyPasswordPictureBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		#region プロパティ

		/// <summary>
		/// 説明文ラベル
		/// </summary>
		public System.Windows.Forms.Label ExplanationLabel;

		/// <summary>
		/// 主エリアのパネル
		/// </summary>
		public System.Windows.Forms.Panel MainPanel;

		/// <summary>
		/// 説明文エリアのグループボックス
		/// </summary>
		public System.Windows.Forms.GroupBox ExplanationGroupBox;

		/// <summary>
		/// 下エリア内周辺のライン
		/// </summary>
		public System.Windows.Forms.Label BottomLabel;

		/// <summary>
		/// 適用ボタン
		/// </summary>
		public System.Windows.Forms.Button ApplyButton;

		/// <summary>
		/// 戻るボタン
		/// </summary>
		public System.Windows.Forms.Button BackButton;

		/// <summary>
		/// 下エリアのパネル
		/// </summary>
		public System.Windows.Forms.Panel BottomPanel;

		/// <summary>
		/// メニューエリア出るボタン
		/// </summary>
		public System.Windows.Forms.PictureBox ShowMenuPictureBox;

		/// <summary>
		/// 経過時間ラベル
		/// </summary>
		public System.Windows.Forms.Label TimeLabel;

		/// <summary>
		/// 経過時間表示用ラベル
		/// </summary>
		public System.Windows.Forms.Label IndicationalTimeLabel;

		/// <summary>
		/// ツールチップ
		/// </summary>
		public System.Windows.Forms.ToolTip RemoteMaintenanceToolTip;

		/// <summary>
		/// 作業状況表示グリッドのカラム名
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;

		/// <summary>
		/// ロゴと製品名、オプション名、状態、リンク等表示用パネル
		/// </summary>
		public System.Windows.Forms.Panel UpperPanel;

		/// <summary>
		/// プリンタ名とＩＦ名表示用ラベル
		/// </summary>
		public System.Windows.Forms.Label PrinterNameIFLabel;

		/// <summary>
		/// バナーラベル
		/// </summary>
		public System.Windows.Forms.Label BannerLabel;

		/// <summary>
		/// 画面名表示ラベル
		/// </summary>
		public System.Windows.Forms.Label TitleLabel;

		/// <summary>
		/// Web LINKボタン
		/// </summary>
		public System.Windows.Forms.Button WebLinkButton;

		/// <summary>
		/// Contentsボタン
		/// </summary>
		public System.Windows.Forms.Button ManualButton;

		/// <summary>
		/// ロゴの絵表示ピクチャボックス
		/// </summary>
		public System.Windows.Forms.PictureBox LogoPictureBox;

		/// <summary>
		/// 作業状況表示グリッド
		/// </summary>
		public System.Windows.Forms.DataGridView ProcessDataGridView;

		/// <summary>
		/// メニューエリア隠すボタン
		/// </summary>
		public System.Windows.Forms.PictureBox HideMenuPictureBox;

		/// <summary>
		/// メニューエリアプログレス
		/// </summary>
		public System.Windows.Forms.ProgressBar MenuProgressBar;

		/// <summary>
		/// メニューエリアのパネル
		/// </summary>
		public System.Windows.Forms.Panel MenuPanel;

		/// <summary>
		/// DNSエリアのグループボックス
		/// </summary>
		public System.Windows.Forms.GroupBox DNSGroupBox;

		/// <summary>
		/// DNSセカンダリテキストボックス１
		/// </summary>
		public System.Windows.Forms.TextBox DNSSecondaryTextBox1;

		/// <summary>
		/// DNSセカンダリテキストボックス３
		/// </summary>
		public System.Windows.Forms.TextBox DNSSecondaryTextBox3;

		/// <summary>
		/// DNSセカンダリテキストボックス４
		/// </summary>
		public System.Windows.Forms.TextBox DNSSecondaryTextBox4;

		/// <summary>
		/// DNSセカンダリテキストボックス２
		/// </summary>
		public System.Windows.Forms.TextBox DNSSecondaryTextBox2;

		/// <summary>
		/// dot3ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSSecondaryDotLabel3;

		/// <summary>
		/// dot2ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSSecondaryDotLabel2;

		/// <summary>
		/// dot1ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSSecondaryDotLabel1;

		/// <summary>
		/// DNSプライマリテキストボックス１
		/// </summary>
		public System.Windows.Forms.TextBox DNSPrimaryTextBox1;

		/// <summary>
		/// DNSプライマリテキストボックス３
		/// </summary>
		public System.Windows.Forms.TextBox DNSPrimaryTextBox3;

		/// <summary>
		/// DNSプライマリテキストボックス４
		/// </summary>
		public System.Windows.Forms.TextBox DNSPrimaryTextBox4;

		/// <summary>
		/// DNSプライマリテキストボックス２
		/// </summary>
		public System.Windows.Forms.TextBox DNSPrimaryTextBox2;

		/// <summary>
		/// dot3ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSPrimaryDotLabel3;

		/// <summary>
		/// dot2ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSPrimaryDotLabel2;

		/// <summary>
		/// dot1ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSPrimaryDotLabel1;

		/// <summary>
		/// DNSセカンダリ範囲ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSSecondaryRangeLabel;

		/// <summary>
		/// DNSセカンダリ例ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSSecondaryExampleLabel;

		/// <summary>
		/// DNSセカンダリ説明ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSSecondaryExplanationLabel;

		/// <summary>
		/// DNSセカンダリラベル
		/// </summary>
		public System.Windows.Forms.Label DNSSecondaryLabel;

		/// <summary>
		/// DNSプライマリ範囲ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSPrimaryRangeLabel;

		/// <summary>
		/// DNSプライマリ例ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSPrimaryExampleLabel;

		/// <summary>
		/// DNSプライマリ説明ラベル
		/// </summary>
		public System.Windows.Forms.Label DNSPrimaryExplanationLabel;

		/// <summary>
		/// DNSプライマリラベル
		/// </summary>
		public System.Windows.Forms.Label DNSPrimaryLabel;

		/// <summary>
		/// プロキシパスワード表示用ピクチャボックス
		/// </summary>
		public System.Windows.Forms.PictureBox ProxyPasswordPictureBox;

		/// <summary>
		/// プロキシパスワード範囲ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyPasswordRangeLabel;

		/// <summary>
		/// プロキシパスワード例ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyPasswordExampleLabel;

		/// <summary>
		/// プロキシパスワードテキストボックス
		/// </summary>
		public System.Windows.Forms.TextBox ProxyPasswordTextBox;

		/// <summary>
		/// プロキシパスワード説明ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyPasswordExplanationLabel;

		/// <summary>
		/// プロキシパスワードラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyPasswordLabel;

		/// <summary>
		/// プロキシユーザＩＤ範囲ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyUserIDRangeLabel;

		/// <summary>
		/// プロキシユーザＩＤ例ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyUserIDExampleLabel;

		/// <summary>
		/// プロキシユーザＩＤテキストボックス
		/// </summary>
		public System.Windows.Forms.TextBox ProxyUserIDTextBox;

		/// <summary>
		/// プロキシユーザＩＤ説明ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyUserIDExplanationLabel;

		/// <summary>
		/// プロキシユーザＩＤラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyUserIDLabel;

		/// <summary>
		/// プロキシポート番号(*)ラベル
		/// </summary>
		public System.Windows.Forms.Label NecessaryProxyPortNumberLabel;

		/// <summary>
		/// プロキシポート番号範囲ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyPortNumberRangeLabel;

		/// <summary>
		/// 無効ラジオボタン
		/// </summary>
		public System.Windows.Forms.RadioButton DisableRadioButton;

		/// <summary>
		/// 有効ラジオボタン
		/// </summary>
		public System.Windows.Forms.RadioButton EnableRadioButton;

		/// <summary>
		/// プロキシサーバ範囲ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyServerRangeLabel;

		/// <summary>
		/// プロキシサーバ例ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyServerExampleLabel;

		/// <summary>
		/// プロキシポート番号例ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyPortNumberExampleLabel;

		/// <summary>
		/// プロキシポート番号テキストボックス
		/// </summary>
		public System.Windows.Forms.TextBox ProxyPortNumberTextBox;

		/// <summary>
		/// プロキシサーバテキストボックス
		/// </summary>
		public System.Windows.Forms.TextBox ProxyServerTextBox;

		/// <summary>
		/// プロキシポート番号説明ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyPortNumberExplanationLabel;

		/// <summary>
		/// プロキシサーバ(*)ラベル
		/// </summary>
		public System.Windows.Forms.Label NecessaryProxyServerLabel;

		/// <summary>
		/// プロキシサーバ設定説明ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyServerSettingExplanationLabel;

		/// <summary>
		/// プロキシポート番号ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyPortNumberLabel;

		/// <summary>
		/// プロキシサーバ説明ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyServerExplanationLabel;

		/// <summary>
		/// プロキシサーバラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyServerLabel;

		/// <summary>
		/// 必須項目(*)ラベル
		/// </summary>
		public System.Windows.Forms.Label NecessaryItemLabel;

		/// <summary>
		/// プロキシサーバ設定ラベル
		/// </summary>
		public System.Windows.Forms.Label ProxyServerSettingLabel;

		/// <summary>
		/// プロキシサーバエリアのグループボックス
		/// </summary>
		public System.Windows.Forms.GroupBox ProxyGroupBox;

		#endregion

	}
}
