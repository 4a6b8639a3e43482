/*
 * Lays out a borderless 1008x688 remote-maintenance settings screen and attaches no event
 * handlers. A header panel holds the title and two buttons. A left menu panel holds a step grid,
 * progress bar and time labels. The main panel holds DNS and proxy inputs, and a bottom panel
 * holds Back and Apply. All controls are public fields, so other code must fill in their texts and
 * wire up their events.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib {
    public class CfgRemoteMaintenanceForm_PTB : Form {
        private IContainer components;
        public Label ExplanationLabel;
        public Panel MainPanel;
        public GroupBox ExplanationGroupBox;
        public Label BottomLabel;
        public Button ApplyButton;
        public Button BackButton;
        public Panel BottomPanel;
        public PictureBox ShowMenuPictureBox;
        public Label TimeLabel;
        public Label IndicationalTimeLabel;
        public ToolTip RemoteMaintenanceToolTip;
        private DataGridViewTextBoxColumn Column1;
        public Panel UpperPanel;
        public Label PrinterNameIFLabel;
        public Label BannerLabel;
        public Label TitleLabel;
        public Button WebLinkButton;
        public Button ManualButton;
        public PictureBox LogoPictureBox;
        /// <summary>
        /// The grid has one read-only column with headers hidden, and users cannot add or delete
        /// rows, so all rows must come from code.
        /// </summary>
        public DataGridView ProcessDataGridView;
        public PictureBox HideMenuPictureBox;
        public ProgressBar MenuProgressBar;
        public Panel MenuPanel;
        public GroupBox DNSGroupBox;
        /// <summary>
        /// Each DNS address is typed as four octet boxes, numbered 1 to 4 from left to right (x =
        /// 252, 292, 332, 372), with dot labels between them. Tab order runs primary 1 to 4, then
        /// secondary 5 to 8.
        /// </summary>
        public TextBox DNSSecondaryTextBox1;
        public TextBox DNSSecondaryTextBox3;
        public TextBox DNSSecondaryTextBox4;
        public TextBox DNSSecondaryTextBox2;
        public Label DNSSecondaryDotLabel3;
        public Label DNSSecondaryDotLabel2;
        public Label DNSSecondaryDotLabel1;
        public TextBox DNSPrimaryTextBox1;
        public TextBox DNSPrimaryTextBox3;
        public TextBox DNSPrimaryTextBox4;
        public TextBox DNSPrimaryTextBox2;
        public Label DNSPrimaryDotLabel3;
        public Label DNSPrimaryDotLabel2;
        public Label DNSPrimaryDotLabel1;
        public Label DNSSecondaryRangeLabel;
        public Label DNSSecondaryExampleLabel;
        public Label DNSSecondaryExplanationLabel;
        public Label DNSSecondaryLabel;
        public Label DNSPrimaryRangeLabel;
        public Label DNSPrimaryExampleLabel;
        public Label DNSPrimaryExplanationLabel;
        public Label DNSPrimaryLabel;
        public PictureBox ProxyPasswordPictureBox;
        public Label ProxyPasswordRangeLabel;
        public Label ProxyPasswordExampleLabel;
        /// <summary>
        /// Masked with '*' and capped at 64 characters, the same cap as the user ID and server
        /// boxes.
        /// </summary>
        public TextBox ProxyPasswordTextBox;
        public Label ProxyPasswordExplanationLabel;
        public Label ProxyPasswordLabel;
        public Label ProxyUserIDRangeLabel;
        public Label ProxyUserIDExampleLabel;
        public TextBox ProxyUserIDTextBox;
        public Label ProxyUserIDExplanationLabel;
        public Label ProxyUserIDLabel;
        public Label NecessaryProxyPortNumberLabel;
        public Label ProxyPortNumberRangeLabel;
        /// <summary>
        /// Both radios sit directly in MainPanel, so they form one exclusive pair, and Enable
        /// starts checked.
        /// </summary>
        public RadioButton DisableRadioButton;
        public RadioButton EnableRadioButton;
        public Label ProxyServerRangeLabel;
        public Label ProxyServerExampleLabel;
        public Label ProxyPortNumberExampleLabel;
        /// <summary>
        /// MaxLength 5 limits only the length; non-digit input is not rejected here.
        /// </summary>
        public TextBox ProxyPortNumberTextBox;
        public TextBox ProxyServerTextBox;
        public Label ProxyPortNumberExplanationLabel;
        public Label NecessaryProxyServerLabel;
        public Label ProxyServerSettingExplanationLabel;
        public Label ProxyPortNumberLabel;
        public Label ProxyServerExplanationLabel;
        public Label ProxyServerLabel;
        public Label NecessaryItemLabel;
        public Label ProxyServerSettingLabel;
        /// <summary>
        /// Left empty and added to MainPanel after the proxy controls, so it is drawn behind them
        /// as a frame.
        /// </summary>
        public GroupBox ProxyGroupBox;

        public CfgRemoteMaintenanceForm_PTB() {
            InitializeComponent();
        }

        /// <summary>
        /// The components container holds only the tooltip; base.Dispose releases the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the containers while properties are set, then resumed, so layout
        /// runs once. Every field stays null until this runs.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsDefaultCellStyle = new DataGridViewCellStyle();
            this.ExplanationLabel = new Label();
            this.MainPanel = new Panel();
            this.ExplanationGroupBox = new GroupBox();
            this.BottomLabel = new Label();
            this.ApplyButton = new Button();
            this.BackButton = new Button();
            this.BottomPanel = new Panel();
            this.ShowMenuPictureBox = new PictureBox();
            this.TimeLabel = new Label();
            this.IndicationalTimeLabel = new Label();
            this.RemoteMaintenanceToolTip = new ToolTip(this.components);
            this.Column1 = new DataGridViewTextBoxColumn();
            this.UpperPanel = new Panel();
            this.PrinterNameIFLabel = new Label();
            this.BannerLabel = new Label();
            this.TitleLabel = new Label();
            this.WebLinkButton = new Button();
            this.ManualButton = new Button();
            this.LogoPictureBox = new PictureBox();
            this.ProcessDataGridView = new DataGridView();
            this.HideMenuPictureBox = new PictureBox();
            this.MenuProgressBar = new ProgressBar();
            this.MenuPanel = new Panel();
            this.DNSGroupBox = new GroupBox();
            this.DNSSecondaryTextBox1 = new TextBox();
            this.DNSSecondaryTextBox3 = new TextBox();
            this.DNSSecondaryTextBox4 = new TextBox();
            this.DNSSecondaryTextBox2 = new TextBox();
            this.DNSSecondaryDotLabel3 = new Label();
            this.DNSSecondaryDotLabel2 = new Label();
            this.DNSSecondaryDotLabel1 = new Label();
            this.DNSPrimaryTextBox1 = new TextBox();
            this.DNSPrimaryTextBox3 = new TextBox();
            this.DNSPrimaryTextBox4 = new TextBox();
            this.DNSPrimaryTextBox2 = new TextBox();
            this.DNSPrimaryDotLabel3 = new Label();
            this.DNSPrimaryDotLabel2 = new Label();
            this.DNSPrimaryDotLabel1 = new Label();
            this.DNSSecondaryRangeLabel = new Label();
            this.DNSSecondaryExampleLabel = new Label();
            this.DNSSecondaryExplanationLabel = new Label();
            this.DNSSecondaryLabel = new Label();
            this.DNSPrimaryRangeLabel = new Label();
            this.DNSPrimaryExampleLabel = new Label();
            this.DNSPrimaryExplanationLabel = new Label();
            this.DNSPrimaryLabel = new Label();
            this.ProxyPasswordPictureBox = new PictureBox();
            this.ProxyPasswordRangeLabel = new Label();
            this.ProxyPasswordExampleLabel = new Label();
            this.ProxyPasswordTextBox = new TextBox();
            this.ProxyPasswordExplanationLabel = new Label();
            this.ProxyPasswordLabel = new Label();
            this.ProxyUserIDRangeLabel = new Label();
            this.ProxyUserIDExampleLabel = new Label();
            this.ProxyUserIDTextBox = new TextBox();
            this.ProxyUserIDExplanationLabel = new Label();
            this.ProxyUserIDLabel = new Label();
            this.NecessaryProxyPortNumberLabel = new Label();
            this.ProxyPortNumberRangeLabel = new Label();
            this.DisableRadioButton = new RadioButton();
            this.EnableRadioButton = new RadioButton();
            this.ProxyServerRangeLabel = new Label();
            this.ProxyServerExampleLabel = new Label();
            this.ProxyPortNumberExampleLabel = new Label();
            this.ProxyPortNumberTextBox = new TextBox();
            this.ProxyServerTextBox = new TextBox();
            this.ProxyPortNumberExplanationLabel = new Label();
            this.NecessaryProxyServerLabel = new Label();
            this.ProxyServerSettingExplanationLabel = new Label();
            this.ProxyPortNumberLabel = new Label();
            this.ProxyServerExplanationLabel = new Label();
            this.ProxyServerLabel = new Label();
            this.NecessaryItemLabel = new Label();
            this.ProxyServerSettingLabel = new Label();
            this.ProxyGroupBox = new GroupBox();
            this.MainPanel.SuspendLayout();
            this.ExplanationGroupBox.SuspendLayout();
            this.BottomPanel.SuspendLayout();
            ((ISupportInitialize)this.ShowMenuPictureBox).BeginInit();
            this.UpperPanel.SuspendLayout();
            ((ISupportInitialize)this.LogoPictureBox).BeginInit();
            ((ISupportInitialize)this.ProcessDataGridView).BeginInit();
            ((ISupportInitialize)this.HideMenuPictureBox).BeginInit();
            this.MenuPanel.SuspendLayout();
            this.DNSGroupBox.SuspendLayout();
            ((ISupportInitialize)this.ProxyPasswordPictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // ExplanationLabel
            // 
            this.ExplanationLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ExplanationLabel.ForeColor = Color.Black;
            this.ExplanationLabel.Location = new Point(15, 26);
            this.ExplanationLabel.Name = "ExplanationLabel";
            this.ExplanationLabel.Size = new Size(673, 69);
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
            this.MainPanel.Location = new Point(291, 91);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new Size(697, 527);
            this.MainPanel.TabIndex = 2;
            // 
            // ExplanationGroupBox
            // 
            this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            this.ExplanationGroupBox.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ExplanationGroupBox.ForeColor = Color.Blue;
            this.ExplanationGroupBox.Location = new Point(0, 0);
            this.ExplanationGroupBox.Name = "ExplanationGroupBox";
            this.ExplanationGroupBox.Size = new Size(697, 98);
            this.ExplanationGroupBox.TabIndex = 0;
            this.ExplanationGroupBox.TabStop = false;
            this.ExplanationGroupBox.Text = "this screen";
            // 
            // BottomLabel
            // 
            this.BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
            this.BottomLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.BottomLabel.Location = new Point(0, 5);
            this.BottomLabel.Name = "BottomLabel";
            this.BottomLabel.Size = new Size(697, 3);
            this.BottomLabel.TabIndex = 0;
            // 
            // ApplyButton
            // 
            this.ApplyButton.BackColor = Color.AliceBlue;
            this.ApplyButton.Cursor = Cursors.Hand;
            this.ApplyButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.ApplyButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.ApplyButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.ApplyButton.FlatStyle = FlatStyle.Flat;
            this.ApplyButton.Font = new Font("Arial", 9.75f);
            this.ApplyButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.ApplyButton.ImeMode = ImeMode.NoControl;
            this.ApplyButton.Location = new Point(550, 13);
            this.ApplyButton.Name = "ApplyButton";
            this.ApplyButton.Size = new Size(147, 28);
            this.ApplyButton.TabIndex = 2;
            this.ApplyButton.Text = "Apply";
            this.ApplyButton.UseVisualStyleBackColor = false;
            // 
            // BackButton
            // 
            this.BackButton.BackColor = Color.AliceBlue;
            this.BackButton.Cursor = Cursors.Hand;
            this.BackButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            this.BackButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            this.BackButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.BackButton.FlatStyle = FlatStyle.Flat;
            this.BackButton.Font = new Font("Arial", 9.75f);
            this.BackButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.BackButton.ImeMode = ImeMode.NoControl;
            this.BackButton.Location = new Point(0, 13);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new Size(147, 28);
            this.BackButton.TabIndex = 1;
            this.BackButton.Text = "Back";
            this.BackButton.UseVisualStyleBackColor = false;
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
            // ShowMenuPictureBox
            // 
            this.ShowMenuPictureBox.Cursor = Cursors.Hand;
            this.ShowMenuPictureBox.Location = new Point(2, 100);
            this.ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            this.ShowMenuPictureBox.Size = new Size(15, 15);
            this.ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ShowMenuPictureBox.TabIndex = 44;
            this.ShowMenuPictureBox.TabStop = false;
            // 
            // TimeLabel
            // 
            this.TimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            this.IndicationalTimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.IndicationalTimeLabel.ForeColor = Color.MediumBlue;
            this.IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
            this.IndicationalTimeLabel.Location = new Point(0, 558);
            this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            this.IndicationalTimeLabel.Size = new Size(173, 17);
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
            this.UpperPanel.Location = new Point(20, 20);
            this.UpperPanel.Margin = new Padding(3, 4, 3, 4);
            this.UpperPanel.Name = "UpperPanel";
            this.UpperPanel.Size = new Size(968, 62);
            this.UpperPanel.TabIndex = 0;
            // 
            // PrinterNameIFLabel
            // 
            this.PrinterNameIFLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            this.BannerLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.BannerLabel.Location = new Point(0, 55);
            this.BannerLabel.Name = "BannerLabel";
            this.BannerLabel.Size = new Size(968, 3);
            this.BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Font = new Font("Arial", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 128);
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
            this.WebLinkButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            this.ManualButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            this.ProcessDataGridView.Columns.AddRange(new DataGridViewColumn[] { this.Column1 });
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.WhiteSmoke;
            defaultCellStyle.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = Color.Transparent;
            defaultCellStyle.SelectionForeColor = Color.Transparent;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.ProcessDataGridView.DefaultCellStyle = defaultCellStyle;
            this.ProcessDataGridView.Location = new Point(0, 10);
            this.ProcessDataGridView.Name = "ProcessDataGridView";
            this.ProcessDataGridView.ReadOnly = true;
            this.ProcessDataGridView.RowHeadersVisible = false;
            rowsDefaultCellStyle.BackColor = Color.WhiteSmoke;
            rowsDefaultCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProcessDataGridView.RowsDefaultCellStyle = rowsDefaultCellStyle;
            this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ProcessDataGridView.RowTemplate.Height = 21;
            this.ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.ProcessDataGridView.Size = new Size(252, 460);
            this.ProcessDataGridView.TabIndex = 0;
            this.ProcessDataGridView.TabStop = false;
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
            // MenuProgressBar
            // 
            this.MenuProgressBar.Location = new Point(0, 532);
            this.MenuProgressBar.Name = "MenuProgressBar";
            this.MenuProgressBar.Size = new Size(252, 23);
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
            this.MenuPanel.Location = new Point(20, 91);
            this.MenuPanel.Margin = new Padding(3, 4, 3, 4);
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Size = new Size(252, 577);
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
            this.DNSGroupBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DNSGroupBox.ForeColor = SystemColors.ControlText;
            this.DNSGroupBox.Location = new Point(0, 128);
            this.DNSGroupBox.Name = "DNSGroupBox";
            this.DNSGroupBox.Size = new Size(697, 123);
            this.DNSGroupBox.TabIndex = 1;
            this.DNSGroupBox.TabStop = false;
            this.DNSGroupBox.Text = "DNS";
            // 
            // DNSSecondaryTextBox1
            // 
            this.DNSSecondaryTextBox1.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DNSSecondaryTextBox1.Location = new Point(252, 76);
            this.DNSSecondaryTextBox1.Name = "DNSSecondaryTextBox1";
            this.DNSSecondaryTextBox1.Size = new Size(29, 22);
            this.DNSSecondaryTextBox1.TabIndex = 5;
            // 
            // DNSSecondaryTextBox3
            // 
            this.DNSSecondaryTextBox3.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DNSSecondaryTextBox3.Location = new Point(332, 76);
            this.DNSSecondaryTextBox3.Name = "DNSSecondaryTextBox3";
            this.DNSSecondaryTextBox3.Size = new Size(29, 22);
            this.DNSSecondaryTextBox3.TabIndex = 7;
            // 
            // DNSSecondaryTextBox4
            // 
            this.DNSSecondaryTextBox4.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DNSSecondaryTextBox4.Location = new Point(372, 76);
            this.DNSSecondaryTextBox4.Name = "DNSSecondaryTextBox4";
            this.DNSSecondaryTextBox4.Size = new Size(29, 22);
            this.DNSSecondaryTextBox4.TabIndex = 8;
            // 
            // DNSSecondaryTextBox2
            // 
            this.DNSSecondaryTextBox2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DNSSecondaryTextBox2.Location = new Point(292, 76);
            this.DNSSecondaryTextBox2.Name = "DNSSecondaryTextBox2";
            this.DNSSecondaryTextBox2.Size = new Size(29, 22);
            this.DNSSecondaryTextBox2.TabIndex = 6;
            // 
            // DNSSecondaryDotLabel3
            // 
            this.DNSSecondaryDotLabel3.BackColor = Color.Transparent;
            this.DNSSecondaryDotLabel3.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSSecondaryDotLabel3.Location = new Point(362, 86);
            this.DNSSecondaryDotLabel3.Name = "DNSSecondaryDotLabel3";
            this.DNSSecondaryDotLabel3.Size = new Size(9, 14);
            this.DNSSecondaryDotLabel3.TabIndex = 151;
            this.DNSSecondaryDotLabel3.Text = ".";
            this.DNSSecondaryDotLabel3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DNSSecondaryDotLabel2
            // 
            this.DNSSecondaryDotLabel2.BackColor = Color.Transparent;
            this.DNSSecondaryDotLabel2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSSecondaryDotLabel2.Location = new Point(322, 86);
            this.DNSSecondaryDotLabel2.Name = "DNSSecondaryDotLabel2";
            this.DNSSecondaryDotLabel2.Size = new Size(9, 14);
            this.DNSSecondaryDotLabel2.TabIndex = 150;
            this.DNSSecondaryDotLabel2.Text = ".";
            this.DNSSecondaryDotLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DNSSecondaryDotLabel1
            // 
            this.DNSSecondaryDotLabel1.BackColor = Color.Transparent;
            this.DNSSecondaryDotLabel1.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSSecondaryDotLabel1.Location = new Point(282, 86);
            this.DNSSecondaryDotLabel1.Name = "DNSSecondaryDotLabel1";
            this.DNSSecondaryDotLabel1.Size = new Size(9, 14);
            this.DNSSecondaryDotLabel1.TabIndex = 149;
            this.DNSSecondaryDotLabel1.Text = ".";
            this.DNSSecondaryDotLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DNSPrimaryTextBox1
            // 
            this.DNSPrimaryTextBox1.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DNSPrimaryTextBox1.Location = new Point(252, 28);
            this.DNSPrimaryTextBox1.Name = "DNSPrimaryTextBox1";
            this.DNSPrimaryTextBox1.Size = new Size(29, 22);
            this.DNSPrimaryTextBox1.TabIndex = 1;
            // 
            // DNSPrimaryTextBox3
            // 
            this.DNSPrimaryTextBox3.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DNSPrimaryTextBox3.Location = new Point(332, 28);
            this.DNSPrimaryTextBox3.Name = "DNSPrimaryTextBox3";
            this.DNSPrimaryTextBox3.Size = new Size(29, 22);
            this.DNSPrimaryTextBox3.TabIndex = 3;
            // 
            // DNSPrimaryTextBox4
            // 
            this.DNSPrimaryTextBox4.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DNSPrimaryTextBox4.Location = new Point(372, 28);
            this.DNSPrimaryTextBox4.Name = "DNSPrimaryTextBox4";
            this.DNSPrimaryTextBox4.Size = new Size(29, 22);
            this.DNSPrimaryTextBox4.TabIndex = 4;
            // 
            // DNSPrimaryTextBox2
            // 
            this.DNSPrimaryTextBox2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DNSPrimaryTextBox2.Location = new Point(292, 28);
            this.DNSPrimaryTextBox2.Name = "DNSPrimaryTextBox2";
            this.DNSPrimaryTextBox2.Size = new Size(29, 22);
            this.DNSPrimaryTextBox2.TabIndex = 2;
            // 
            // DNSPrimaryDotLabel3
            // 
            this.DNSPrimaryDotLabel3.BackColor = Color.Transparent;
            this.DNSPrimaryDotLabel3.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSPrimaryDotLabel3.Location = new Point(362, 38);
            this.DNSPrimaryDotLabel3.Name = "DNSPrimaryDotLabel3";
            this.DNSPrimaryDotLabel3.Size = new Size(9, 14);
            this.DNSPrimaryDotLabel3.TabIndex = 144;
            this.DNSPrimaryDotLabel3.Text = ".";
            this.DNSPrimaryDotLabel3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DNSPrimaryDotLabel2
            // 
            this.DNSPrimaryDotLabel2.BackColor = Color.Transparent;
            this.DNSPrimaryDotLabel2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSPrimaryDotLabel2.Location = new Point(322, 38);
            this.DNSPrimaryDotLabel2.Name = "DNSPrimaryDotLabel2";
            this.DNSPrimaryDotLabel2.Size = new Size(9, 14);
            this.DNSPrimaryDotLabel2.TabIndex = 143;
            this.DNSPrimaryDotLabel2.Text = ".";
            this.DNSPrimaryDotLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DNSPrimaryDotLabel1
            // 
            this.DNSPrimaryDotLabel1.BackColor = Color.Transparent;
            this.DNSPrimaryDotLabel1.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSPrimaryDotLabel1.Location = new Point(282, 38);
            this.DNSPrimaryDotLabel1.Name = "DNSPrimaryDotLabel1";
            this.DNSPrimaryDotLabel1.Size = new Size(9, 14);
            this.DNSPrimaryDotLabel1.TabIndex = 142;
            this.DNSPrimaryDotLabel1.Text = ".";
            this.DNSPrimaryDotLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DNSSecondaryRangeLabel
            // 
            this.DNSSecondaryRangeLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSSecondaryRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            this.DNSSecondaryRangeLabel.Location = new Point(532, 65);
            this.DNSSecondaryRangeLabel.Name = "DNSSecondaryRangeLabel";
            this.DNSSecondaryRangeLabel.Size = new Size(163, 45);
            this.DNSSecondaryRangeLabel.TabIndex = 21;
            this.DNSSecondaryRangeLabel.Text = "range";
            this.DNSSecondaryRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DNSSecondaryExampleLabel
            // 
            this.DNSSecondaryExampleLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSSecondaryExampleLabel.ForeColor = Color.FromArgb(88, 88, 88);
            this.DNSSecondaryExampleLabel.Location = new Point(252, 101);
            this.DNSSecondaryExampleLabel.Name = "DNSSecondaryExampleLabel";
            this.DNSSecondaryExampleLabel.Size = new Size(238, 17);
            this.DNSSecondaryExampleLabel.TabIndex = 20;
            this.DNSSecondaryExampleLabel.Text = "example";
            // 
            // DNSSecondaryExplanationLabel
            // 
            this.DNSSecondaryExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSSecondaryExplanationLabel.ForeColor = Color.MediumBlue;
            this.DNSSecondaryExplanationLabel.Location = new Point(40, 99);
            this.DNSSecondaryExplanationLabel.Name = "DNSSecondaryExplanationLabel";
            this.DNSSecondaryExplanationLabel.Size = new Size(210, 18);
            this.DNSSecondaryExplanationLabel.TabIndex = 19;
            this.DNSSecondaryExplanationLabel.Text = "explain";
            // 
            // DNSSecondaryLabel
            // 
            this.DNSSecondaryLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSSecondaryLabel.Location = new Point(40, 79);
            this.DNSSecondaryLabel.Name = "DNSSecondaryLabel";
            this.DNSSecondaryLabel.Size = new Size(210, 17);
            this.DNSSecondaryLabel.TabIndex = 18;
            this.DNSSecondaryLabel.Text = "dns(secondary)";
            // 
            // DNSPrimaryRangeLabel
            // 
            this.DNSPrimaryRangeLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSPrimaryRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            this.DNSPrimaryRangeLabel.Location = new Point(532, 17);
            this.DNSPrimaryRangeLabel.Name = "DNSPrimaryRangeLabel";
            this.DNSPrimaryRangeLabel.Size = new Size(163, 45);
            this.DNSPrimaryRangeLabel.TabIndex = 16;
            this.DNSPrimaryRangeLabel.Text = "range";
            this.DNSPrimaryRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DNSPrimaryExampleLabel
            // 
            this.DNSPrimaryExampleLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSPrimaryExampleLabel.ForeColor = Color.FromArgb(88, 88, 88);
            this.DNSPrimaryExampleLabel.Location = new Point(252, 53);
            this.DNSPrimaryExampleLabel.Name = "DNSPrimaryExampleLabel";
            this.DNSPrimaryExampleLabel.Size = new Size(238, 17);
            this.DNSPrimaryExampleLabel.TabIndex = 15;
            this.DNSPrimaryExampleLabel.Text = "example";
            // 
            // DNSPrimaryExplanationLabel
            // 
            this.DNSPrimaryExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSPrimaryExplanationLabel.ForeColor = Color.MediumBlue;
            this.DNSPrimaryExplanationLabel.Location = new Point(40, 51);
            this.DNSPrimaryExplanationLabel.Name = "DNSPrimaryExplanationLabel";
            this.DNSPrimaryExplanationLabel.Size = new Size(210, 18);
            this.DNSPrimaryExplanationLabel.TabIndex = 14;
            this.DNSPrimaryExplanationLabel.Text = "explain";
            // 
            // DNSPrimaryLabel
            // 
            this.DNSPrimaryLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DNSPrimaryLabel.Location = new Point(40, 31);
            this.DNSPrimaryLabel.Name = "DNSPrimaryLabel";
            this.DNSPrimaryLabel.Size = new Size(210, 17);
            this.DNSPrimaryLabel.TabIndex = 13;
            this.DNSPrimaryLabel.Text = "dns(primary)";
            // 
            // ProxyPasswordPictureBox
            // 
            this.ProxyPasswordPictureBox.BackColor = Color.White;
            this.ProxyPasswordPictureBox.Cursor = Cursors.Hand;
            this.ProxyPasswordPictureBox.Location = new Point(495, 478);
            this.ProxyPasswordPictureBox.Name = "ProxyPasswordPictureBox";
            this.ProxyPasswordPictureBox.Size = new Size(24, 24);
            this.ProxyPasswordPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ProxyPasswordPictureBox.TabIndex = 270;
            this.ProxyPasswordPictureBox.TabStop = false;
            // 
            // ProxyPasswordRangeLabel
            // 
            this.ProxyPasswordRangeLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyPasswordRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            this.ProxyPasswordRangeLabel.Location = new Point(532, 467);
            this.ProxyPasswordRangeLabel.Name = "ProxyPasswordRangeLabel";
            this.ProxyPasswordRangeLabel.Size = new Size(163, 45);
            this.ProxyPasswordRangeLabel.TabIndex = 269;
            this.ProxyPasswordRangeLabel.Text = "range";
            this.ProxyPasswordRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ProxyPasswordExampleLabel
            // 
            this.ProxyPasswordExampleLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyPasswordExampleLabel.ForeColor = Color.FromArgb(88, 88, 88);
            this.ProxyPasswordExampleLabel.Location = new Point(252, 503);
            this.ProxyPasswordExampleLabel.Name = "ProxyPasswordExampleLabel";
            this.ProxyPasswordExampleLabel.Size = new Size(238, 17);
            this.ProxyPasswordExampleLabel.TabIndex = 268;
            this.ProxyPasswordExampleLabel.Text = "example";
            // 
            // ProxyPasswordTextBox
            // 
            this.ProxyPasswordTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ProxyPasswordTextBox.Location = new Point(252, 478);
            this.ProxyPasswordTextBox.MaxLength = 64;
            this.ProxyPasswordTextBox.Name = "ProxyPasswordTextBox";
            this.ProxyPasswordTextBox.PasswordChar = '*';
            this.ProxyPasswordTextBox.Size = new Size(240, 22);
            this.ProxyPasswordTextBox.TabIndex = 14;
            // 
            // ProxyPasswordExplanationLabel
            // 
            this.ProxyPasswordExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyPasswordExplanationLabel.ForeColor = Color.MediumBlue;
            this.ProxyPasswordExplanationLabel.Location = new Point(40, 501);
            this.ProxyPasswordExplanationLabel.Name = "ProxyPasswordExplanationLabel";
            this.ProxyPasswordExplanationLabel.Size = new Size(210, 18);
            this.ProxyPasswordExplanationLabel.TabIndex = 267;
            this.ProxyPasswordExplanationLabel.Text = "explain";
            // 
            // ProxyPasswordLabel
            // 
            this.ProxyPasswordLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyPasswordLabel.Location = new Point(40, 481);
            this.ProxyPasswordLabel.Name = "ProxyPasswordLabel";
            this.ProxyPasswordLabel.Size = new Size(210, 17);
            this.ProxyPasswordLabel.TabIndex = 266;
            this.ProxyPasswordLabel.Text = "password";
            // 
            // ProxyUserIDRangeLabel
            // 
            this.ProxyUserIDRangeLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyUserIDRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            this.ProxyUserIDRangeLabel.Location = new Point(532, 419);
            this.ProxyUserIDRangeLabel.Name = "ProxyUserIDRangeLabel";
            this.ProxyUserIDRangeLabel.Size = new Size(163, 45);
            this.ProxyUserIDRangeLabel.TabIndex = 265;
            this.ProxyUserIDRangeLabel.Text = "range";
            this.ProxyUserIDRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ProxyUserIDExampleLabel
            // 
            this.ProxyUserIDExampleLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyUserIDExampleLabel.ForeColor = Color.FromArgb(88, 88, 88);
            this.ProxyUserIDExampleLabel.Location = new Point(252, 455);
            this.ProxyUserIDExampleLabel.Name = "ProxyUserIDExampleLabel";
            this.ProxyUserIDExampleLabel.Size = new Size(238, 17);
            this.ProxyUserIDExampleLabel.TabIndex = 264;
            this.ProxyUserIDExampleLabel.Text = "example";
            // 
            // ProxyUserIDTextBox
            // 
            this.ProxyUserIDTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ProxyUserIDTextBox.Location = new Point(252, 430);
            this.ProxyUserIDTextBox.MaxLength = 64;
            this.ProxyUserIDTextBox.Name = "ProxyUserIDTextBox";
            this.ProxyUserIDTextBox.Size = new Size(240, 22);
            this.ProxyUserIDTextBox.TabIndex = 13;
            // 
            // ProxyUserIDExplanationLabel
            // 
            this.ProxyUserIDExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyUserIDExplanationLabel.ForeColor = Color.MediumBlue;
            this.ProxyUserIDExplanationLabel.Location = new Point(40, 453);
            this.ProxyUserIDExplanationLabel.Name = "ProxyUserIDExplanationLabel";
            this.ProxyUserIDExplanationLabel.Size = new Size(210, 18);
            this.ProxyUserIDExplanationLabel.TabIndex = 263;
            this.ProxyUserIDExplanationLabel.Text = "explain";
            // 
            // ProxyUserIDLabel
            // 
            this.ProxyUserIDLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyUserIDLabel.Location = new Point(40, 433);
            this.ProxyUserIDLabel.Name = "ProxyUserIDLabel";
            this.ProxyUserIDLabel.Size = new Size(210, 17);
            this.ProxyUserIDLabel.TabIndex = 262;
            this.ProxyUserIDLabel.Text = "userID";
            // 
            // NecessaryProxyPortNumberLabel
            // 
            this.NecessaryProxyPortNumberLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.NecessaryProxyPortNumberLabel.ForeColor = Color.Blue;
            this.NecessaryProxyPortNumberLabel.Location = new Point(5, 384);
            this.NecessaryProxyPortNumberLabel.Name = "NecessaryProxyPortNumberLabel";
            this.NecessaryProxyPortNumberLabel.Size = new Size(28, 17);
            this.NecessaryProxyPortNumberLabel.TabIndex = 254;
            this.NecessaryProxyPortNumberLabel.Text = "(*)";
            // 
            // ProxyPortNumberRangeLabel
            // 
            this.ProxyPortNumberRangeLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyPortNumberRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            this.ProxyPortNumberRangeLabel.Location = new Point(532, 371);
            this.ProxyPortNumberRangeLabel.Name = "ProxyPortNumberRangeLabel";
            this.ProxyPortNumberRangeLabel.Size = new Size(163, 45);
            this.ProxyPortNumberRangeLabel.TabIndex = 261;
            this.ProxyPortNumberRangeLabel.Text = "range";
            this.ProxyPortNumberRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DisableRadioButton
            // 
            this.DisableRadioButton.Cursor = Cursors.Hand;
            this.DisableRadioButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.DisableRadioButton.Location = new Point(398, 285);
            this.DisableRadioButton.Name = "DisableRadioButton";
            this.DisableRadioButton.Size = new Size(140, 21);
            this.DisableRadioButton.TabIndex = 10;
            this.DisableRadioButton.Text = "disable";
            this.DisableRadioButton.UseVisualStyleBackColor = true;
            // 
            // EnableRadioButton
            // 
            this.EnableRadioButton.Checked = true;
            this.EnableRadioButton.Cursor = Cursors.Hand;
            this.EnableRadioButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.EnableRadioButton.Location = new Point(252, 285);
            this.EnableRadioButton.Name = "EnableRadioButton";
            this.EnableRadioButton.Size = new Size(140, 21);
            this.EnableRadioButton.TabIndex = 9;
            this.EnableRadioButton.TabStop = true;
            this.EnableRadioButton.Text = "enable";
            this.EnableRadioButton.UseVisualStyleBackColor = true;
            // 
            // ProxyServerRangeLabel
            // 
            this.ProxyServerRangeLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyServerRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            this.ProxyServerRangeLabel.Location = new Point(532, 323);
            this.ProxyServerRangeLabel.Name = "ProxyServerRangeLabel";
            this.ProxyServerRangeLabel.Size = new Size(163, 45);
            this.ProxyServerRangeLabel.TabIndex = 253;
            this.ProxyServerRangeLabel.Text = "range";
            this.ProxyServerRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ProxyServerExampleLabel
            // 
            this.ProxyServerExampleLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyServerExampleLabel.ForeColor = Color.FromArgb(88, 88, 88);
            this.ProxyServerExampleLabel.Location = new Point(252, 359);
            this.ProxyServerExampleLabel.Name = "ProxyServerExampleLabel";
            this.ProxyServerExampleLabel.Size = new Size(238, 17);
            this.ProxyServerExampleLabel.TabIndex = 251;
            this.ProxyServerExampleLabel.Text = "example";
            // 
            // ProxyPortNumberExampleLabel
            // 
            this.ProxyPortNumberExampleLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyPortNumberExampleLabel.ForeColor = Color.FromArgb(88, 88, 88);
            this.ProxyPortNumberExampleLabel.Location = new Point(252, 407);
            this.ProxyPortNumberExampleLabel.Name = "ProxyPortNumberExampleLabel";
            this.ProxyPortNumberExampleLabel.Size = new Size(238, 17);
            this.ProxyPortNumberExampleLabel.TabIndex = 260;
            this.ProxyPortNumberExampleLabel.Text = "example";
            // 
            // ProxyPortNumberTextBox
            // 
            this.ProxyPortNumberTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ProxyPortNumberTextBox.Location = new Point(252, 382);
            this.ProxyPortNumberTextBox.MaxLength = 5;
            this.ProxyPortNumberTextBox.Name = "ProxyPortNumberTextBox";
            this.ProxyPortNumberTextBox.Size = new Size(240, 22);
            this.ProxyPortNumberTextBox.TabIndex = 12;
            // 
            // ProxyServerTextBox
            // 
            this.ProxyServerTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ProxyServerTextBox.Location = new Point(252, 334);
            this.ProxyServerTextBox.MaxLength = 64;
            this.ProxyServerTextBox.Name = "ProxyServerTextBox";
            this.ProxyServerTextBox.Size = new Size(240, 22);
            this.ProxyServerTextBox.TabIndex = 11;
            // 
            // ProxyPortNumberExplanationLabel
            // 
            this.ProxyPortNumberExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyPortNumberExplanationLabel.ForeColor = Color.MediumBlue;
            this.ProxyPortNumberExplanationLabel.Location = new Point(40, 405);
            this.ProxyPortNumberExplanationLabel.Name = "ProxyPortNumberExplanationLabel";
            this.ProxyPortNumberExplanationLabel.Size = new Size(210, 18);
            this.ProxyPortNumberExplanationLabel.TabIndex = 258;
            this.ProxyPortNumberExplanationLabel.Text = "explain";
            // 
            // NecessaryProxyServerLabel
            // 
            this.NecessaryProxyServerLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.NecessaryProxyServerLabel.ForeColor = Color.Blue;
            this.NecessaryProxyServerLabel.Location = new Point(5, 336);
            this.NecessaryProxyServerLabel.Name = "NecessaryProxyServerLabel";
            this.NecessaryProxyServerLabel.Size = new Size(28, 17);
            this.NecessaryProxyServerLabel.TabIndex = 246;
            this.NecessaryProxyServerLabel.Text = "(*)";
            // 
            // ProxyServerSettingExplanationLabel
            // 
            this.ProxyServerSettingExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyServerSettingExplanationLabel.ForeColor = Color.MediumBlue;
            this.ProxyServerSettingExplanationLabel.Location = new Point(40, 308);
            this.ProxyServerSettingExplanationLabel.Name = "ProxyServerSettingExplanationLabel";
            this.ProxyServerSettingExplanationLabel.Size = new Size(210, 18);
            this.ProxyServerSettingExplanationLabel.TabIndex = 245;
            this.ProxyServerSettingExplanationLabel.Text = "explain";
            // 
            // ProxyPortNumberLabel
            // 
            this.ProxyPortNumberLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyPortNumberLabel.Location = new Point(40, 385);
            this.ProxyPortNumberLabel.Name = "ProxyPortNumberLabel";
            this.ProxyPortNumberLabel.Size = new Size(210, 17);
            this.ProxyPortNumberLabel.TabIndex = 256;
            this.ProxyPortNumberLabel.Text = "portNo.";
            // 
            // ProxyServerExplanationLabel
            // 
            this.ProxyServerExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyServerExplanationLabel.ForeColor = Color.MediumBlue;
            this.ProxyServerExplanationLabel.Location = new Point(40, 357);
            this.ProxyServerExplanationLabel.Name = "ProxyServerExplanationLabel";
            this.ProxyServerExplanationLabel.Size = new Size(210, 18);
            this.ProxyServerExplanationLabel.TabIndex = 248;
            this.ProxyServerExplanationLabel.Text = "explain";
            // 
            // ProxyServerLabel
            // 
            this.ProxyServerLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyServerLabel.Location = new Point(40, 337);
            this.ProxyServerLabel.Name = "ProxyServerLabel";
            this.ProxyServerLabel.Size = new Size(210, 17);
            this.ProxyServerLabel.TabIndex = 247;
            this.ProxyServerLabel.Text = "proxyserver";
            // 
            // NecessaryItemLabel
            // 
            this.NecessaryItemLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.NecessaryItemLabel.ForeColor = Color.Blue;
            this.NecessaryItemLabel.Location = new Point(0, 104);
            this.NecessaryItemLabel.Name = "NecessaryItemLabel";
            this.NecessaryItemLabel.Size = new Size(200, 17);
            this.NecessaryItemLabel.TabIndex = 242;
            this.NecessaryItemLabel.Text = "(*)";
            // 
            // ProxyServerSettingLabel
            // 
            this.ProxyServerSettingLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ProxyServerSettingLabel.Location = new Point(40, 288);
            this.ProxyServerSettingLabel.Name = "ProxyServerSettingLabel";
            this.ProxyServerSettingLabel.Size = new Size(210, 17);
            this.ProxyServerSettingLabel.TabIndex = 243;
            this.ProxyServerSettingLabel.Text = "proxyserversetting";
            // 
            // ProxyGroupBox
            // 
            this.ProxyGroupBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ProxyGroupBox.ForeColor = SystemColors.ControlText;
            this.ProxyGroupBox.Location = new Point(0, 257);
            this.ProxyGroupBox.Name = "ProxyGroupBox";
            this.ProxyGroupBox.Size = new Size(697, 270);
            this.ProxyGroupBox.TabIndex = 2;
            this.ProxyGroupBox.TabStop = false;
            this.ProxyGroupBox.Text = "Proxy";
            // 
            // CfgRemoteMaintenanceForm_PTB
            // 
            this.AutoScaleDimensions = new SizeF(9f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1008, 688);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ShowMenuPictureBox);
            this.Controls.Add(this.UpperPanel);
            this.Controls.Add(this.MenuPanel);
            this.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(5);
            this.Name = "CfgRemoteMaintenanceForm_PTB";
            this.Text = "CfgRemoteMaintenanceForm_PTB";
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.ExplanationGroupBox.ResumeLayout(false);
            this.BottomPanel.ResumeLayout(false);
            ((ISupportInitialize)this.ShowMenuPictureBox).EndInit();
            this.UpperPanel.ResumeLayout(false);
            ((ISupportInitialize)this.LogoPictureBox).EndInit();
            ((ISupportInitialize)this.ProcessDataGridView).EndInit();
            ((ISupportInitialize)this.HideMenuPictureBox).EndInit();
            this.MenuPanel.ResumeLayout(false);
            this.DNSGroupBox.ResumeLayout(false);
            this.DNSGroupBox.PerformLayout();
            ((ISupportInitialize)this.ProxyPasswordPictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
