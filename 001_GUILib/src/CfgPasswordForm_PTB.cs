/*
 * Builds a borderless 1008x688 window for entering and confirming a new password. It has a header
 * panel, a left menu panel with a one-column read-only grid and a progress bar, a main panel with
 * two masked fields, and a bottom panel with Back and Apply buttons. The constructor only calls
 * InitializeComponent and wires no events, so other code fills the public controls with text and
 * images and handles their actions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib
{
    public class CfgPasswordForm_PTB : Form
    {
        /// <summary>
        /// Owns the ToolTip, so Dispose releases it along with the container.
        /// </summary>
        private IContainer components;
        public Label BottomLabel;
        public Panel MainPanel;
        public Label PasswordCautionLabel;
        public PictureBox ConfirmPasswordPictureBox;
        public PictureBox NewPasswordPictureBox;
        public Label ConfirmPasswordRangeLabel;
        public Label NewPasswordRangeLabel;
        /// <summary>
        /// Both password boxes mask input with '*' and cap it at 32 characters.
        /// </summary>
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

        public CfgPasswordForm_PTB()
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

        /// <summary>
        /// Layout is suspended and BeginInit called before properties are set, then resumed at the
        /// end, so controls are not relaid out during setup.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
            BottomLabel = new Label();
            MainPanel = new Panel();
            PasswordCautionLabel = new Label();
            ConfirmPasswordPictureBox = new PictureBox();
            NewPasswordPictureBox = new PictureBox();
            ConfirmPasswordRangeLabel = new Label();
            NewPasswordRangeLabel = new Label();
            NewPasswordTextBox = new TextBox();
            ConfirmPasswordTextBox = new TextBox();
            NecessaryConfirmPasswordLabel = new Label();
            NecessaryNewPasswordLabel = new Label();
            NewPasswordExplanationLabel = new Label();
            ConfirmPasswordExplanationLabel = new Label();
            ConfirmPasswordLabel = new Label();
            NecessaryItemLabel = new Label();
            NewPasswordLabel = new Label();
            ExplanationGroupBox = new GroupBox();
            ExplanationLabel = new Label();
            ApplyButton = new Button();
            PasswordToolTip = new ToolTip(components);
            ShowMenuPictureBox = new PictureBox();
            PrinterNameIFLabel = new Label();
            BannerLabel = new Label();
            TitleLabel = new Label();
            WebLinkButton = new Button();
            ManualButton = new Button();
            LogoPictureBox = new PictureBox();
            BottomPanel = new Panel();
            BackButton = new Button();
            MenuPanel = new Panel();
            MenuProgressBar = new ProgressBar();
            HideMenuPictureBox = new PictureBox();
            ProcessDataGridView = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            TimeLabel = new Label();
            IndicationalTimeLabel = new Label();
            UpperPanel = new Panel();
            PasswordNotForgetLabel = new Label();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ConfirmPasswordPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NewPasswordPictureBox).BeginInit();
            ExplanationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).BeginInit();
            BottomPanel.SuspendLayout();
            MenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).BeginInit();
            UpperPanel.SuspendLayout();
            SuspendLayout();
            // 
            // BottomLabel
            // 
            BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            BottomLabel.Location = new Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new Size(697, 3);
            BottomLabel.TabIndex = 0;
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(PasswordNotForgetLabel);
            MainPanel.Controls.Add(PasswordCautionLabel);
            MainPanel.Controls.Add(ConfirmPasswordPictureBox);
            MainPanel.Controls.Add(NewPasswordPictureBox);
            MainPanel.Controls.Add(ConfirmPasswordRangeLabel);
            MainPanel.Controls.Add(NewPasswordRangeLabel);
            MainPanel.Controls.Add(NewPasswordTextBox);
            MainPanel.Controls.Add(ConfirmPasswordTextBox);
            MainPanel.Controls.Add(NecessaryConfirmPasswordLabel);
            MainPanel.Controls.Add(NecessaryNewPasswordLabel);
            MainPanel.Controls.Add(NewPasswordExplanationLabel);
            MainPanel.Controls.Add(ConfirmPasswordExplanationLabel);
            MainPanel.Controls.Add(ConfirmPasswordLabel);
            MainPanel.Controls.Add(NecessaryItemLabel);
            MainPanel.Controls.Add(NewPasswordLabel);
            MainPanel.Controls.Add(ExplanationGroupBox);
            MainPanel.Location = new Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new Size(697, 527);
            MainPanel.TabIndex = 2;
            // 
            // PasswordCautionLabel
            // 
            PasswordCautionLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            PasswordCautionLabel.ForeColor = Color.Maroon;
            PasswordCautionLabel.Location = new Point(249, 293);
            PasswordCautionLabel.Name = "PasswordCautionLabel";
            PasswordCautionLabel.Size = new Size(446, 36);
            PasswordCautionLabel.TabIndex = 240;
            PasswordCautionLabel.Text = "caution";
            // 
            // ConfirmPasswordPictureBox
            // 
            ConfirmPasswordPictureBox.BackColor = Color.White;
            ConfirmPasswordPictureBox.Cursor = Cursors.Hand;
            ConfirmPasswordPictureBox.Location = new Point(495, 229);
            ConfirmPasswordPictureBox.Name = "ConfirmPasswordPictureBox";
            ConfirmPasswordPictureBox.Size = new Size(24, 24);
            ConfirmPasswordPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            ConfirmPasswordPictureBox.TabIndex = 239;
            ConfirmPasswordPictureBox.TabStop = false;
            // 
            // NewPasswordPictureBox
            // 
            NewPasswordPictureBox.BackColor = Color.White;
            NewPasswordPictureBox.Cursor = Cursors.Hand;
            NewPasswordPictureBox.Location = new Point(495, 168);
            NewPasswordPictureBox.Name = "NewPasswordPictureBox";
            NewPasswordPictureBox.Size = new Size(24, 24);
            NewPasswordPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            NewPasswordPictureBox.TabIndex = 238;
            NewPasswordPictureBox.TabStop = false;
            // 
            // ConfirmPasswordRangeLabel
            // 
            ConfirmPasswordRangeLabel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            ConfirmPasswordRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            ConfirmPasswordRangeLabel.Location = new Point(532, 217);
            ConfirmPasswordRangeLabel.Name = "ConfirmPasswordRangeLabel";
            ConfirmPasswordRangeLabel.Size = new Size(162, 45);
            ConfirmPasswordRangeLabel.TabIndex = 13;
            ConfirmPasswordRangeLabel.Text = "range";
            ConfirmPasswordRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NewPasswordRangeLabel
            // 
            NewPasswordRangeLabel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            NewPasswordRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            NewPasswordRangeLabel.Location = new Point(532, 156);
            NewPasswordRangeLabel.Name = "NewPasswordRangeLabel";
            NewPasswordRangeLabel.Size = new Size(162, 45);
            NewPasswordRangeLabel.TabIndex = 7;
            NewPasswordRangeLabel.Text = "range";
            NewPasswordRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NewPasswordTextBox
            // 
            NewPasswordTextBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            NewPasswordTextBox.Location = new Point(252, 168);
            NewPasswordTextBox.MaxLength = 32;
            NewPasswordTextBox.Name = "NewPasswordTextBox";
            NewPasswordTextBox.PasswordChar = '*';
            NewPasswordTextBox.Size = new Size(240, 22);
            NewPasswordTextBox.TabIndex = 1;
            // 
            // ConfirmPasswordTextBox
            // 
            ConfirmPasswordTextBox.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ConfirmPasswordTextBox.Location = new Point(252, 229);
            ConfirmPasswordTextBox.MaxLength = 32;
            ConfirmPasswordTextBox.Name = "ConfirmPasswordTextBox";
            ConfirmPasswordTextBox.PasswordChar = '*';
            ConfirmPasswordTextBox.Size = new Size(240, 22);
            ConfirmPasswordTextBox.TabIndex = 2;
            // 
            // NecessaryConfirmPasswordLabel
            // 
            NecessaryConfirmPasswordLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            NecessaryConfirmPasswordLabel.ForeColor = Color.Blue;
            NecessaryConfirmPasswordLabel.Location = new Point(5, 231);
            NecessaryConfirmPasswordLabel.Name = "NecessaryConfirmPasswordLabel";
            NecessaryConfirmPasswordLabel.Size = new Size(28, 17);
            NecessaryConfirmPasswordLabel.TabIndex = 8;
            NecessaryConfirmPasswordLabel.Text = "(*)";
            // 
            // NecessaryNewPasswordLabel
            // 
            NecessaryNewPasswordLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            NecessaryNewPasswordLabel.ForeColor = Color.Blue;
            NecessaryNewPasswordLabel.Location = new Point(5, 171);
            NecessaryNewPasswordLabel.Name = "NecessaryNewPasswordLabel";
            NecessaryNewPasswordLabel.Size = new Size(28, 17);
            NecessaryNewPasswordLabel.TabIndex = 2;
            NecessaryNewPasswordLabel.Text = "(*)";
            // 
            // NewPasswordExplanationLabel
            // 
            NewPasswordExplanationLabel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            NewPasswordExplanationLabel.ForeColor = Color.MediumBlue;
            NewPasswordExplanationLabel.Location = new Point(40, 192);
            NewPasswordExplanationLabel.Name = "NewPasswordExplanationLabel";
            NewPasswordExplanationLabel.Size = new Size(200, 36);
            NewPasswordExplanationLabel.TabIndex = 4;
            NewPasswordExplanationLabel.Text = "explain";
            // 
            // ConfirmPasswordExplanationLabel
            // 
            ConfirmPasswordExplanationLabel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            ConfirmPasswordExplanationLabel.ForeColor = Color.MediumBlue;
            ConfirmPasswordExplanationLabel.Location = new Point(40, 252);
            ConfirmPasswordExplanationLabel.Name = "ConfirmPasswordExplanationLabel";
            ConfirmPasswordExplanationLabel.Size = new Size(200, 36);
            ConfirmPasswordExplanationLabel.TabIndex = 10;
            ConfirmPasswordExplanationLabel.Text = "explain";
            // 
            // ConfirmPasswordLabel
            // 
            ConfirmPasswordLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            ConfirmPasswordLabel.Location = new Point(40, 232);
            ConfirmPasswordLabel.Name = "ConfirmPasswordLabel";
            ConfirmPasswordLabel.Size = new Size(200, 17);
            ConfirmPasswordLabel.TabIndex = 9;
            ConfirmPasswordLabel.Text = "confirmpassword";
            // 
            // NecessaryItemLabel
            // 
            NecessaryItemLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            NecessaryItemLabel.ForeColor = Color.Blue;
            NecessaryItemLabel.Location = new Point(0, 123);
            NecessaryItemLabel.Name = "NecessaryItemLabel";
            NecessaryItemLabel.Size = new Size(200, 17);
            NecessaryItemLabel.TabIndex = 1;
            NecessaryItemLabel.Text = "(*)";
            // 
            // NewPasswordLabel
            // 
            NewPasswordLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            NewPasswordLabel.Location = new Point(40, 172);
            NewPasswordLabel.Name = "NewPasswordLabel";
            NewPasswordLabel.Size = new Size(200, 17);
            NewPasswordLabel.TabIndex = 3;
            NewPasswordLabel.Text = "newpassword";
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ExplanationGroupBox.ForeColor = Color.Blue;
            ExplanationGroupBox.Location = new Point(0, 0);
            ExplanationGroupBox.Name = "ExplanationGroupBox";
            ExplanationGroupBox.Size = new Size(697, 98);
            ExplanationGroupBox.TabIndex = 0;
            ExplanationGroupBox.TabStop = false;
            ExplanationGroupBox.Text = "this screen";
            // 
            // ExplanationLabel
            // 
            ExplanationLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            ExplanationLabel.ForeColor = Color.Black;
            ExplanationLabel.Location = new Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // ApplyButton
            // 
            ApplyButton.BackColor = Color.AliceBlue;
            ApplyButton.Cursor = Cursors.Hand;
            ApplyButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            ApplyButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            ApplyButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            ApplyButton.FlatStyle = FlatStyle.Flat;
            ApplyButton.Font = new Font("Arial", 9.75F);
            ApplyButton.ImageAlign = ContentAlignment.MiddleLeft;
            ApplyButton.ImeMode = ImeMode.NoControl;
            ApplyButton.Location = new Point(550, 13);
            ApplyButton.Name = "ApplyButton";
            ApplyButton.Size = new Size(147, 28);
            ApplyButton.TabIndex = 2;
            ApplyButton.Text = "Apply";
            ApplyButton.UseVisualStyleBackColor = false;
            // 
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = Cursors.Hand;
            ShowMenuPictureBox.Location = new Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new Size(15, 15);
            ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 42;
            ShowMenuPictureBox.TabStop = false;
            // 
            // PrinterNameIFLabel
            // 
            PrinterNameIFLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            PrinterNameIFLabel.Location = new Point(89, 4);
            PrinterNameIFLabel.Name = "PrinterNameIFLabel";
            PrinterNameIFLabel.Size = new Size(364, 20);
            PrinterNameIFLabel.TabIndex = 0;
            PrinterNameIFLabel.Text = "printer and IF";
            PrinterNameIFLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // BannerLabel
            // 
            BannerLabel.BackColor = Color.FromArgb(224, 0, 1);
            BannerLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            BannerLabel.Location = new Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new Size(968, 3);
            BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 128);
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
            WebLinkButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            WebLinkButton.ImageAlign = ContentAlignment.MiddleLeft;
            WebLinkButton.ImeMode = ImeMode.NoControl;
            WebLinkButton.Location = new Point(718, 0);
            WebLinkButton.Name = "WebLinkButton";
            WebLinkButton.Size = new Size(250, 27);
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
            ManualButton.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            ManualButton.ImageAlign = ContentAlignment.MiddleLeft;
            ManualButton.ImeMode = ImeMode.NoControl;
            ManualButton.Location = new Point(459, 0);
            ManualButton.Name = "ManualButton";
            ManualButton.Size = new Size(250, 27);
            ManualButton.TabIndex = 1;
            ManualButton.Text = "Manual";
            ManualButton.UseVisualStyleBackColor = false;
            // 
            // LogoPictureBox
            // 
            LogoPictureBox.Location = new Point(0, 0);
            LogoPictureBox.Name = "LogoPictureBox";
            LogoPictureBox.Size = new Size(70, 25);
            LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 1;
            LogoPictureBox.TabStop = false;
            // 
            // BottomPanel
            // 
            BottomPanel.Controls.Add(BottomLabel);
            BottomPanel.Controls.Add(ApplyButton);
            BottomPanel.Controls.Add(BackButton);
            BottomPanel.Location = new Point(291, 627);
            BottomPanel.Margin = new Padding(3, 4, 3, 4);
            BottomPanel.Name = "BottomPanel";
            BottomPanel.Size = new Size(697, 41);
            BottomPanel.TabIndex = 3;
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
            // MenuPanel
            // 
            MenuPanel.Controls.Add(MenuProgressBar);
            MenuPanel.Controls.Add(HideMenuPictureBox);
            MenuPanel.Controls.Add(ProcessDataGridView);
            MenuPanel.Controls.Add(TimeLabel);
            MenuPanel.Controls.Add(IndicationalTimeLabel);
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
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.WhiteSmoke;
            defaultCellStyle.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = Color.Transparent;
            defaultCellStyle.SelectionForeColor = Color.Transparent;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = defaultCellStyle;
            ProcessDataGridView.Location = new Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            rowsCellStyle.BackColor = Color.WhiteSmoke;
            rowsCellStyle.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            ProcessDataGridView.RowsDefaultCellStyle = rowsCellStyle;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ProcessDataGridView.RowTemplate.Height = 21;
            ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            ProcessDataGridView.Size = new Size(252, 460);
            ProcessDataGridView.TabIndex = 0;
            ProcessDataGridView.TabStop = false;
            // 
            // Column1
            // 
            Column1.HeaderText = "Column1";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 249;
            // 
            // TimeLabel
            // 
            TimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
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
            IndicationalTimeLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            IndicationalTimeLabel.ForeColor = Color.MediumBlue;
            IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
            IndicationalTimeLabel.Location = new Point(0, 558);
            IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            IndicationalTimeLabel.Size = new Size(173, 17);
            IndicationalTimeLabel.TabIndex = 2;
            IndicationalTimeLabel.Text = "Indicational Time";
            // 
            // UpperPanel
            // 
            UpperPanel.Controls.Add(PrinterNameIFLabel);
            UpperPanel.Controls.Add(BannerLabel);
            UpperPanel.Controls.Add(TitleLabel);
            UpperPanel.Controls.Add(WebLinkButton);
            UpperPanel.Controls.Add(ManualButton);
            UpperPanel.Controls.Add(LogoPictureBox);
            UpperPanel.Location = new Point(20, 20);
            UpperPanel.Margin = new Padding(3, 4, 3, 4);
            UpperPanel.Name = "UpperPanel";
            UpperPanel.Size = new Size(968, 62);
            UpperPanel.TabIndex = 0;
            // 
            // PasswordNotForgetLabel
            // 
            PasswordNotForgetLabel.BackColor = Color.Snow;
            PasswordNotForgetLabel.BorderStyle = BorderStyle.FixedSingle;
            PasswordNotForgetLabel.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PasswordNotForgetLabel.Location = new Point(42, 385);
            PasswordNotForgetLabel.Name = "PasswordNotForgetLabel";
            PasswordNotForgetLabel.Size = new Size(655, 84);
            PasswordNotForgetLabel.TabIndex = 244;
            PasswordNotForgetLabel.Text = "cautionForget";
            PasswordNotForgetLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CfgPasswordForm_PTB
            // 
            AutoScaleDimensions = new SizeF(9F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1008, 688);
            Controls.Add(MainPanel);
            Controls.Add(ShowMenuPictureBox);
            Controls.Add(BottomPanel);
            Controls.Add(MenuPanel);
            Controls.Add(UpperPanel);
            Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(5);
            Name = "CfgPasswordForm_PTB";
            Text = "CfgPasswordForm_PTB";
            MainPanel.ResumeLayout(false);
            MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ConfirmPasswordPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)NewPasswordPictureBox).EndInit();
            ExplanationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).EndInit();
            BottomPanel.ResumeLayout(false);
            MenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).EndInit();
            UpperPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
