/*
 * Builds a borderless 1008x688 window with a left menu panel, a top banner, a main panel of date
 * and time settings, and a bottom bar with Back and Apply buttons. The constructor creates and
 * places every control, and Dispose releases them. Every control except the grid column is a
 * public field, so code holding the form can set its texts and subscribe to its events; the form
 * attaches no handlers of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace GUILib {
    public class CfgDateForm_CHT : Form {
        public CfgDateForm_CHT() {
            // Every control field stays null until this call has run.
            InitializeComponent();
        }

        //Form 覆寫 dispose 以清除元件清單。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // Only DateToolTip is registered in components, so this disposes the tooltip; the null
            // check covers Dispose running before InitializeComponent has set the container.
            if (disposing && components != null) {
                components.Dispose();
            }

            // The base class disposes the child controls held in Controls.
            base.Dispose(disposing);
        }

        //為 Windows Form 設計工具的必要項
        private IContainer components;

        public Panel MainPanel;
        public CheckBox AdvancedCheckBox;
        public Label MinuteSecondDivideLabel;
        public Label HourMinuteDivideLabel;
        public Label MonthDayDivideLabel;
        public Label YearMonthDivideLabel;
        public Label SecondExampleLabel;
        public Label MinuteExampleLabel;
        public Label HourExampleLabel;
        public Label DayExampleLabel;
        public Label MonthExampleLabel;
        public Label YearExampleLabel;
        /// <summary>
        /// Read-only, so only its arrows change the value; no items are loaded here.
        /// </summary>
        public DomainUpDown TimeZoneDomainUpDown;
        public CheckBox SummerTimeCheckBox;
        public Label NecessaryDateTimeLabel;
        /// <summary>
        /// DropDownList stops typed entries; its item list starts empty.
        /// </summary>
        public ComboBox TimezoneComboBox;
        /// <summary>
        /// Both calendar controls sit at (252, 396); the picture box is added to MainPanel first,
        /// so it is drawn above the picker.
        /// </summary>
        public PictureBox CalendarPictureBox;
        public DateTimePicker CalendarDateTimePicker;
        public Button SecondDownButton;
        public Button MinuteDownButton;
        public Button HourDownButton;
        public Button DayDownButton;
        public Button MonthDownButton;
        public Button SecondUpButton;
        public Button MinuteUpButton;
        public Button HourUpButton;
        public Button DayUpButton;
        public Button MonthUpButton;
        public Button YearDownButton;
        public Button YearUpButton;
        /// <summary>
        /// Day, month, hour, minute and second boxes accept 2 characters, and the year box accepts
        /// 4.
        /// </summary>
        public TextBox DayTextBox;
        public TextBox MonthTextBox;
        public TextBox YearTextBox;
        public TextBox SecondTextBox;
        public TextBox MinuteTextBox;
        public TextBox HourTextBox;
        public Label SecondaryRangeLabel;
        public Label DateTimeExplanationLabel;
        public Label DateTimeLabel;
        public Label TimezoneExplanationLabel;
        public Label TimezoneLabel;
        public Label NecessaryTimezoneLabel;
        public RadioButton ManualRadioButton;
        /// <summary>
        /// Both radios share MainPanel, so they are mutually exclusive; Auto starts checked.
        /// </summary>
        public RadioButton AutoRadioButton;
        public Label PrimaryRangeLabel;
        public Label PrimaryExampleLabel;
        public Label SecondaryExampleLabel;
        public TextBox SecondaryTextBox;
        public TextBox PrimaryTextBox;
        public Label SecondaryExplanationLabel;
        public Label NecessaryPrimaryLabel;
        public Label DateTimeSettingExplanationLabel;
        public Label SecondaryLabel;
        public Label PrimaryExplanationLabel;
        public Label PrimaryLabel;
        public Label NecessaryItemLabel;
        public Label DateTimeSettingLabel;
        public GroupBox ExplanationGroupBox;
        public Label ExplanationLabel;
        public ToolTip DateToolTip;
        public Button BackButton;
        public Panel UpperPanel;
        public Label PrinterNameIFLabel;
        public Label BannerLabel;
        public Label TitleLabel;
        public Button WebLinkButton;
        public Button ManualButton;
        public PictureBox LogoPictureBox;
        public Button ApplyButton;
        public Label BottomLabel;
        public Panel BottomPanel;
        public PictureBox ShowMenuPictureBox;
        public Label IndicationalTimeLabel;
        public Label TimeLabel;
        /// <summary>
        /// Starts at 5 in the default 0 to 100 range.
        /// </summary>
        public ProgressBar MenuProgressBar;
        public PictureBox HideMenuPictureBox;
        public DataGridView ProcessDataGridView;
        /// <summary>
        /// The only grid column, 249 wide inside a 252-wide grid with headers hidden.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        public Panel MenuPanel;

        //注意: 以下為 Windows Form 設計工具所需的程序
        //可以使用 Windows Form 設計工具進行修改。
        //請不要使用程式碼編輯器進行修改。

        [DebuggerStepThrough()]
        private void InitializeComponent() {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(CfgDateForm_CHT));
            var DataGridViewCellStyle1 = new DataGridViewCellStyle();
            var DataGridViewCellStyle2 = new DataGridViewCellStyle();
            MainPanel = new Panel();
            AdvancedCheckBox = new CheckBox();
            MinuteSecondDivideLabel = new Label();
            HourMinuteDivideLabel = new Label();
            MonthDayDivideLabel = new Label();
            YearMonthDivideLabel = new Label();
            SecondExampleLabel = new Label();
            MinuteExampleLabel = new Label();
            HourExampleLabel = new Label();
            DayExampleLabel = new Label();
            MonthExampleLabel = new Label();
            YearExampleLabel = new Label();
            TimeZoneDomainUpDown = new DomainUpDown();
            SummerTimeCheckBox = new CheckBox();
            NecessaryDateTimeLabel = new Label();
            TimezoneComboBox = new ComboBox();
            CalendarPictureBox = new PictureBox();
            CalendarDateTimePicker = new DateTimePicker();
            SecondDownButton = new Button();
            MinuteDownButton = new Button();
            HourDownButton = new Button();
            DayDownButton = new Button();
            MonthDownButton = new Button();
            SecondUpButton = new Button();
            MinuteUpButton = new Button();
            HourUpButton = new Button();
            DayUpButton = new Button();
            MonthUpButton = new Button();
            YearDownButton = new Button();
            YearUpButton = new Button();
            DayTextBox = new TextBox();
            MonthTextBox = new TextBox();
            YearTextBox = new TextBox();
            SecondTextBox = new TextBox();
            MinuteTextBox = new TextBox();
            HourTextBox = new TextBox();
            SecondaryRangeLabel = new Label();
            DateTimeExplanationLabel = new Label();
            DateTimeLabel = new Label();
            TimezoneExplanationLabel = new Label();
            TimezoneLabel = new Label();
            NecessaryTimezoneLabel = new Label();
            ManualRadioButton = new RadioButton();
            AutoRadioButton = new RadioButton();
            PrimaryRangeLabel = new Label();
            PrimaryExampleLabel = new Label();
            SecondaryExampleLabel = new Label();
            SecondaryTextBox = new TextBox();
            PrimaryTextBox = new TextBox();
            SecondaryExplanationLabel = new Label();
            NecessaryPrimaryLabel = new Label();
            DateTimeSettingExplanationLabel = new Label();
            SecondaryLabel = new Label();
            PrimaryExplanationLabel = new Label();
            PrimaryLabel = new Label();
            NecessaryItemLabel = new Label();
            DateTimeSettingLabel = new Label();
            ExplanationGroupBox = new GroupBox();
            ExplanationLabel = new Label();
            DateToolTip = new ToolTip(components);
            BackButton = new Button();
            UpperPanel = new Panel();
            PrinterNameIFLabel = new Label();
            BannerLabel = new Label();
            TitleLabel = new Label();
            WebLinkButton = new Button();
            ManualButton = new Button();
            LogoPictureBox = new PictureBox();
            ApplyButton = new Button();
            BottomLabel = new Label();
            BottomPanel = new Panel();
            ShowMenuPictureBox = new PictureBox();
            IndicationalTimeLabel = new Label();
            TimeLabel = new Label();
            MenuProgressBar = new ProgressBar();
            HideMenuPictureBox = new PictureBox();
            ProcessDataGridView = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            MenuPanel = new Panel();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)CalendarPictureBox).BeginInit();
            ExplanationGroupBox.SuspendLayout();
            UpperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).BeginInit();
            BottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).BeginInit();
            MenuPanel.SuspendLayout();
            SuspendLayout();
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(AdvancedCheckBox);
            MainPanel.Controls.Add(MinuteSecondDivideLabel);
            MainPanel.Controls.Add(HourMinuteDivideLabel);
            MainPanel.Controls.Add(MonthDayDivideLabel);
            MainPanel.Controls.Add(YearMonthDivideLabel);
            MainPanel.Controls.Add(SecondExampleLabel);
            MainPanel.Controls.Add(MinuteExampleLabel);
            MainPanel.Controls.Add(HourExampleLabel);
            MainPanel.Controls.Add(DayExampleLabel);
            MainPanel.Controls.Add(MonthExampleLabel);
            MainPanel.Controls.Add(YearExampleLabel);
            MainPanel.Controls.Add(TimeZoneDomainUpDown);
            MainPanel.Controls.Add(SummerTimeCheckBox);
            MainPanel.Controls.Add(NecessaryDateTimeLabel);
            MainPanel.Controls.Add(TimezoneComboBox);
            MainPanel.Controls.Add(CalendarPictureBox);
            MainPanel.Controls.Add(CalendarDateTimePicker);
            MainPanel.Controls.Add(SecondDownButton);
            MainPanel.Controls.Add(MinuteDownButton);
            MainPanel.Controls.Add(HourDownButton);
            MainPanel.Controls.Add(DayDownButton);
            MainPanel.Controls.Add(MonthDownButton);
            MainPanel.Controls.Add(SecondUpButton);
            MainPanel.Controls.Add(MinuteUpButton);
            MainPanel.Controls.Add(HourUpButton);
            MainPanel.Controls.Add(DayUpButton);
            MainPanel.Controls.Add(MonthUpButton);
            MainPanel.Controls.Add(YearDownButton);
            MainPanel.Controls.Add(YearUpButton);
            MainPanel.Controls.Add(DayTextBox);
            MainPanel.Controls.Add(MonthTextBox);
            MainPanel.Controls.Add(YearTextBox);
            MainPanel.Controls.Add(SecondTextBox);
            MainPanel.Controls.Add(MinuteTextBox);
            MainPanel.Controls.Add(HourTextBox);
            MainPanel.Controls.Add(SecondaryRangeLabel);
            MainPanel.Controls.Add(DateTimeExplanationLabel);
            MainPanel.Controls.Add(DateTimeLabel);
            MainPanel.Controls.Add(TimezoneExplanationLabel);
            MainPanel.Controls.Add(TimezoneLabel);
            MainPanel.Controls.Add(NecessaryTimezoneLabel);
            MainPanel.Controls.Add(ManualRadioButton);
            MainPanel.Controls.Add(AutoRadioButton);
            MainPanel.Controls.Add(PrimaryRangeLabel);
            MainPanel.Controls.Add(PrimaryExampleLabel);
            MainPanel.Controls.Add(SecondaryExampleLabel);
            MainPanel.Controls.Add(SecondaryTextBox);
            MainPanel.Controls.Add(PrimaryTextBox);
            MainPanel.Controls.Add(SecondaryExplanationLabel);
            MainPanel.Controls.Add(NecessaryPrimaryLabel);
            MainPanel.Controls.Add(DateTimeSettingExplanationLabel);
            MainPanel.Controls.Add(SecondaryLabel);
            MainPanel.Controls.Add(PrimaryExplanationLabel);
            MainPanel.Controls.Add(PrimaryLabel);
            MainPanel.Controls.Add(NecessaryItemLabel);
            MainPanel.Controls.Add(DateTimeSettingLabel);
            MainPanel.Controls.Add(ExplanationGroupBox);
            MainPanel.Location = new Point(291, 91);
            MainPanel.Name = "MainPanel";
            MainPanel.Size = new Size(697, 524);
            MainPanel.TabIndex = 2;
            // 
            // AdvancedCheckBox
            // 
            AdvancedCheckBox.Cursor = Cursors.Hand;
            AdvancedCheckBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            AdvancedCheckBox.Location = new Point(252, 353);
            AdvancedCheckBox.Name = "AdvancedCheckBox";
            AdvancedCheckBox.Size = new Size(145, 21);
            AdvancedCheckBox.TabIndex = 6;
            AdvancedCheckBox.Text = "advance";
            AdvancedCheckBox.UseVisualStyleBackColor = true;
            // 
            // MinuteSecondDivideLabel
            // 
            MinuteSecondDivideLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            MinuteSecondDivideLabel.Location = new Point(582, 426);
            MinuteSecondDivideLabel.Name = "MinuteSecondDivideLabel";
            MinuteSecondDivideLabel.Size = new Size(14, 17);
            MinuteSecondDivideLabel.TabIndex = 192;
            MinuteSecondDivideLabel.Text = ":";
            // 
            // HourMinuteDivideLabel
            // 
            HourMinuteDivideLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            HourMinuteDivideLabel.Location = new Point(524, 426);
            HourMinuteDivideLabel.Name = "HourMinuteDivideLabel";
            HourMinuteDivideLabel.Size = new Size(14, 17);
            HourMinuteDivideLabel.TabIndex = 191;
            HourMinuteDivideLabel.Text = ":";
            // 
            // MonthDayDivideLabel
            // 
            MonthDayDivideLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            MonthDayDivideLabel.Location = new Point(397, 426);
            MonthDayDivideLabel.Name = "MonthDayDivideLabel";
            MonthDayDivideLabel.Size = new Size(14, 17);
            MonthDayDivideLabel.TabIndex = 190;
            MonthDayDivideLabel.Text = "/";
            // 
            // YearMonthDivideLabel
            // 
            YearMonthDivideLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            YearMonthDivideLabel.Location = new Point(339, 426);
            YearMonthDivideLabel.Name = "YearMonthDivideLabel";
            YearMonthDivideLabel.Size = new Size(14, 17);
            YearMonthDivideLabel.TabIndex = 189;
            YearMonthDivideLabel.Text = "/";
            // 
            // SecondExampleLabel
            // 
            SecondExampleLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            SecondExampleLabel.Location = new Point(600, 468);
            SecondExampleLabel.Name = "SecondExampleLabel";
            SecondExampleLabel.Size = new Size(36, 20);
            SecondExampleLabel.TabIndex = 188;
            SecondExampleLabel.Text = "ss";
            SecondExampleLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // MinuteExampleLabel
            // 
            MinuteExampleLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            MinuteExampleLabel.Location = new Point(542, 468);
            MinuteExampleLabel.Name = "MinuteExampleLabel";
            MinuteExampleLabel.Size = new Size(36, 20);
            MinuteExampleLabel.TabIndex = 187;
            MinuteExampleLabel.Text = "mm";
            MinuteExampleLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // HourExampleLabel
            // 
            HourExampleLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            HourExampleLabel.Location = new Point(484, 468);
            HourExampleLabel.Name = "HourExampleLabel";
            HourExampleLabel.Size = new Size(36, 20);
            HourExampleLabel.TabIndex = 186;
            HourExampleLabel.Text = "hh";
            HourExampleLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // DayExampleLabel
            // 
            DayExampleLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            DayExampleLabel.Location = new Point(415, 468);
            DayExampleLabel.Name = "DayExampleLabel";
            DayExampleLabel.Size = new Size(36, 20);
            DayExampleLabel.TabIndex = 185;
            DayExampleLabel.Text = "dd";
            DayExampleLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // MonthExampleLabel
            // 
            MonthExampleLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            MonthExampleLabel.Location = new Point(357, 468);
            MonthExampleLabel.Name = "MonthExampleLabel";
            MonthExampleLabel.Size = new Size(36, 20);
            MonthExampleLabel.TabIndex = 184;
            MonthExampleLabel.Text = "mm";
            MonthExampleLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // YearExampleLabel
            // 
            YearExampleLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            YearExampleLabel.Location = new Point(299, 468);
            YearExampleLabel.Name = "YearExampleLabel";
            YearExampleLabel.Size = new Size(36, 20);
            YearExampleLabel.TabIndex = 183;
            YearExampleLabel.Text = "yyyy";
            YearExampleLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // TimeZoneDomainUpDown
            // 
            TimeZoneDomainUpDown.Cursor = Cursors.Hand;
            TimeZoneDomainUpDown.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            TimeZoneDomainUpDown.Location = new Point(398, 352);
            TimeZoneDomainUpDown.Name = "TimeZoneDomainUpDown";
            TimeZoneDomainUpDown.ReadOnly = true;
            TimeZoneDomainUpDown.Size = new Size(120, 22);
            TimeZoneDomainUpDown.TabIndex = 7;
            // 
            // SummerTimeCheckBox
            // 
            SummerTimeCheckBox.Cursor = Cursors.Hand;
            SummerTimeCheckBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            SummerTimeCheckBox.Location = new Point(252, 501);
            SummerTimeCheckBox.Name = "SummerTimeCheckBox";
            SummerTimeCheckBox.Size = new Size(250, 21);
            SummerTimeCheckBox.TabIndex = 27;
            SummerTimeCheckBox.Text = "summertime";
            SummerTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // NecessaryDateTimeLabel
            // 
            NecessaryDateTimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            NecessaryDateTimeLabel.ForeColor = Color.Blue;
            NecessaryDateTimeLabel.Location = new Point(5, 395);
            NecessaryDateTimeLabel.Name = "NecessaryDateTimeLabel";
            NecessaryDateTimeLabel.Size = new Size(28, 17);
            NecessaryDateTimeLabel.TabIndex = 21;
            NecessaryDateTimeLabel.Text = "(*)";
            // 
            // TimezoneComboBox
            // 
            TimezoneComboBox.Cursor = Cursors.Hand;
            TimezoneComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            TimezoneComboBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            TimezoneComboBox.FormattingEnabled = true;
            TimezoneComboBox.Location = new Point(398, 323);
            TimezoneComboBox.Name = "TimezoneComboBox";
            TimezoneComboBox.Size = new Size(240, 24);
            TimezoneComboBox.TabIndex = 5;
            // 
            // CalendarPictureBox
            // 
            CalendarPictureBox.Cursor = Cursors.Hand;
            CalendarPictureBox.Location = new Point(252, 396);
            CalendarPictureBox.Name = "CalendarPictureBox";
            CalendarPictureBox.Size = new Size(28, 28);
            CalendarPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            CalendarPictureBox.TabIndex = 179;
            CalendarPictureBox.TabStop = false;
            // 
            // CalendarDateTimePicker
            // 
            CalendarDateTimePicker.CalendarFont = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            CalendarDateTimePicker.Location = new Point(252, 396);
            CalendarDateTimePicker.Name = "CalendarDateTimePicker";
            CalendarDateTimePicker.Size = new Size(21, 26);
            CalendarDateTimePicker.TabIndex = 8;
            // 
            // SecondDownButton
            // 
            SecondDownButton.BackColor = Color.MintCream;
            SecondDownButton.Cursor = Cursors.Hand;
            SecondDownButton.FlatAppearance.BorderColor = Color.LimeGreen;
            SecondDownButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            SecondDownButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            SecondDownButton.FlatStyle = FlatStyle.Flat;
            SecondDownButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            SecondDownButton.Image = (Image)resources.GetObject("SecondDownButton.Image");
            SecondDownButton.Location = new Point(598, 443);
            SecondDownButton.Name = "SecondDownButton";
            SecondDownButton.Size = new Size(40, 24);
            SecondDownButton.TabIndex = 26;
            SecondDownButton.UseVisualStyleBackColor = false;
            // 
            // MinuteDownButton
            // 
            MinuteDownButton.BackColor = Color.MintCream;
            MinuteDownButton.Cursor = Cursors.Hand;
            MinuteDownButton.FlatAppearance.BorderColor = Color.LimeGreen;
            MinuteDownButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            MinuteDownButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            MinuteDownButton.FlatStyle = FlatStyle.Flat;
            MinuteDownButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            MinuteDownButton.Image = (Image)resources.GetObject("MinuteDownButton.Image");
            MinuteDownButton.Location = new Point(540, 443);
            MinuteDownButton.Name = "MinuteDownButton";
            MinuteDownButton.Size = new Size(40, 24);
            MinuteDownButton.TabIndex = 23;
            MinuteDownButton.UseVisualStyleBackColor = false;
            // 
            // HourDownButton
            // 
            HourDownButton.BackColor = Color.MintCream;
            HourDownButton.Cursor = Cursors.Hand;
            HourDownButton.FlatAppearance.BorderColor = Color.LimeGreen;
            HourDownButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            HourDownButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            HourDownButton.FlatStyle = FlatStyle.Flat;
            HourDownButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            HourDownButton.Image = (Image)resources.GetObject("HourDownButton.Image");
            HourDownButton.Location = new Point(482, 443);
            HourDownButton.Name = "HourDownButton";
            HourDownButton.Size = new Size(40, 24);
            HourDownButton.TabIndex = 20;
            HourDownButton.UseVisualStyleBackColor = false;
            // 
            // DayDownButton
            // 
            DayDownButton.BackColor = Color.MintCream;
            DayDownButton.Cursor = Cursors.Hand;
            DayDownButton.FlatAppearance.BorderColor = Color.LimeGreen;
            DayDownButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            DayDownButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            DayDownButton.FlatStyle = FlatStyle.Flat;
            DayDownButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            DayDownButton.Image = (Image)resources.GetObject("DayDownButton.Image");
            DayDownButton.Location = new Point(413, 443);
            DayDownButton.Name = "DayDownButton";
            DayDownButton.Size = new Size(40, 24);
            DayDownButton.TabIndex = 17;
            DayDownButton.UseVisualStyleBackColor = false;
            // 
            // MonthDownButton
            // 
            MonthDownButton.BackColor = Color.MintCream;
            MonthDownButton.Cursor = Cursors.Hand;
            MonthDownButton.FlatAppearance.BorderColor = Color.LimeGreen;
            MonthDownButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            MonthDownButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            MonthDownButton.FlatStyle = FlatStyle.Flat;
            MonthDownButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            MonthDownButton.Image = (Image)resources.GetObject("MonthDownButton.Image");
            MonthDownButton.Location = new Point(355, 443);
            MonthDownButton.Name = "MonthDownButton";
            MonthDownButton.Size = new Size(40, 24);
            MonthDownButton.TabIndex = 14;
            MonthDownButton.UseVisualStyleBackColor = false;
            // 
            // SecondUpButton
            // 
            SecondUpButton.BackColor = Color.MintCream;
            SecondUpButton.Cursor = Cursors.Hand;
            SecondUpButton.FlatAppearance.BorderColor = Color.LimeGreen;
            SecondUpButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            SecondUpButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            SecondUpButton.FlatStyle = FlatStyle.Flat;
            SecondUpButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            SecondUpButton.Image = (Image)resources.GetObject("SecondUpButton.Image");
            SecondUpButton.Location = new Point(598, 399);
            SecondUpButton.Name = "SecondUpButton";
            SecondUpButton.Size = new Size(40, 24);
            SecondUpButton.TabIndex = 24;
            SecondUpButton.UseVisualStyleBackColor = false;
            // 
            // MinuteUpButton
            // 
            MinuteUpButton.BackColor = Color.MintCream;
            MinuteUpButton.Cursor = Cursors.Hand;
            MinuteUpButton.FlatAppearance.BorderColor = Color.LimeGreen;
            MinuteUpButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            MinuteUpButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            MinuteUpButton.FlatStyle = FlatStyle.Flat;
            MinuteUpButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            MinuteUpButton.Image = (Image)resources.GetObject("MinuteUpButton.Image");
            MinuteUpButton.Location = new Point(540, 399);
            MinuteUpButton.Name = "MinuteUpButton";
            MinuteUpButton.Size = new Size(40, 24);
            MinuteUpButton.TabIndex = 21;
            MinuteUpButton.UseVisualStyleBackColor = false;
            // 
            // HourUpButton
            // 
            HourUpButton.BackColor = Color.MintCream;
            HourUpButton.Cursor = Cursors.Hand;
            HourUpButton.FlatAppearance.BorderColor = Color.LimeGreen;
            HourUpButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            HourUpButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            HourUpButton.FlatStyle = FlatStyle.Flat;
            HourUpButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            HourUpButton.Image = (Image)resources.GetObject("HourUpButton.Image");
            HourUpButton.Location = new Point(482, 399);
            HourUpButton.Name = "HourUpButton";
            HourUpButton.Size = new Size(40, 24);
            HourUpButton.TabIndex = 18;
            HourUpButton.UseVisualStyleBackColor = false;
            // 
            // DayUpButton
            // 
            DayUpButton.BackColor = Color.MintCream;
            DayUpButton.Cursor = Cursors.Hand;
            DayUpButton.FlatAppearance.BorderColor = Color.LimeGreen;
            DayUpButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            DayUpButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            DayUpButton.FlatStyle = FlatStyle.Flat;
            DayUpButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            DayUpButton.Image = (Image)resources.GetObject("DayUpButton.Image");
            DayUpButton.Location = new Point(413, 399);
            DayUpButton.Name = "DayUpButton";
            DayUpButton.Size = new Size(40, 24);
            DayUpButton.TabIndex = 15;
            DayUpButton.UseVisualStyleBackColor = false;
            // 
            // MonthUpButton
            // 
            MonthUpButton.BackColor = Color.MintCream;
            MonthUpButton.Cursor = Cursors.Hand;
            MonthUpButton.FlatAppearance.BorderColor = Color.LimeGreen;
            MonthUpButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            MonthUpButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            MonthUpButton.FlatStyle = FlatStyle.Flat;
            MonthUpButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            MonthUpButton.Image = (Image)resources.GetObject("MonthUpButton.Image");
            MonthUpButton.Location = new Point(355, 399);
            MonthUpButton.Name = "MonthUpButton";
            MonthUpButton.Size = new Size(40, 24);
            MonthUpButton.TabIndex = 12;
            MonthUpButton.UseVisualStyleBackColor = false;
            // 
            // YearDownButton
            // 
            YearDownButton.BackColor = Color.MintCream;
            YearDownButton.Cursor = Cursors.Hand;
            YearDownButton.FlatAppearance.BorderColor = Color.LimeGreen;
            YearDownButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            YearDownButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            YearDownButton.FlatStyle = FlatStyle.Flat;
            YearDownButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            YearDownButton.Image = (Image)resources.GetObject("YearDownButton.Image");
            YearDownButton.Location = new Point(297, 443);
            YearDownButton.Name = "YearDownButton";
            YearDownButton.Size = new Size(40, 24);
            YearDownButton.TabIndex = 11;
            YearDownButton.UseVisualStyleBackColor = false;
            // 
            // YearUpButton
            // 
            YearUpButton.BackColor = Color.MintCream;
            YearUpButton.Cursor = Cursors.Hand;
            YearUpButton.FlatAppearance.BorderColor = Color.LimeGreen;
            YearUpButton.FlatAppearance.MouseDownBackColor = Color.LightGreen;
            YearUpButton.FlatAppearance.MouseOverBackColor = Color.PaleGreen;
            YearUpButton.FlatStyle = FlatStyle.Flat;
            YearUpButton.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            YearUpButton.Image = (Image)resources.GetObject("YearUpButton.Image");
            YearUpButton.Location = new Point(297, 399);
            YearUpButton.Name = "YearUpButton";
            YearUpButton.Size = new Size(40, 24);
            YearUpButton.TabIndex = 9;
            YearUpButton.UseVisualStyleBackColor = false;
            // 
            // DayTextBox
            // 
            DayTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            DayTextBox.Location = new Point(413, 422);
            DayTextBox.MaxLength = 2;
            DayTextBox.Name = "DayTextBox";
            DayTextBox.Size = new Size(40, 22);
            DayTextBox.TabIndex = 16;
            DayTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // MonthTextBox
            // 
            MonthTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            MonthTextBox.Location = new Point(355, 422);
            MonthTextBox.MaxLength = 2;
            MonthTextBox.Name = "MonthTextBox";
            MonthTextBox.Size = new Size(40, 22);
            MonthTextBox.TabIndex = 13;
            MonthTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // YearTextBox
            // 
            YearTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            YearTextBox.Location = new Point(297, 422);
            YearTextBox.MaxLength = 4;
            YearTextBox.Name = "YearTextBox";
            YearTextBox.Size = new Size(40, 22);
            YearTextBox.TabIndex = 10;
            YearTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // SecondTextBox
            // 
            SecondTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            SecondTextBox.Location = new Point(598, 422);
            SecondTextBox.MaxLength = 2;
            SecondTextBox.Name = "SecondTextBox";
            SecondTextBox.Size = new Size(40, 22);
            SecondTextBox.TabIndex = 25;
            SecondTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // MinuteTextBox
            // 
            MinuteTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            MinuteTextBox.Location = new Point(540, 422);
            MinuteTextBox.MaxLength = 2;
            MinuteTextBox.Name = "MinuteTextBox";
            MinuteTextBox.Size = new Size(40, 22);
            MinuteTextBox.TabIndex = 22;
            MinuteTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // HourTextBox
            // 
            HourTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            HourTextBox.Location = new Point(482, 422);
            HourTextBox.MaxLength = 2;
            HourTextBox.Name = "HourTextBox";
            HourTextBox.Size = new Size(40, 22);
            HourTextBox.TabIndex = 19;
            HourTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // SecondaryRangeLabel
            // 
            SecondaryRangeLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            SecondaryRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            SecondaryRangeLabel.Location = new Point(492, 255);
            SecondaryRangeLabel.Name = "SecondaryRangeLabel";
            SecondaryRangeLabel.Size = new Size(202, 45);
            SecondaryRangeLabel.TabIndex = 16;
            SecondaryRangeLabel.Text = "range";
            SecondaryRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DateTimeExplanationLabel
            // 
            DateTimeExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            DateTimeExplanationLabel.ForeColor = Color.MediumBlue;
            DateTimeExplanationLabel.Location = new Point(40, 416);
            DateTimeExplanationLabel.Name = "DateTimeExplanationLabel";
            DateTimeExplanationLabel.Size = new Size(200, 28);
            DateTimeExplanationLabel.TabIndex = 23;
            DateTimeExplanationLabel.Text = "explain";
            // 
            // DateTimeLabel
            // 
            DateTimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            DateTimeLabel.Location = new Point(40, 396);
            DateTimeLabel.Name = "DateTimeLabel";
            DateTimeLabel.Size = new Size(200, 17);
            DateTimeLabel.TabIndex = 22;
            DateTimeLabel.Text = "datetime";
            // 
            // TimezoneExplanationLabel
            // 
            TimezoneExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            TimezoneExplanationLabel.ForeColor = Color.MediumBlue;
            TimezoneExplanationLabel.Location = new Point(40, 342);
            TimezoneExplanationLabel.Name = "TimezoneExplanationLabel";
            TimezoneExplanationLabel.Size = new Size(200, 28);
            TimezoneExplanationLabel.TabIndex = 19;
            TimezoneExplanationLabel.Text = "explain";
            // 
            // TimezoneLabel
            // 
            TimezoneLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            TimezoneLabel.Location = new Point(40, 322);
            TimezoneLabel.Name = "TimezoneLabel";
            TimezoneLabel.Size = new Size(200, 17);
            TimezoneLabel.TabIndex = 18;
            TimezoneLabel.Text = "timezone";
            // 
            // NecessaryTimezoneLabel
            // 
            NecessaryTimezoneLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            NecessaryTimezoneLabel.ForeColor = Color.Blue;
            NecessaryTimezoneLabel.Location = new Point(5, 321);
            NecessaryTimezoneLabel.Name = "NecessaryTimezoneLabel";
            NecessaryTimezoneLabel.Size = new Size(28, 17);
            NecessaryTimezoneLabel.TabIndex = 17;
            NecessaryTimezoneLabel.Text = "(*)";
            // 
            // ManualRadioButton
            // 
            ManualRadioButton.Cursor = Cursors.Hand;
            ManualRadioButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            ManualRadioButton.Location = new Point(398, 163);
            ManualRadioButton.Name = "ManualRadioButton";
            ManualRadioButton.Size = new Size(140, 21);
            ManualRadioButton.TabIndex = 2;
            ManualRadioButton.Text = "manual";
            ManualRadioButton.UseVisualStyleBackColor = true;
            // 
            // AutoRadioButton
            // 
            AutoRadioButton.Checked = true;
            AutoRadioButton.Cursor = Cursors.Hand;
            AutoRadioButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            AutoRadioButton.Location = new Point(252, 163);
            AutoRadioButton.Name = "AutoRadioButton";
            AutoRadioButton.Size = new Size(140, 21);
            AutoRadioButton.TabIndex = 1;
            AutoRadioButton.TabStop = true;
            AutoRadioButton.Text = "auto";
            AutoRadioButton.UseVisualStyleBackColor = true;
            // 
            // PrimaryRangeLabel
            // 
            PrimaryRangeLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            PrimaryRangeLabel.ForeColor = Color.FromArgb(64, 64, 64);
            PrimaryRangeLabel.Location = new Point(492, 203);
            PrimaryRangeLabel.Name = "PrimaryRangeLabel";
            PrimaryRangeLabel.Size = new Size(202, 45);
            PrimaryRangeLabel.TabIndex = 11;
            PrimaryRangeLabel.Text = "range";
            PrimaryRangeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PrimaryExampleLabel
            // 
            PrimaryExampleLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            PrimaryExampleLabel.ForeColor = Color.FromArgb(88, 88, 88);
            PrimaryExampleLabel.Location = new Point(252, 240);
            PrimaryExampleLabel.Name = "PrimaryExampleLabel";
            PrimaryExampleLabel.Size = new Size(238, 26);
            PrimaryExampleLabel.TabIndex = 10;
            PrimaryExampleLabel.Text = "example";
            // 
            // SecondaryExampleLabel
            // 
            SecondaryExampleLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            SecondaryExampleLabel.ForeColor = Color.FromArgb(88, 88, 88);
            SecondaryExampleLabel.Location = new Point(252, 292);
            SecondaryExampleLabel.Name = "SecondaryExampleLabel";
            SecondaryExampleLabel.Size = new Size(238, 26);
            SecondaryExampleLabel.TabIndex = 15;
            SecondaryExampleLabel.Text = "example";
            // 
            // SecondaryTextBox
            // 
            SecondaryTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            SecondaryTextBox.Location = new Point(252, 267);
            SecondaryTextBox.MaxLength = 64;
            SecondaryTextBox.Name = "SecondaryTextBox";
            SecondaryTextBox.Size = new Size(240, 22);
            SecondaryTextBox.TabIndex = 4;
            // 
            // PrimaryTextBox
            // 
            PrimaryTextBox.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            PrimaryTextBox.Location = new Point(252, 215);
            PrimaryTextBox.MaxLength = 64;
            PrimaryTextBox.Name = "PrimaryTextBox";
            PrimaryTextBox.Size = new Size(240, 22);
            PrimaryTextBox.TabIndex = 3;
            // 
            // SecondaryExplanationLabel
            // 
            SecondaryExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            SecondaryExplanationLabel.ForeColor = Color.MediumBlue;
            SecondaryExplanationLabel.Location = new Point(40, 290);
            SecondaryExplanationLabel.Name = "SecondaryExplanationLabel";
            SecondaryExplanationLabel.Size = new Size(200, 28);
            SecondaryExplanationLabel.TabIndex = 13;
            SecondaryExplanationLabel.Text = "explain";
            // 
            // NecessaryPrimaryLabel
            // 
            NecessaryPrimaryLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            NecessaryPrimaryLabel.ForeColor = Color.Blue;
            NecessaryPrimaryLabel.Location = new Point(5, 217);
            NecessaryPrimaryLabel.Name = "NecessaryPrimaryLabel";
            NecessaryPrimaryLabel.Size = new Size(28, 17);
            NecessaryPrimaryLabel.TabIndex = 6;
            NecessaryPrimaryLabel.Text = "(*)";
            // 
            // DateTimeSettingExplanationLabel
            // 
            DateTimeSettingExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            DateTimeSettingExplanationLabel.ForeColor = Color.MediumBlue;
            DateTimeSettingExplanationLabel.Location = new Point(40, 186);
            DateTimeSettingExplanationLabel.Name = "DateTimeSettingExplanationLabel";
            DateTimeSettingExplanationLabel.Size = new Size(200, 28);
            DateTimeSettingExplanationLabel.TabIndex = 3;
            DateTimeSettingExplanationLabel.Text = "explain";
            // 
            // SecondaryLabel
            // 
            SecondaryLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            SecondaryLabel.Location = new Point(40, 270);
            SecondaryLabel.Name = "SecondaryLabel";
            SecondaryLabel.Size = new Size(200, 17);
            SecondaryLabel.TabIndex = 12;
            SecondaryLabel.Text = "secondary";
            // 
            // PrimaryExplanationLabel
            // 
            PrimaryExplanationLabel.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            PrimaryExplanationLabel.ForeColor = Color.MediumBlue;
            PrimaryExplanationLabel.Location = new Point(40, 238);
            PrimaryExplanationLabel.Name = "PrimaryExplanationLabel";
            PrimaryExplanationLabel.Size = new Size(200, 28);
            PrimaryExplanationLabel.TabIndex = 8;
            PrimaryExplanationLabel.Text = "explain";
            // 
            // PrimaryLabel
            // 
            PrimaryLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            PrimaryLabel.Location = new Point(40, 218);
            PrimaryLabel.Name = "PrimaryLabel";
            PrimaryLabel.Size = new Size(200, 17);
            PrimaryLabel.TabIndex = 7;
            PrimaryLabel.Text = "primary";
            // 
            // NecessaryItemLabel
            // 
            NecessaryItemLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            NecessaryItemLabel.ForeColor = Color.Blue;
            NecessaryItemLabel.Location = new Point(0, 123);
            NecessaryItemLabel.Name = "NecessaryItemLabel";
            NecessaryItemLabel.Size = new Size(200, 17);
            NecessaryItemLabel.TabIndex = 1;
            NecessaryItemLabel.Text = "(*)";
            // 
            // DateTimeSettingLabel
            // 
            DateTimeSettingLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            DateTimeSettingLabel.Location = new Point(40, 166);
            DateTimeSettingLabel.Name = "DateTimeSettingLabel";
            DateTimeSettingLabel.Size = new Size(200, 17);
            DateTimeSettingLabel.TabIndex = 2;
            DateTimeSettingLabel.Text = "DateTimeSet";
            // 
            // ExplanationGroupBox
            // 
            ExplanationGroupBox.Controls.Add(ExplanationLabel);
            ExplanationGroupBox.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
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
            ExplanationLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            ExplanationLabel.ForeColor = Color.Black;
            ExplanationLabel.Location = new Point(15, 26);
            ExplanationLabel.Name = "ExplanationLabel";
            ExplanationLabel.Size = new Size(673, 69);
            ExplanationLabel.TabIndex = 0;
            ExplanationLabel.Text = "explanation";
            // 
            // BackButton
            // 
            BackButton.BackColor = Color.AliceBlue;
            BackButton.Cursor = Cursors.Hand;
            BackButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            BackButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            BackButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            BackButton.FlatStyle = FlatStyle.Flat;
            BackButton.Font = new Font("Arial", 9.75f);
            BackButton.ImageAlign = ContentAlignment.MiddleLeft;
            BackButton.ImeMode = ImeMode.NoControl;
            BackButton.Location = new Point(0, 13);
            BackButton.Name = "BackButton";
            BackButton.Size = new Size(147, 28);
            BackButton.TabIndex = 1;
            BackButton.Text = "Back";
            BackButton.UseVisualStyleBackColor = false;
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
            // PrinterNameIFLabel
            // 
            PrinterNameIFLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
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
            BannerLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            BannerLabel.Location = new Point(0, 55);
            BannerLabel.Name = "BannerLabel";
            BannerLabel.Size = new Size(968, 3);
            BannerLabel.TabIndex = 4;
            // 
            // TitleLabel
            // 
            TitleLabel.Font = new Font("Arial", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(128));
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
            WebLinkButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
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
            ManualButton.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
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
            LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 1;
            LogoPictureBox.TabStop = false;
            // 
            // ApplyButton
            // 
            ApplyButton.BackColor = Color.AliceBlue;
            ApplyButton.Cursor = Cursors.Hand;
            ApplyButton.FlatAppearance.BorderColor = Color.DeepSkyBlue;
            ApplyButton.FlatAppearance.MouseDownBackColor = SystemColors.Highlight;
            ApplyButton.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            ApplyButton.FlatStyle = FlatStyle.Flat;
            ApplyButton.Font = new Font("Arial", 9.75f);
            ApplyButton.ImageAlign = ContentAlignment.MiddleLeft;
            ApplyButton.ImeMode = ImeMode.NoControl;
            ApplyButton.Location = new Point(550, 13);
            ApplyButton.Name = "ApplyButton";
            ApplyButton.Size = new Size(147, 28);
            ApplyButton.TabIndex = 2;
            ApplyButton.Text = "Apply";
            ApplyButton.UseVisualStyleBackColor = false;
            // 
            // BottomLabel
            // 
            BottomLabel.BackColor = Color.FromArgb(160, 160, 160);
            BottomLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            BottomLabel.Location = new Point(0, 5);
            BottomLabel.Name = "BottomLabel";
            BottomLabel.Size = new Size(697, 3);
            BottomLabel.TabIndex = 0;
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
            // ShowMenuPictureBox
            // 
            ShowMenuPictureBox.Cursor = Cursors.Hand;
            ShowMenuPictureBox.Location = new Point(2, 100);
            ShowMenuPictureBox.Name = "ShowMenuPictureBox";
            ShowMenuPictureBox.Size = new Size(15, 15);
            ShowMenuPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            ShowMenuPictureBox.TabIndex = 33;
            ShowMenuPictureBox.TabStop = false;
            // 
            // IndicationalTimeLabel
            // 
            IndicationalTimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            IndicationalTimeLabel.ForeColor = Color.MediumBlue;
            IndicationalTimeLabel.ImeMode = ImeMode.NoControl;
            IndicationalTimeLabel.Location = new Point(0, 558);
            IndicationalTimeLabel.Name = "IndicationalTimeLabel";
            IndicationalTimeLabel.Size = new Size(173, 17);
            IndicationalTimeLabel.TabIndex = 2;
            IndicationalTimeLabel.Text = "Indicational Time";
            // 
            // TimeLabel
            // 
            TimeLabel.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            TimeLabel.ForeColor = Color.MediumBlue;
            TimeLabel.ImeMode = ImeMode.NoControl;
            TimeLabel.Location = new Point(178, 558);
            TimeLabel.Name = "TimeLabel";
            TimeLabel.Size = new Size(74, 17);
            TimeLabel.TabIndex = 3;
            TimeLabel.Text = "time";
            TimeLabel.TextAlign = ContentAlignment.TopRight;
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
            DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            DataGridViewCellStyle1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            DataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            DataGridViewCellStyle1.SelectionBackColor = Color.Transparent;
            DataGridViewCellStyle1.SelectionForeColor = Color.Transparent;
            DataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            ProcessDataGridView.DefaultCellStyle = DataGridViewCellStyle1;
            ProcessDataGridView.Location = new Point(0, 10);
            ProcessDataGridView.Name = "ProcessDataGridView";
            ProcessDataGridView.ReadOnly = true;
            ProcessDataGridView.RowHeadersVisible = false;
            DataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
            DataGridViewCellStyle2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            ProcessDataGridView.RowsDefaultCellStyle = DataGridViewCellStyle2;
            ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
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
            // CfgDateForm_CHT
            // 
            AutoScaleDimensions = new SizeF(9f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1008, 688);
            Controls.Add(MainPanel);
            Controls.Add(UpperPanel);
            Controls.Add(BottomPanel);
            Controls.Add(ShowMenuPictureBox);
            Controls.Add(MenuPanel);
            Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(128));
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(5);
            Name = "CfgDateForm_CHT";
            Text = "CfgDateForm_CHT";
            MainPanel.ResumeLayout(false);
            MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)CalendarPictureBox).EndInit();
            ExplanationGroupBox.ResumeLayout(false);
            UpperPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)LogoPictureBox).EndInit();
            BottomPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ShowMenuPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)HideMenuPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)ProcessDataGridView).EndInit();
            MenuPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
