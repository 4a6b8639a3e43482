/*
 * Builds a borderless 1008x688 network-settings screen as four panels: a header with title and two
 * buttons, a left menu with a one-column read-only grid and a progress bar, a main area with
 * auto/manual radio buttons and three rows of four octet boxes, and a footer with Back and Apply.
 * The controls are public fields, and here they get only placeholder text.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace GUILib
{
	public class CfgNetworkForm_GARRITRA : Form
	{
		/// <summary>
		/// Owns the ToolTip, which is created with it, so disposing the form also disposes that
		/// tooltip.
		/// </summary>
		private IContainer components = null;

		public Label ExplanationLabel;

		/// <summary>
		/// Tab order runs by screen position rather than by declaration order: boxes 1 to 4 sit at
		/// x 252, 292, 332 and 372 and get TabIndex 11 to 14.
		/// </summary>
		public TextBox GatewayTextBox1;

		public TextBox GatewayTextBox3;

		public TextBox GatewayTextBox4;

		public TextBox GatewayTextBox2;

		public Label GatewayDotLabel3;

		public Label GatewayDotLabel2;

		public Label GatewayDotLabel1;

		public TextBox SubnetTextBox1;

		public TextBox SubnetTextBox3;

		public TextBox SubnetTextBox4;

		public Panel MainPanel;

		public TextBox SubnetTextBox2;

		public Label SubnetDotLabel3;

		public Label SubnetDotLabel2;

		public Label SubnetDotLabel1;

		public TextBox IPAddressTextBox1;

		public TextBox IPAddressTextBox3;

		public TextBox IPAddressTextBox4;

		public TextBox IPAddressTextBox2;

		public Label IPAddressDotLabel3;

		public Label IPAddressDotLabel2;

		public Label IPAddressDotLabel1;

		public Label GatewayRangeLabel;

		public Label GatewayExampleLabel;

		public Label NecessaryGatewayLabel;

		public Label GatewayExplanationLabel;

		public Label GatewayLabel;

		public Label NecessarySubnetLabel;

		public Label SubnetRangeLabel;

		public RadioButton ManualRadioButton;

		public RadioButton AutoRadioButton;

		public Label IPAddressRangeLabel;

		public Label IPAddressExampleLabel;

		public Label SubnetExampleLabel;

		public Label SubnetExplanationLabel;

		public Label NecessaryIPAddressLabel;

		public Label IPSettingExplanationLabel;

		public Label SubnetLabel;

		public Label IPAddressExplanationLabel;

		public Label IPAddressLabel;

		public Label NecessaryItemLabel;

		public Label IPSettingLabel;

		public GroupBox ExplanationGroupBox;

		public Label BottomLabel;

		public Button ApplyButton;

		public Button BackButton;

		public Panel BottomPanel;

		public ToolTip NetworkToolTip;

		public PictureBox ShowMenuPictureBox;

		public Panel UpperPanel;

		public Label PrinterNameIFLabel;

		public Label BannerLabel;

		public Label TitleLabel;

		public Button WebLinkButton;

		public Button ManualButton;

		public PictureBox LogoPictureBox;

		public Label IndicationalTimeLabel;

		public Label TimeLabel;

		private DataGridViewTextBoxColumn Column1;

		public DataGridView ProcessDataGridView;

		public PictureBox HideMenuPictureBox;

		public Panel MenuPanel;

		public ProgressBar MenuProgressBar;
		public CfgNetworkForm_GARRITRA()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// Managed components are released only when disposing is true, not on the finalizer
			// path.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended before the properties are set and resumed at the end, so it is
		/// computed once. The manual radio button starts checked, and each octet box starts at
		/// "255".
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			ExplanationLabel = new System.Windows.Forms.Label();
			GatewayTextBox1 = new System.Windows.Forms.TextBox();
			GatewayTextBox3 = new System.Windows.Forms.TextBox();
			GatewayTextBox4 = new System.Windows.Forms.TextBox();
			GatewayTextBox2 = new System.Windows.Forms.TextBox();
			GatewayDotLabel3 = new System.Windows.Forms.Label();
			GatewayDotLabel2 = new System.Windows.Forms.Label();
			GatewayDotLabel1 = new System.Windows.Forms.Label();
			SubnetTextBox1 = new System.Windows.Forms.TextBox();
			SubnetTextBox3 = new System.Windows.Forms.TextBox();
			SubnetTextBox4 = new System.Windows.Forms.TextBox();
			MainPanel = new System.Windows.Forms.Panel();
			SubnetTextBox2 = new System.Windows.Forms.TextBox();
			SubnetDotLabel3 = new System.Windows.Forms.Label();
			SubnetDotLabel2 = new System.Windows.Forms.Label();
			SubnetDotLabel1 = new System.Windows.Forms.Label();
			IPAddressTextBox1 = new System.Windows.Forms.TextBox();
			IPAddressTextBox3 = new System.Windows.Forms.TextBox();
			IPAddressTextBox4 = new System.Windows.Forms.TextBox();
			IPAddressTextBox2 = new System.Windows.Forms.TextBox();
			IPAddressDotLabel3 = new System.Windows.Forms.Label();
			IPAddressDotLabel2 = new System.Windows.Forms.Label();
			IPAddressDotLabel1 = new System.Windows.Forms.Label();
			GatewayRangeLabel = new System.Windows.Forms.Label();
			GatewayExampleLabel = new System.Windows.Forms.Label();
			NecessaryGatewayLabel = new System.Windows.Forms.Label();
			GatewayExplanationLabel = new System.Windows.Forms.Label();
			GatewayLabel = new System.Windows.Forms.Label();
			NecessarySubnetLabel = new System.Windows.Forms.Label();
			SubnetRangeLabel = new System.Windows.Forms.Label();
			ManualRadioButton = new System.Windows.Forms.RadioButton();
			AutoRadioButton = new System.Windows.Forms.RadioButton();
			IPAddressRangeLabel = new System.Windows.Forms.Label();
			IPAddressExampleLabel = new System.Windows.Forms.Label();
			SubnetExampleLabel = new System.Windows.Forms.Label();
			SubnetExplanationLabel = new System.Windows.Forms.Label();
			NecessaryIPAddressLabel = new System.Windows.Forms.Label();
			IPSettingExplanationLabel = new System.Windows.Forms.Label();
			SubnetLabel = new System.Windows.Forms.Label();
			IPAddressExplanationLabel = new System.Windows.Forms.Label();
			IPAddressLabel = new System.Windows.Forms.Label();
			NecessaryItemLabel = new System.Windows.Forms.Label();
			IPSettingLabel = new System.Windows.Forms.Label();
			ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			BottomLabel = new System.Windows.Forms.Label();
			ApplyButton = new System.Windows.Forms.Button();
			BackButton = new System.Windows.Forms.Button();
			BottomPanel = new System.Windows.Forms.Panel();
			NetworkToolTip = new System.Windows.Forms.ToolTip(components);
			ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
			UpperPanel = new System.Windows.Forms.Panel();
			PrinterNameIFLabel = new System.Windows.Forms.Label();
			BannerLabel = new System.Windows.Forms.Label();
			TitleLabel = new System.Windows.Forms.Label();
			WebLinkButton = new System.Windows.Forms.Button();
			ManualButton = new System.Windows.Forms.Button();
			LogoPictureBox = new System.Windows.Forms.PictureBox();
			IndicationalTimeLabel = new System.Windows.Forms.Label();
			TimeLabel = new System.Windows.Forms.Label();
			Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			ProcessDataGridView = new System.Windows.Forms.DataGridView();
			HideMenuPictureBox = new System.Windows.Forms.PictureBox();
			MenuPanel = new System.Windows.Forms.Panel();
			MenuProgressBar = new System.Windows.Forms.ProgressBar();
			MainPanel.SuspendLayout();
			ExplanationGroupBox.SuspendLayout();
			BottomPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).BeginInit();
			UpperPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)LogoPictureBox).BeginInit();
			((System.ComponentModel.ISupportInitialize)ProcessDataGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).BeginInit();
			MenuPanel.SuspendLayout();
			SuspendLayout();
			ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			ExplanationLabel.ForeColor = System.Drawing.Color.Black;
			ExplanationLabel.Location = new System.Drawing.Point(15, 26);
			ExplanationLabel.Name = "ExplanationLabel";
			ExplanationLabel.Size = new System.Drawing.Size(673, 69);
			ExplanationLabel.TabIndex = 0;
			ExplanationLabel.Text = "explanation";
			GatewayTextBox1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			GatewayTextBox1.Location = new System.Drawing.Point(252, 349);
			GatewayTextBox1.Name = "GatewayTextBox1";
			GatewayTextBox1.Size = new System.Drawing.Size(29, 22);
			GatewayTextBox1.TabIndex = 11;
			GatewayTextBox1.Text = "255";
			GatewayTextBox3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			GatewayTextBox3.Location = new System.Drawing.Point(332, 349);
			GatewayTextBox3.Name = "GatewayTextBox3";
			GatewayTextBox3.Size = new System.Drawing.Size(29, 22);
			GatewayTextBox3.TabIndex = 13;
			GatewayTextBox3.Text = "255";
			GatewayTextBox4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			GatewayTextBox4.Location = new System.Drawing.Point(372, 349);
			GatewayTextBox4.Name = "GatewayTextBox4";
			GatewayTextBox4.Size = new System.Drawing.Size(29, 22);
			GatewayTextBox4.TabIndex = 14;
			GatewayTextBox4.Text = "255";
			GatewayTextBox2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			GatewayTextBox2.Location = new System.Drawing.Point(292, 349);
			GatewayTextBox2.Name = "GatewayTextBox2";
			GatewayTextBox2.Size = new System.Drawing.Size(29, 22);
			GatewayTextBox2.TabIndex = 12;
			GatewayTextBox2.Text = "255";
			GatewayDotLabel3.BackColor = System.Drawing.Color.Transparent;
			GatewayDotLabel3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			GatewayDotLabel3.Location = new System.Drawing.Point(362, 359);
			GatewayDotLabel3.Name = "GatewayDotLabel3";
			GatewayDotLabel3.Size = new System.Drawing.Size(9, 14);
			GatewayDotLabel3.TabIndex = 151;
			GatewayDotLabel3.Text = ".";
			GatewayDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			GatewayDotLabel2.BackColor = System.Drawing.Color.Transparent;
			GatewayDotLabel2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			GatewayDotLabel2.Location = new System.Drawing.Point(322, 359);
			GatewayDotLabel2.Name = "GatewayDotLabel2";
			GatewayDotLabel2.Size = new System.Drawing.Size(9, 14);
			GatewayDotLabel2.TabIndex = 150;
			GatewayDotLabel2.Text = ".";
			GatewayDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			GatewayDotLabel1.BackColor = System.Drawing.Color.Transparent;
			GatewayDotLabel1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			GatewayDotLabel1.Location = new System.Drawing.Point(282, 359);
			GatewayDotLabel1.Name = "GatewayDotLabel1";
			GatewayDotLabel1.Size = new System.Drawing.Size(9, 14);
			GatewayDotLabel1.TabIndex = 149;
			GatewayDotLabel1.Text = ".";
			GatewayDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SubnetTextBox1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			SubnetTextBox1.Location = new System.Drawing.Point(252, 289);
			SubnetTextBox1.Name = "SubnetTextBox1";
			SubnetTextBox1.Size = new System.Drawing.Size(29, 22);
			SubnetTextBox1.TabIndex = 7;
			SubnetTextBox1.Text = "255";
			SubnetTextBox3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			SubnetTextBox3.Location = new System.Drawing.Point(332, 289);
			SubnetTextBox3.Name = "SubnetTextBox3";
			SubnetTextBox3.Size = new System.Drawing.Size(29, 22);
			SubnetTextBox3.TabIndex = 9;
			SubnetTextBox3.Text = "255";
			SubnetTextBox4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			SubnetTextBox4.Location = new System.Drawing.Point(372, 289);
			SubnetTextBox4.Name = "SubnetTextBox4";
			SubnetTextBox4.Size = new System.Drawing.Size(29, 22);
			SubnetTextBox4.TabIndex = 10;
			SubnetTextBox4.Text = "255";
			MainPanel.Controls.Add(GatewayTextBox1);
			MainPanel.Controls.Add(GatewayTextBox3);
			MainPanel.Controls.Add(GatewayTextBox4);
			MainPanel.Controls.Add(GatewayTextBox2);
			MainPanel.Controls.Add(GatewayDotLabel3);
			MainPanel.Controls.Add(GatewayDotLabel2);
			MainPanel.Controls.Add(GatewayDotLabel1);
			MainPanel.Controls.Add(SubnetTextBox1);
			MainPanel.Controls.Add(SubnetTextBox3);
			MainPanel.Controls.Add(SubnetTextBox4);
			MainPanel.Controls.Add(SubnetTextBox2);
			MainPanel.Controls.Add(SubnetDotLabel3);
			MainPanel.Controls.Add(SubnetDotLabel2);
			MainPanel.Controls.Add(SubnetDotLabel1);
			MainPanel.Controls.Add(IPAddressTextBox1);
			MainPanel.Controls.Add(IPAddressTextBox3);
			MainPanel.Controls.Add(IPAddressTextBox4);
			MainPanel.Controls.Add(IPAddressTextBox2);
			MainPanel.Controls.Add(IPAddressDotLabel3);
			MainPanel.Controls.Add(IPAddressDotLabel2);
			MainPanel.Controls.Add(IPAddressDotLabel1);
			MainPanel.Controls.Add(GatewayRangeLabel);
			MainPanel.Controls.Add(GatewayExampleLabel);
			MainPanel.Controls.Add(NecessaryGatewayLabel);
			MainPanel.Controls.Add(GatewayExplanationLabel);
			MainPanel.Controls.Add(GatewayLabel);
			MainPanel.Controls.Add(NecessarySubnetLabel);
			MainPanel.Controls.Add(SubnetRangeLabel);
			MainPanel.Controls.Add(ManualRadioButton);
			MainPanel.Controls.Add(AutoRadioButton);
			MainPanel.Controls.Add(IPAddressRangeLabel);
			MainPanel.Controls.Add(IPAddressExampleLabel);
			MainPanel.Controls.Add(SubnetExampleLabel);
			MainPanel.Controls.Add(SubnetExplanationLabel);
			MainPanel.Controls.Add(NecessaryIPAddressLabel);
			MainPanel.Controls.Add(IPSettingExplanationLabel);
			MainPanel.Controls.Add(SubnetLabel);
			MainPanel.Controls.Add(IPAddressExplanationLabel);
			MainPanel.Controls.Add(IPAddressLabel);
			MainPanel.Controls.Add(NecessaryItemLabel);
			MainPanel.Controls.Add(IPSettingLabel);
			MainPanel.Controls.Add(ExplanationGroupBox);
			MainPanel.Location = new System.Drawing.Point(291, 91);
			MainPanel.Name = "MainPanel";
			MainPanel.Size = new System.Drawing.Size(697, 527);
			MainPanel.TabIndex = 2;
			SubnetTextBox2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			SubnetTextBox2.Location = new System.Drawing.Point(292, 289);
			SubnetTextBox2.Name = "SubnetTextBox2";
			SubnetTextBox2.Size = new System.Drawing.Size(29, 22);
			SubnetTextBox2.TabIndex = 8;
			SubnetTextBox2.Text = "255";
			SubnetDotLabel3.BackColor = System.Drawing.Color.Transparent;
			SubnetDotLabel3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			SubnetDotLabel3.Location = new System.Drawing.Point(362, 299);
			SubnetDotLabel3.Name = "SubnetDotLabel3";
			SubnetDotLabel3.Size = new System.Drawing.Size(9, 14);
			SubnetDotLabel3.TabIndex = 144;
			SubnetDotLabel3.Text = ".";
			SubnetDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SubnetDotLabel2.BackColor = System.Drawing.Color.Transparent;
			SubnetDotLabel2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			SubnetDotLabel2.Location = new System.Drawing.Point(322, 299);
			SubnetDotLabel2.Name = "SubnetDotLabel2";
			SubnetDotLabel2.Size = new System.Drawing.Size(9, 14);
			SubnetDotLabel2.TabIndex = 143;
			SubnetDotLabel2.Text = ".";
			SubnetDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SubnetDotLabel1.BackColor = System.Drawing.Color.Transparent;
			SubnetDotLabel1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			SubnetDotLabel1.Location = new System.Drawing.Point(282, 299);
			SubnetDotLabel1.Name = "SubnetDotLabel1";
			SubnetDotLabel1.Size = new System.Drawing.Size(9, 14);
			SubnetDotLabel1.TabIndex = 142;
			SubnetDotLabel1.Text = ".";
			SubnetDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			IPAddressTextBox1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			IPAddressTextBox1.Location = new System.Drawing.Point(252, 229);
			IPAddressTextBox1.Name = "IPAddressTextBox1";
			IPAddressTextBox1.Size = new System.Drawing.Size(29, 22);
			IPAddressTextBox1.TabIndex = 3;
			IPAddressTextBox1.Text = "255";
			IPAddressTextBox3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			IPAddressTextBox3.Location = new System.Drawing.Point(332, 229);
			IPAddressTextBox3.Name = "IPAddressTextBox3";
			IPAddressTextBox3.Size = new System.Drawing.Size(29, 22);
			IPAddressTextBox3.TabIndex = 5;
			IPAddressTextBox3.Text = "255";
			IPAddressTextBox4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			IPAddressTextBox4.Location = new System.Drawing.Point(372, 229);
			IPAddressTextBox4.Name = "IPAddressTextBox4";
			IPAddressTextBox4.Size = new System.Drawing.Size(29, 22);
			IPAddressTextBox4.TabIndex = 6;
			IPAddressTextBox4.Text = "255";
			IPAddressTextBox2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			IPAddressTextBox2.Location = new System.Drawing.Point(292, 229);
			IPAddressTextBox2.Name = "IPAddressTextBox2";
			IPAddressTextBox2.Size = new System.Drawing.Size(29, 22);
			IPAddressTextBox2.TabIndex = 4;
			IPAddressTextBox2.Text = "255";
			IPAddressDotLabel3.BackColor = System.Drawing.Color.Transparent;
			IPAddressDotLabel3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IPAddressDotLabel3.Location = new System.Drawing.Point(362, 239);
			IPAddressDotLabel3.Name = "IPAddressDotLabel3";
			IPAddressDotLabel3.Size = new System.Drawing.Size(9, 14);
			IPAddressDotLabel3.TabIndex = 137;
			IPAddressDotLabel3.Text = ".";
			IPAddressDotLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			IPAddressDotLabel2.BackColor = System.Drawing.Color.Transparent;
			IPAddressDotLabel2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IPAddressDotLabel2.Location = new System.Drawing.Point(322, 239);
			IPAddressDotLabel2.Name = "IPAddressDotLabel2";
			IPAddressDotLabel2.Size = new System.Drawing.Size(9, 14);
			IPAddressDotLabel2.TabIndex = 136;
			IPAddressDotLabel2.Text = ".";
			IPAddressDotLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			IPAddressDotLabel1.BackColor = System.Drawing.Color.Transparent;
			IPAddressDotLabel1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IPAddressDotLabel1.Location = new System.Drawing.Point(282, 239);
			IPAddressDotLabel1.Name = "IPAddressDotLabel1";
			IPAddressDotLabel1.Size = new System.Drawing.Size(9, 14);
			IPAddressDotLabel1.TabIndex = 135;
			IPAddressDotLabel1.Text = ".";
			IPAddressDotLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			GatewayRangeLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			GatewayRangeLabel.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			GatewayRangeLabel.Location = new System.Drawing.Point(492, 338);
			GatewayRangeLabel.Name = "GatewayRangeLabel";
			GatewayRangeLabel.Size = new System.Drawing.Size(203, 45);
			GatewayRangeLabel.TabIndex = 24;
			GatewayRangeLabel.Text = "range";
			GatewayRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			GatewayExampleLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			GatewayExampleLabel.ForeColor = System.Drawing.Color.FromArgb(88, 88, 88);
			GatewayExampleLabel.Location = new System.Drawing.Point(252, 374);
			GatewayExampleLabel.Name = "GatewayExampleLabel";
			GatewayExampleLabel.Size = new System.Drawing.Size(238, 34);
			GatewayExampleLabel.TabIndex = 23;
			GatewayExampleLabel.Text = "example";
			NecessaryGatewayLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			NecessaryGatewayLabel.ForeColor = System.Drawing.Color.Blue;
			NecessaryGatewayLabel.Location = new System.Drawing.Point(5, 351);
			NecessaryGatewayLabel.Name = "NecessaryGatewayLabel";
			NecessaryGatewayLabel.Size = new System.Drawing.Size(28, 17);
			NecessaryGatewayLabel.TabIndex = 19;
			NecessaryGatewayLabel.Text = "(*)";
			GatewayExplanationLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			GatewayExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			GatewayExplanationLabel.Location = new System.Drawing.Point(40, 372);
			GatewayExplanationLabel.Name = "GatewayExplanationLabel";
			GatewayExplanationLabel.Size = new System.Drawing.Size(200, 36);
			GatewayExplanationLabel.TabIndex = 21;
			GatewayExplanationLabel.Text = "explain";
			GatewayLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			GatewayLabel.Location = new System.Drawing.Point(40, 352);
			GatewayLabel.Name = "GatewayLabel";
			GatewayLabel.Size = new System.Drawing.Size(200, 17);
			GatewayLabel.TabIndex = 20;
			GatewayLabel.Text = "gateway";
			NecessarySubnetLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			NecessarySubnetLabel.ForeColor = System.Drawing.Color.Blue;
			NecessarySubnetLabel.Location = new System.Drawing.Point(5, 291);
			NecessarySubnetLabel.Name = "NecessarySubnetLabel";
			NecessarySubnetLabel.Size = new System.Drawing.Size(28, 17);
			NecessarySubnetLabel.TabIndex = 13;
			NecessarySubnetLabel.Text = "(*)";
			SubnetRangeLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			SubnetRangeLabel.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			SubnetRangeLabel.Location = new System.Drawing.Point(492, 278);
			SubnetRangeLabel.Name = "SubnetRangeLabel";
			SubnetRangeLabel.Size = new System.Drawing.Size(203, 45);
			SubnetRangeLabel.TabIndex = 18;
			SubnetRangeLabel.Text = "range";
			SubnetRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ManualRadioButton.Checked = true;
			ManualRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
			ManualRadioButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			ManualRadioButton.Location = new System.Drawing.Point(398, 169);
			ManualRadioButton.Name = "ManualRadioButton";
			ManualRadioButton.Size = new System.Drawing.Size(140, 21);
			ManualRadioButton.TabIndex = 2;
			ManualRadioButton.TabStop = true;
			ManualRadioButton.Text = "manual";
			ManualRadioButton.UseVisualStyleBackColor = true;
			AutoRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
			AutoRadioButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			AutoRadioButton.Location = new System.Drawing.Point(252, 169);
			AutoRadioButton.Name = "AutoRadioButton";
			AutoRadioButton.Size = new System.Drawing.Size(140, 21);
			AutoRadioButton.TabIndex = 1;
			AutoRadioButton.TabStop = true;
			AutoRadioButton.Text = "auto";
			AutoRadioButton.UseVisualStyleBackColor = true;
			IPAddressRangeLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IPAddressRangeLabel.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			IPAddressRangeLabel.Location = new System.Drawing.Point(492, 218);
			IPAddressRangeLabel.Name = "IPAddressRangeLabel";
			IPAddressRangeLabel.Size = new System.Drawing.Size(203, 45);
			IPAddressRangeLabel.TabIndex = 12;
			IPAddressRangeLabel.Text = "range";
			IPAddressRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			IPAddressExampleLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IPAddressExampleLabel.ForeColor = System.Drawing.Color.FromArgb(88, 88, 88);
			IPAddressExampleLabel.Location = new System.Drawing.Point(252, 254);
			IPAddressExampleLabel.Name = "IPAddressExampleLabel";
			IPAddressExampleLabel.Size = new System.Drawing.Size(238, 34);
			IPAddressExampleLabel.TabIndex = 11;
			IPAddressExampleLabel.Text = "example";
			SubnetExampleLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			SubnetExampleLabel.ForeColor = System.Drawing.Color.FromArgb(88, 88, 88);
			SubnetExampleLabel.Location = new System.Drawing.Point(252, 314);
			SubnetExampleLabel.Name = "SubnetExampleLabel";
			SubnetExampleLabel.Size = new System.Drawing.Size(238, 34);
			SubnetExampleLabel.TabIndex = 17;
			SubnetExampleLabel.Text = "example";
			SubnetExplanationLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			SubnetExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			SubnetExplanationLabel.Location = new System.Drawing.Point(40, 312);
			SubnetExplanationLabel.Name = "SubnetExplanationLabel";
			SubnetExplanationLabel.Size = new System.Drawing.Size(200, 36);
			SubnetExplanationLabel.TabIndex = 15;
			SubnetExplanationLabel.Text = "explain";
			NecessaryIPAddressLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			NecessaryIPAddressLabel.ForeColor = System.Drawing.Color.Blue;
			NecessaryIPAddressLabel.Location = new System.Drawing.Point(5, 231);
			NecessaryIPAddressLabel.Name = "NecessaryIPAddressLabel";
			NecessaryIPAddressLabel.Size = new System.Drawing.Size(28, 17);
			NecessaryIPAddressLabel.TabIndex = 7;
			NecessaryIPAddressLabel.Text = "(*)";
			IPSettingExplanationLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IPSettingExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			IPSettingExplanationLabel.Location = new System.Drawing.Point(40, 192);
			IPSettingExplanationLabel.Name = "IPSettingExplanationLabel";
			IPSettingExplanationLabel.Size = new System.Drawing.Size(200, 36);
			IPSettingExplanationLabel.TabIndex = 4;
			IPSettingExplanationLabel.Text = "explain";
			SubnetLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			SubnetLabel.Location = new System.Drawing.Point(40, 292);
			SubnetLabel.Name = "SubnetLabel";
			SubnetLabel.Size = new System.Drawing.Size(200, 17);
			SubnetLabel.TabIndex = 14;
			SubnetLabel.Text = "subnet";
			IPAddressExplanationLabel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IPAddressExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			IPAddressExplanationLabel.Location = new System.Drawing.Point(40, 252);
			IPAddressExplanationLabel.Name = "IPAddressExplanationLabel";
			IPAddressExplanationLabel.Size = new System.Drawing.Size(200, 36);
			IPAddressExplanationLabel.TabIndex = 9;
			IPAddressExplanationLabel.Text = "explain";
			IPAddressLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IPAddressLabel.Location = new System.Drawing.Point(40, 232);
			IPAddressLabel.Name = "IPAddressLabel";
			IPAddressLabel.Size = new System.Drawing.Size(200, 17);
			IPAddressLabel.TabIndex = 8;
			IPAddressLabel.Text = "ipaddress";
			NecessaryItemLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
			NecessaryItemLabel.Location = new System.Drawing.Point(0, 123);
			NecessaryItemLabel.Name = "NecessaryItemLabel";
			NecessaryItemLabel.Size = new System.Drawing.Size(200, 17);
			NecessaryItemLabel.TabIndex = 1;
			NecessaryItemLabel.Text = "(*)";
			IPSettingLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IPSettingLabel.Location = new System.Drawing.Point(40, 172);
			IPSettingLabel.Name = "IPSettingLabel";
			IPSettingLabel.Size = new System.Drawing.Size(200, 17);
			IPSettingLabel.TabIndex = 3;
			IPSettingLabel.Text = "ipsetting";
			ExplanationGroupBox.Controls.Add(ExplanationLabel);
			ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			ExplanationGroupBox.ForeColor = System.Drawing.Color.Blue;
			ExplanationGroupBox.Location = new System.Drawing.Point(0, 0);
			ExplanationGroupBox.Name = "ExplanationGroupBox";
			ExplanationGroupBox.Size = new System.Drawing.Size(697, 98);
			ExplanationGroupBox.TabIndex = 0;
			ExplanationGroupBox.TabStop = false;
			ExplanationGroupBox.Text = "this screen";
			BottomLabel.BackColor = System.Drawing.Color.FromArgb(160, 160, 160);
			BottomLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			BottomLabel.Location = new System.Drawing.Point(0, 5);
			BottomLabel.Name = "BottomLabel";
			BottomLabel.Size = new System.Drawing.Size(697, 3);
			BottomLabel.TabIndex = 6;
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
			ApplyButton.TabIndex = 5;
			ApplyButton.Text = "Apply";
			ApplyButton.UseVisualStyleBackColor = false;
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
			BackButton.TabIndex = 4;
			BackButton.Text = "Back";
			BackButton.UseVisualStyleBackColor = false;
			BottomPanel.Controls.Add(BottomLabel);
			BottomPanel.Controls.Add(ApplyButton);
			BottomPanel.Controls.Add(BackButton);
			BottomPanel.Location = new System.Drawing.Point(291, 627);
			BottomPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			BottomPanel.Name = "BottomPanel";
			BottomPanel.Size = new System.Drawing.Size(697, 41);
			BottomPanel.TabIndex = 3;
			ShowMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			ShowMenuPictureBox.Location = new System.Drawing.Point(2, 100);
			ShowMenuPictureBox.Name = "ShowMenuPictureBox";
			ShowMenuPictureBox.Size = new System.Drawing.Size(15, 15);
			ShowMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			ShowMenuPictureBox.TabIndex = 39;
			ShowMenuPictureBox.TabStop = false;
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
			PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
			PrinterNameIFLabel.Name = "PrinterNameIFLabel";
			PrinterNameIFLabel.Size = new System.Drawing.Size(364, 20);
			PrinterNameIFLabel.TabIndex = 0;
			PrinterNameIFLabel.Text = "printer and IF";
			PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			BannerLabel.BackColor = System.Drawing.Color.FromArgb(224, 0, 1);
			BannerLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			BannerLabel.Location = new System.Drawing.Point(0, 55);
			BannerLabel.Name = "BannerLabel";
			BannerLabel.Size = new System.Drawing.Size(968, 3);
			BannerLabel.TabIndex = 4;
			TitleLabel.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)128);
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
			WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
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
			ManualButton.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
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
			IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
			IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
			IndicationalTimeLabel.Name = "IndicationalTimeLabel";
			IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
			IndicationalTimeLabel.TabIndex = 2;
			IndicationalTimeLabel.Text = "Indicational Time";
			TimeLabel.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
			TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			TimeLabel.Location = new System.Drawing.Point(178, 558);
			TimeLabel.Name = "TimeLabel";
			TimeLabel.Size = new System.Drawing.Size(74, 17);
			TimeLabel.TabIndex = 3;
			TimeLabel.Text = "time";
			TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			Column1.HeaderText = "Column1";
			Column1.Name = "Column1";
			Column1.ReadOnly = true;
			Column1.Width = 249;
			ProcessDataGridView.AllowUserToAddRows = false;
			ProcessDataGridView.AllowUserToDeleteRows = false;
			ProcessDataGridView.AllowUserToResizeColumns = false;
			ProcessDataGridView.AllowUserToResizeRows = false;
			ProcessDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			ProcessDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			ProcessDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			ProcessDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			ProcessDataGridView.ColumnHeadersVisible = false;
			ProcessDataGridView.Columns.AddRange(Column1);
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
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
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
			ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			ProcessDataGridView.RowTemplate.Height = 21;
			ProcessDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			ProcessDataGridView.Size = new System.Drawing.Size(252, 460);
			ProcessDataGridView.TabIndex = 0;
			ProcessDataGridView.TabStop = false;
			HideMenuPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			HideMenuPictureBox.Location = new System.Drawing.Point(236, 11);
			HideMenuPictureBox.Name = "HideMenuPictureBox";
			HideMenuPictureBox.Size = new System.Drawing.Size(15, 15);
			HideMenuPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			HideMenuPictureBox.TabIndex = 20;
			HideMenuPictureBox.TabStop = false;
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
			MenuProgressBar.Location = new System.Drawing.Point(0, 532);
			MenuProgressBar.Name = "MenuProgressBar";
			MenuProgressBar.Size = new System.Drawing.Size(252, 23);
			MenuProgressBar.TabIndex = 1;
			MenuProgressBar.Value = 5;
			AutoScaleDimensions = new System.Drawing.SizeF(9f, 16f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.White;
			ClientSize = new System.Drawing.Size(1008, 688);
			Controls.Add(MainPanel);
			Controls.Add(BottomPanel);
			Controls.Add(ShowMenuPictureBox);
			Controls.Add(UpperPanel);
			Controls.Add(MenuPanel);
			Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Margin = new System.Windows.Forms.Padding(5);
			Name = "CfgNetworkForm_GARRITRA";
			Text = "CfgNetworkForm_GARRITRA";
			MainPanel.ResumeLayout(false);
			MainPanel.PerformLayout();
			ExplanationGroupBox.ResumeLayout(false);
			BottomPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).EndInit();
			UpperPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)LogoPictureBox).EndInit();
			((System.ComponentModel.ISupportInitialize)ProcessDataGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).EndInit();
			MenuPanel.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
