/*
 * Builds a fixed-size, borderless settings screen. It has a top bar with a title and two buttons,
 * a left menu panel holding a read-only one-column grid, a progress bar and time labels, a main
 * panel of flat option buttons, and a bottom Back/Next bar. No event handlers are attached here.
 * Controls are public fields so other code can fill in their text, images and actions after the
 * constructor has run InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    public class ZalbefenHomeSettingForm_CHS : Form
    {
        public Label BottomLabel;
        public Button BackButton;
        public Panel BottomPanel;
        public Button NextButton;
        public Label ExplanationLabel;
        public Label ExampleSetLabel;
        public Panel MainPanel;
        public Label ExampleNotSetLabel;
        /// <summary>
        /// Both example buttons are disabled and have no tab stop. Their labels were added to
        /// MainPanel earlier, so the labels draw on top.
        /// </summary>
        public Button ExampleNotSetButton;
        public Button ExampleSetButton;
        public Button RemoteMaintenanceButton;
        public Button ProfileButton;
        public Button AddressBookButton;
        public Button PhoneBookButton;
        public Button EmailButton;
        public Button FaxButton;
        public Button DateButton;
        public Button LanguageButton;
        public Label ButtonExampleLabel;
        public Button PasswordButton;
        public GroupBox ExplanationGroupBox;
        public PictureBox ShowMenuPictureBox;
        public Label TimeLabel;
        public Label IndicationalTimeLabel;
        private DataGridViewTextBoxColumn Column1;
        public ToolTip SettingToolTip;
        public Panel UpperPanel;
        public Label PrinterNameIFLabel;
        public Label BannerLabel;
        public Label TitleLabel;
        public Button WebLinkButton;
        public Button ManualButton;
        public PictureBox LogoPictureBox;
        public DataGridView ProcessDataGridView;
        public Panel MenuPanel;
        /// <summary>
        /// Starts at 5 of the default 0–100 range.
        /// </summary>
        public ProgressBar MenuProgressBar;
        public PictureBox HideMenuPictureBox;

        public ZalbefenHomeSettingForm_CHS()
        {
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
        /// Owns SettingToolTip, so Dispose releases the tooltip with it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            BottomLabel = new System.Windows.Forms.Label();
            BackButton = new System.Windows.Forms.Button();
            BottomPanel = new System.Windows.Forms.Panel();
            NextButton = new System.Windows.Forms.Button();
            ExplanationLabel = new System.Windows.Forms.Label();
            ExampleSetLabel = new System.Windows.Forms.Label();
            MainPanel = new System.Windows.Forms.Panel();
            ExampleNotSetLabel = new System.Windows.Forms.Label();
            ExampleNotSetButton = new System.Windows.Forms.Button();
            ExampleSetButton = new System.Windows.Forms.Button();
            RemoteMaintenanceButton = new System.Windows.Forms.Button();
            ProfileButton = new System.Windows.Forms.Button();
            AddressBookButton = new System.Windows.Forms.Button();
            PhoneBookButton = new System.Windows.Forms.Button();
            EmailButton = new System.Windows.Forms.Button();
            FaxButton = new System.Windows.Forms.Button();
            DateButton = new System.Windows.Forms.Button();
            LanguageButton = new System.Windows.Forms.Button();
            ButtonExampleLabel = new System.Windows.Forms.Label();
            PasswordButton = new System.Windows.Forms.Button();
            ExplanationGroupBox = new System.Windows.Forms.GroupBox();
            ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
            TimeLabel = new System.Windows.Forms.Label();
            IndicationalTimeLabel = new System.Windows.Forms.Label();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SettingToolTip = new System.Windows.Forms.ToolTip(components);
            UpperPanel = new System.Windows.Forms.Panel();
            PrinterNameIFLabel = new System.Windows.Forms.Label();
            BannerLabel = new System.Windows.Forms.Label();
            TitleLabel = new System.Windows.Forms.Label();
            WebLinkButton = new System.Windows.Forms.Button();
            ManualButton = new System.Windows.Forms.Button();
            LogoPictureBox = new System.Windows.Forms.PictureBox();
            ProcessDataGridView = new System.Windows.Forms.DataGridView();
            MenuPanel = new System.Windows.Forms.Panel();
            MenuProgressBar = new System.Windows.Forms.ProgressBar();
            HideMenuPictureBox = new System.Windows.Forms.PictureBox();
            BottomPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ExplanationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ShowMenuPictureBox)).BeginInit();
            UpperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(LogoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ProcessDataGridView)).BeginInit();
            MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(HideMenuPictureBox)).BeginInit();
            SuspendLayout();
            // 
            // BottomLabel
            // 
            BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            BottomLabel.Location = new Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new Size(697, 3);
            BottomLabel.TabIndex = 0;
            // 
            // BackButton
            // 
            BackButton.BackColor = Color.AliceBlue;
            BackButton.Cursor = Cursors.Hand;
            BackButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            BackButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            BackButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            BackButton.FlatStyle = FlatStyle.Flat;
            BackButton.Font = new Font("Arial", 9.75F);
            BackButton.ImageAlign = ContentAlignment.MiddleLeft;
            BackButton.ImeMode = ImeMode.NoControl;
            BackButton.Location = new Point(0, 13);
            BackButton.Name = "BackButton";
            BackButton.Size = new Size(147, 28);
            BackButton.TabIndex = 1;
            BackButton.Text = "Back";
            BackButton.UseVisualStyleBackColor = false;
            // 
            // BottomPanel
            // 
            BottomPanel.Controls.Add(this.BottomLabel);
            BottomPanel.Controls.Add(this.NextButton);
            BottomPanel.Controls.Add(BackButton);
            BottomPanel.Location = new Point(291, 627);
            BottomPanel.Margin = new Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new Size(697, 41);
            BottomPanel.TabIndex = 3;
            BottomPanel.TabStop = true;
            // 
            // NextButton
            // 
            NextButton.BackColor = Color.AliceBlue;
            NextButton.Cursor = Cursors.Hand;
            NextButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            NextButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            NextButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            NextButton.FlatStyle = FlatStyle.Flat;
            NextButton.Font = new Font("Arial", 9.75F);
            NextButton.ImageAlign = ContentAlignment.MiddleRight;
            NextButton.ImeMode = ImeMode.NoControl;
            NextButton.Location = new Point(550, 13);
            NextButton.Name = "NextButton";
            NextButton.Size = new Size(147, 28);
            NextButton.TabIndex = 2;
            NextButton.Text = "Next";
            NextButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationLabel
            // 
            ExplanationLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ExplanationLabel.ForeColor = Color.Black;
            ExplanationLabel.Location = new Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // ExampleSetLabel
            // 
            ExampleSetLabel.BackColor = Color.AliceBlue;
            ExampleSetLabel.Cursor = Cursors.Default;
            ExampleSetLabel.FlatStyle = FlatStyle.Flat;
            ExampleSetLabel.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ExampleSetLabel.ForeColor = Color.Gray;
            ExampleSetLabel.Location = new Point(192, 111);
            ExampleSetLabel.Name = "ExampleSetLabel";
            ExampleSetLabel.Size = new Size(107, 24);
            ExampleSetLabel.TabIndex = 214;
            ExampleSetLabel.Text = "Set";
            ExampleSetLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(this.ExampleSetLabel);
            MainPanel.Controls.Add(this.ExampleNotSetLabel);
            MainPanel.Controls.Add(this.ExampleNotSetButton);
            MainPanel.Controls.Add(this.ExampleSetButton);
            MainPanel.Controls.Add(this.RemoteMaintenanceButton);
            MainPanel.Controls.Add(this.ProfileButton);
            MainPanel.Controls.Add(this.AddressBookButton);
            MainPanel.Controls.Add(this.PhoneBookButton);
            MainPanel.Controls.Add(this.EmailButton);
            MainPanel.Controls.Add(this.FaxButton);
            MainPanel.Controls.Add(this.DateButton);
            MainPanel.Controls.Add(this.LanguageButton);
            MainPanel.Controls.Add(this.ButtonExampleLabel);
            MainPanel.Controls.Add(this.PasswordButton);
            MainPanel.Controls.Add(this.ExplanationGroupBox);
            MainPanel.Location = new Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new Size(697, 527);
            MainPanel.TabIndex = 2;
            MainPanel.TabStop = true;
            // 
            // ExampleNotSetLabel
            // 
            ExampleNotSetLabel.BackColor = Color.AliceBlue;
            ExampleNotSetLabel.Cursor = Cursors.Default;
            ExampleNotSetLabel.FlatStyle = FlatStyle.Flat;
            ExampleNotSetLabel.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ExampleNotSetLabel.ForeColor = Color.Blue;
            ExampleNotSetLabel.Location = new Point(63, 111);
            ExampleNotSetLabel.Name = "ExampleNotSetLabel";
            ExampleNotSetLabel.Size = new Size(107, 24);
            ExampleNotSetLabel.TabIndex = 213;
            ExampleNotSetLabel.Text = "Not set";
            ExampleNotSetLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ExampleNotSetButton
            // 
            ExampleNotSetButton.BackColor = Color.AliceBlue;
            ExampleNotSetButton.Cursor = Cursors.Hand;
            ExampleNotSetButton.Enabled = false;
            ExampleNotSetButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            ExampleNotSetButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            ExampleNotSetButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            ExampleNotSetButton.FlatStyle = FlatStyle.Flat;
            ExampleNotSetButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ExampleNotSetButton.ForeColor = Color.Blue;
            ExampleNotSetButton.ImageAlign = ContentAlignment.MiddleLeft;
            ExampleNotSetButton.Location = new Point(61, 108);
            ExampleNotSetButton.Name = "ExampleNotSetButton";
            ExampleNotSetButton.Size = new Size(110, 30);
            ExampleNotSetButton.TabIndex = 2;
            ExampleNotSetButton.TabStop = false;
            ExampleNotSetButton.UseVisualStyleBackColor = false;
            // 
            // ExampleSetButton
            // 
            ExampleSetButton.BackColor = Color.AliceBlue;
            ExampleSetButton.Cursor = Cursors.Hand;
            ExampleSetButton.Enabled = false;
            ExampleSetButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            ExampleSetButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            ExampleSetButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            ExampleSetButton.FlatStyle = FlatStyle.Flat;
            ExampleSetButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ExampleSetButton.ForeColor = Color.Gray;
            ExampleSetButton.ImageAlign = ContentAlignment.MiddleLeft;
            ExampleSetButton.Location = new Point(190, 108);
            ExampleSetButton.Name = "ExampleSetButton";
            ExampleSetButton.Size = new Size(110, 30);
            ExampleSetButton.TabIndex = 3;
            ExampleSetButton.TabStop = false;
            ExampleSetButton.UseVisualStyleBackColor = false;
            // 
            // RemoteMaintenanceButton
            // 
            RemoteMaintenanceButton.BackColor = Color.AliceBlue;
            RemoteMaintenanceButton.Cursor = Cursors.Hand;
            RemoteMaintenanceButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            RemoteMaintenanceButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            RemoteMaintenanceButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            RemoteMaintenanceButton.FlatStyle = FlatStyle.Flat;
            RemoteMaintenanceButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            RemoteMaintenanceButton.ForeColor = Color.Blue;
            RemoteMaintenanceButton.ImageAlign = ContentAlignment.MiddleLeft;
            RemoteMaintenanceButton.Location = new Point(377, 357);
            RemoteMaintenanceButton.Name = "RemoteMaintenanceButton";
            RemoteMaintenanceButton.Size = new Size(320, 50);
            RemoteMaintenanceButton.TabIndex = 9;
            RemoteMaintenanceButton.UseVisualStyleBackColor = false;
            // 
            // ProfileButton
            // 
            ProfileButton.BackColor = Color.AliceBlue;
            ProfileButton.Cursor = Cursors.Hand;
            ProfileButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            ProfileButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            ProfileButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            ProfileButton.FlatStyle = FlatStyle.Flat;
            ProfileButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ProfileButton.ForeColor = Color.Blue;
            ProfileButton.ImageAlign = ContentAlignment.MiddleLeft;
            ProfileButton.Location = new Point(377, 294);
            ProfileButton.Name = "ProfileButton";
            ProfileButton.Size = new Size(320, 50);
            ProfileButton.TabIndex = 8;
            ProfileButton.UseVisualStyleBackColor = false;
            // 
            // AddressBookButton
            // 
            AddressBookButton.BackColor = Color.AliceBlue;
            AddressBookButton.Cursor = Cursors.Hand;
            AddressBookButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            AddressBookButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            AddressBookButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            AddressBookButton.FlatStyle = FlatStyle.Flat;
            AddressBookButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            AddressBookButton.ForeColor = Color.Blue;
            AddressBookButton.ImageAlign = ContentAlignment.MiddleLeft;
            AddressBookButton.Location = new Point(377, 231);
            AddressBookButton.Name = "AddressBookButton";
            AddressBookButton.Size = new Size(320, 50);
            AddressBookButton.TabIndex = 7;
            AddressBookButton.UseVisualStyleBackColor = false;
            // 
            // PhoneBookButton
            // 
            PhoneBookButton.BackColor = Color.AliceBlue;
            PhoneBookButton.Cursor = Cursors.Hand;
            PhoneBookButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            PhoneBookButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            PhoneBookButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            PhoneBookButton.FlatStyle = FlatStyle.Flat;
            PhoneBookButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            PhoneBookButton.ForeColor = Color.Blue;
            PhoneBookButton.ImageAlign = ContentAlignment.MiddleLeft;
            PhoneBookButton.Location = new Point(377, 168);
            PhoneBookButton.Name = "PhoneBookButton";
            PhoneBookButton.Size = new Size(320, 50);
            PhoneBookButton.TabIndex = 6;
            PhoneBookButton.UseVisualStyleBackColor = false;
            // 
            // EmailButton
            // 
            EmailButton.BackColor = Color.AliceBlue;
            EmailButton.Cursor = Cursors.Hand;
            EmailButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            EmailButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            EmailButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            EmailButton.FlatStyle = FlatStyle.Flat;
            EmailButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            EmailButton.ForeColor = Color.Blue;
            EmailButton.ImageAlign = ContentAlignment.MiddleLeft;
            EmailButton.Location = new Point(0, 420);
            EmailButton.Name = "EmailButton";
            EmailButton.Size = new Size(320, 50);
            EmailButton.TabIndex = 5;
            EmailButton.UseVisualStyleBackColor = false;
            // 
            // FaxButton
            // 
            FaxButton.BackColor = Color.AliceBlue;
            FaxButton.Cursor = Cursors.Hand;
            FaxButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            FaxButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            FaxButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            FaxButton.FlatStyle = FlatStyle.Flat;
            FaxButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            FaxButton.ForeColor = Color.Blue;
            FaxButton.ImageAlign = ContentAlignment.MiddleLeft;
            FaxButton.Location = new Point(0, 357);
            FaxButton.Name = "FaxButton";
            FaxButton.Size = new Size(320, 50);
            FaxButton.TabIndex = 4;
            FaxButton.UseVisualStyleBackColor = false;
            // 
            // DateButton
            // 
            DateButton.BackColor = Color.AliceBlue;
            DateButton.Cursor = Cursors.Hand;
            DateButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            DateButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            DateButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            DateButton.FlatStyle = FlatStyle.Flat;
            DateButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            DateButton.ForeColor = Color.Blue;
            DateButton.ImageAlign = ContentAlignment.MiddleLeft;
            DateButton.Location = new Point(0, 294);
            DateButton.Name = "DateButton";
            DateButton.Size = new Size(320, 50);
            DateButton.TabIndex = 3;
            DateButton.UseVisualStyleBackColor = false;
            // 
            // LanguageButton
            // 
            LanguageButton.BackColor = Color.AliceBlue;
            LanguageButton.Cursor = Cursors.Hand;
            LanguageButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            LanguageButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            LanguageButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            LanguageButton.FlatStyle = FlatStyle.Flat;
            LanguageButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            LanguageButton.ForeColor = Color.Blue;
            LanguageButton.ImageAlign = ContentAlignment.MiddleLeft;
            LanguageButton.Location = new Point(0, 231);
            LanguageButton.Name = "LanguageButton";
            LanguageButton.Size = new Size(320, 50);
            LanguageButton.TabIndex = 2;
            LanguageButton.UseVisualStyleBackColor = false;
            // 
            // ButtonExampleLabel
            // 
            ButtonExampleLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ButtonExampleLabel.ForeColor = Color.Black;
            ButtonExampleLabel.ImageAlign = ContentAlignment.MiddleRight;
            ButtonExampleLabel.Location = new Point(0, 114);
            ButtonExampleLabel.Name = "ButtonExampleLabel";
            ButtonExampleLabel.Size = new Size(60, 17);
            ButtonExampleLabel.TabIndex = 1;
            ButtonExampleLabel.Text = "Ex.";
            // 
            // PasswordButton
            // 
            PasswordButton.BackColor = Color.AliceBlue;
            PasswordButton.Cursor = Cursors.Hand;
            PasswordButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            PasswordButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            PasswordButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            PasswordButton.FlatStyle = FlatStyle.Flat;
            PasswordButton.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            PasswordButton.ForeColor = Color.Blue;
            PasswordButton.ImageAlign = ContentAlignment.MiddleLeft;
            PasswordButton.Location = new Point(0, 168);
            PasswordButton.Name = "PasswordButton";
            PasswordButton.Size = new Size(320, 50);
            PasswordButton.TabIndex = 1;
            PasswordButton.UseVisualStyleBackColor = false;
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
            ExplanationGroupBox.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            ExplanationGroupBox.ForeColor = Color.Blue;
            ExplanationGroupBox.Location = new Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            // 
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = Cursors.Hand;
            ShowMenuPictureBox.Location = new Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new Size(15, 15);
            ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 32;
            ShowMenuPictureBox.TabStop = false;
            // 
            // TimeLabel
            // 
            TimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            TimeLabel.ForeColor = Color.MediumBlue;
            TimeLabel.ImeMode = ImeMode.NoControl;
            TimeLabel.Location = new Point(178, 558);
            TimeLabel.Name = "TimeLabel";
            TimeLabel.Size = new Size(74, 17);
            TimeLabel.TabIndex = 3;
            TimeLabel.Text = "time";
            TimeLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // IndicationalTimeLabel
            // 
            IndicationalTimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            IndicationalTimeLabel.ForeColor = Color.MediumBlue;
            IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
            IndicationalTimeLabel.Location = new Point(0, 558);
            IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            IndicationalTimeLabel.Size = new Size(173, 17);
            IndicationalTimeLabel.TabIndex = 2;
            IndicationalTimeLabel.Text = "Indicational Time";
            // 
            // Column1
            // 
            Column1.HeaderText = "Column1";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 249;
            // 
            // UpperPanel
            // 
            UpperPanel.Controls.Add(this.PrinterNameIFLabel);
            UpperPanel.Controls.Add(this.BannerLabel);
            UpperPanel.Controls.Add(this.TitleLabel);
            UpperPanel.Controls.Add(this.WebLinkButton);
            UpperPanel.Controls.Add(this.ManualButton);
            UpperPanel.Controls.Add(this.LogoPictureBox);
            UpperPanel.Location = new Point(20, 20);
            UpperPanel.Margin = new Padding(3, 4, 3, 4);
            UpperPanel.Name = "UpperPanel";
            UpperPanel.Size = new Size(968, 62);
            UpperPanel.TabIndex = 0;
            UpperPanel.TabStop = true;
            // 
            // PrinterNameIFLabel
            // 
            PrinterNameIFLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            PrinterNameIFLabel.Location = new Point(89, 4);
            PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            PrinterNameIFLabel.Size = new Size(455, 20);
            PrinterNameIFLabel.TabIndex = 0;
            PrinterNameIFLabel.Text = "printer and IF";
            PrinterNameIFLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // BannerLabel
            // 
            BannerLabel.BackColor = Color.FromArgb(224, 0, 1);
            BannerLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            BannerLabel.Location = new Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new Size(968, 3);
            BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            TitleLabel.ForeColor = Color.DimGray;
            TitleLabel.Location = new Point(26, 27);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new Size(940, 26);
            TitleLabel.TabIndex = 3;
            TitleLabel.Text = "Title";
            // 
            // WebLinkButton
            // 
            WebLinkButton.BackColor = Color.Ivory;
            WebLinkButton.Cursor = Cursors.Hand;
            WebLinkButton.FlatAppearance.BorderColor = Color.Olive;
            WebLinkButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
            WebLinkButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
            WebLinkButton.FlatStyle = FlatStyle.Flat;
            WebLinkButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            WebLinkButton.ImageAlign = ContentAlignment.MiddleLeft;
            WebLinkButton.ImeMode = ImeMode.NoControl;
            WebLinkButton.Location = new Point(766, 0);
            WebLinkButton.Name = "WebLinkButton";
            WebLinkButton.Size = new Size(202, 27);
            WebLinkButton.TabIndex = 2;
            WebLinkButton.Text = "WebLink";
            WebLinkButton.UseVisualStyleBackColor = false;
            // 
            // ManualButton
            // 
            ManualButton.BackColor = Color.Ivory;
            ManualButton.Cursor = Cursors.Hand;
            ManualButton.FlatAppearance.BorderColor = Color.Olive;
            ManualButton.FlatAppearance.MouseDownBackColor = Color.DarkKhaki;
            ManualButton.FlatAppearance.MouseOverBackColor = Color.PaleGoldenrod;
            ManualButton.FlatStyle = FlatStyle.Flat;
            ManualButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ManualButton.ImageAlign = ContentAlignment.MiddleLeft;
            ManualButton.ImeMode = ImeMode.NoControl;
            ManualButton.Location = new Point(550, 0);
            ManualButton.Name = "ManualButton";
            ManualButton.Size = new Size(202, 27);
            ManualButton.TabIndex = 1;
            ManualButton.Text = "Manual";
            ManualButton.UseVisualStyleBackColor = false;
            // 
            // LogoPictureBox
            // 
            LogoPictureBox.Location = new Point(0, 0);
            LogoPictureBox.Name = "LogoPictureBox";
            LogoPictureBox.Size = new Size(70, 25);
            LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;//重要：拉伸排布方式
            LogoPictureBox.TabIndex = 1;
            LogoPictureBox.TabStop = false;
            // 
            // ProcessDataGridView
            // 
            ProcessDataGridView.AllowUserToAddRows = false;
            ProcessDataGridView.AllowUserToDeleteRows = false;
            ProcessDataGridView.AllowUserToResizeColumns = false;
            ProcessDataGridView.AllowUserToResizeRows = false;
            ProcessDataGridView.BackgroundColor = Color.WhiteSmoke;
            ProcessDataGridView.BorderStyle = BorderStyle.Fixed3D;
            ProcessDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
            ProcessDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ProcessDataGridView.ColumnHeadersVisible = false;
            ProcessDataGridView.Columns.AddRange(new DataGridViewColumn[] { Column1 });
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = Color.Transparent;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            ProcessDataGridView.Location = new Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            ProcessDataGridView.RowTemplate.Height = 21;
            ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            ProcessDataGridView.Size = new Size(252, 460);
            ProcessDataGridView.TabIndex = 0;
            ProcessDataGridView.TabStop = false;
            // 
            // MenuPanel
            // 
            MenuPanel.Controls.Add(this.MenuProgressBar);
            MenuPanel.Controls.Add(this.HideMenuPictureBox);
            MenuPanel.Controls.Add(this.ProcessDataGridView);
            MenuPanel.Controls.Add(this.TimeLabel);
            MenuPanel.Controls.Add(this.IndicationalTimeLabel);
            MenuPanel.Location = new Point(20, 91);
            MenuPanel.Margin = new Padding(3, 4, 3, 4);
            MenuPanel.Name = "MenuPanel";
            MenuPanel.Size = new Size(252, 577);
            MenuPanel.TabIndex = 1;
            // 
            // MenuProgressBar
            // 
            MenuProgressBar.Location = new Point(0, 532);
            MenuProgressBar.Name = "MenuProgressBar";
            MenuProgressBar.Size = new Size(252, 23);
            MenuProgressBar.TabIndex = 1;
            MenuProgressBar.Value = 5;
            // 
            // HideMenuPictureBox
            // 
            HideMenuPictureBox.Cursor = Cursors.Hand;
            HideMenuPictureBox.Location = new Point(236, 11);
            HideMenuPictureBox.Name = "HideMenuPictureBox";
            HideMenuPictureBox.Size = new Size(15, 15);
            HideMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            HideMenuPictureBox.TabIndex = 20;
            HideMenuPictureBox.TabStop = false;
            // 
            // ZalbefenHomeSettingForm_CHS
            // 
            AutoScaleDimensions = new SizeF(9F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1008, 688);
            Controls.Add(BottomPanel);
            Controls.Add(MainPanel);
            Controls.Add(ShowMenuPictureBox);
            Controls.Add(UpperPanel);
            Controls.Add(MenuPanel);
            Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(5);
            Name = "ZalbefenHomeSettingForm_CHS";
            Text = "ZalbefenHomeSettingForm_CHS";
            BottomPanel.ResumeLayout(false);
            MainPanel.ResumeLayout(false);
            ExplanationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ShowMenuPictureBox)).EndInit();
            UpperPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(LogoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ProcessDataGridView)).EndInit();
            MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(HideMenuPictureBox)).EndInit();
            ResumeLayout(false);

        }

    }
}
