using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace GUILib
{

	public class CfgDateForm_ESP : Form
	{
		private System.ComponentModel.IContainer components;

		public CfgDateForm_ESP()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(Boolean disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new 
                System.ComponentModel.ComponentResourceManager(typeof(GUILib.CfgDateForm_ESP));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new 
                System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new 
                System.Windows.Forms.DataGridViewCellStyle();
			this.MainPanel = new System.Windows.Forms.Panel();
			this.AdvancedCheckBox = new System.Windows.Forms.CheckBox();
			this.MinuteSecondDivideLabel = new System.Windows.Forms.Label();
			this.HourMinuteDivideLabel = new System.Windows.Forms.Label();
			this.MonthDayDivideLabel = new System.Windows.Forms.Label();
			this.YearMonthDivideLabel = new System.Windows.Forms.Label();
			this.SecondExampleLabel = new System.Windows.Forms.Label();
			this.MinuteExampleLabel = new System.Windows.Forms.Label();
			this.HourExampleLabel = new System.Windows.Forms.Label();
			this.DayExampleLabel = new System.Windows.Forms.Label();
			this.MonthExampleLabel = new System.Windows.Forms.Label();
			this.YearExampleLabel = new System.Windows.Forms.Label();
			this.TimeZoneDomainUpDown = new System.Windows.Forms.DomainUpDown();
			this.SummerTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.NecessaryDateTimeLabel = new System.Windows.Forms.Label();
			this.TimezoneComboBox = new System.Windows.Forms.ComboBox();
			this.CalendarPictureBox = new System.Windows.Forms.PictureBox();
			this.CalendarDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.SecondDownButton = new System.Windows.Forms.Button();
			this.MinuteDownButton = new System.Windows.Forms.Button();
			this.HourDownButton = new System.Windows.Forms.Button();
			this.DayDownButton = new System.Windows.Forms.Button();
			this.MonthDownButton = new System.Windows.Forms.Button();
			this.SecondUpButton = new System.Windows.Forms.Button();
			this.MinuteUpButton = new System.Windows.Forms.Button();
			this.HourUpButton = new System.Windows.Forms.Button();
			this.DayUpButton = new System.Windows.Forms.Button();
			this.MonthUpButton = new System.Windows.Forms.Button();
			this.YearDownButton = new System.Windows.Forms.Button();
			this.YearUpButton = new System.Windows.Forms.Button();
			this.DayTextBox = new System.Windows.Forms.TextBox();
			this.MonthTextBox = new System.Windows.Forms.TextBox();
			this.YearTextBox = new System.Windows.Forms.TextBox();
			this.SecondTextBox = new System.Windows.Forms.TextBox();
			this.MinuteTextBox = new System.Windows.Forms.TextBox();
			this.HourTextBox = new System.Windows.Forms.TextBox();
			this.SecondaryRangeLabel = new System.Windows.Forms.Label();
			this.DateTimeExplanationLabel = new System.Windows.Forms.Label();
			this.DateTimeLabel = new System.Windows.Forms.Label();
			this.TimezoneExplanationLabel = new System.Windows.Forms.Label();
			this.TimezoneLabel = new System.Windows.Forms.Label();
			this.NecessaryTimezoneLabel = new System.Windows.Forms.Label();
			this.ManualRadioButton = new System.Windows.Forms.RadioButton();
			this.AutoRadioButton = new System.Windows.Forms.RadioButton();
			this.PrimaryRangeLabel = new System.Windows.Forms.Label();
			this.PrimaryExampleLabel = new System.Windows.Forms.Label();
			this.SecondaryExampleLabel = new System.Windows.Forms.Label();
			this.SecondaryTextBox = new System.Windows.Forms.TextBox();
			this.PrimaryTextBox = new System.Windows.Forms.TextBox();
			this.SecondaryExplanationLabel = new System.Windows.Forms.Label();
			this.NecessaryPrimaryLabel = new System.Windows.Forms.Label();
			this.DateTimeSettingExplanationLabel = new System.Windows.Forms.Label();
			this.SecondaryLabel = new System.Windows.Forms.Label();
			this.PrimaryExplanationLabel = new System.Windows.Forms.Label();
			this.PrimaryLabel = new System.Windows.Forms.Label();
			this.NecessaryItemLabel = new System.Windows.Forms.Label();
			this.DateTimeSettingLabel = new System.Windows.Forms.Label();
			this.ExplanationGroupBox = new System.Windows.Forms.GroupBox();
			this.ExplanationLabel = new System.Windows.Forms.Label();
			this.DateToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.BackButton = new System.Windows.Forms.Button();
			this.UpperPanel = new System.Windows.Forms.Panel();
			this.PrinterNameIFLabel = new System.Windows.Forms.Label();
			this.BannerLabel = new System.Windows.Forms.Label();
			this.TitleLabel = new System.Windows.Forms.Label();
			this.WebLinkButton = new System.Windows.Forms.Button();
			this.ManualButton = new System.Windows.Forms.Button();
			this.LogoPictureBox = new System.Windows.Forms.PictureBox();
			this.ApplyButton = new System.Windows.Forms.Button();
			this.BottomLabel = new System.Windows.Forms.Label();
			this.BottomPanel = new System.Windows.Forms.Panel();
			this.ShowMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.IndicationalTimeLabel = new System.Windows.Forms.Label();
			this.TimeLabel = new System.Windows.Forms.Label();
			this.MenuProgressBar = new System.Windows.Forms.ProgressBar();
			this.HideMenuPictureBox = new System.Windows.Forms.PictureBox();
			this.ProcessDataGridView = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MenuPanel = new System.Windows.Forms.Panel();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CalendarPictureBox)).BeginInit();
			this.ExplanationGroupBox.SuspendLayout();
			this.UpperPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
			this.BottomPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).BeginInit();
			this.MenuPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.AdvancedCheckBox);
			this.MainPanel.Controls.Add(this.MinuteSecondDivideLabel);
			this.MainPanel.Controls.Add(this.HourMinuteDivideLabel);
			this.MainPanel.Controls.Add(this.MonthDayDivideLabel);
			this.MainPanel.Controls.Add(this.YearMonthDivideLabel);
			this.MainPanel.Controls.Add(this.SecondExampleLabel);
			this.MainPanel.Controls.Add(this.MinuteExampleLabel);
			this.MainPanel.Controls.Add(this.HourExampleLabel);
			this.MainPanel.Controls.Add(this.DayExampleLabel);
			this.MainPanel.Controls.Add(this.MonthExampleLabel);
			this.MainPanel.Controls.Add(this.YearExampleLabel);
			this.MainPanel.Controls.Add(this.TimeZoneDomainUpDown);
			this.MainPanel.Controls.Add(this.SummerTimeCheckBox);
			this.MainPanel.Controls.Add(this.NecessaryDateTimeLabel);
			this.MainPanel.Controls.Add(this.TimezoneComboBox);
			this.MainPanel.Controls.Add(this.CalendarPictureBox);
			this.MainPanel.Controls.Add(this.CalendarDateTimePicker);
			this.MainPanel.Controls.Add(this.SecondDownButton);
			this.MainPanel.Controls.Add(this.MinuteDownButton);
			this.MainPanel.Controls.Add(this.HourDownButton);
			this.MainPanel.Controls.Add(this.DayDownButton);
			this.MainPanel.Controls.Add(this.MonthDownButton);
			this.MainPanel.Controls.Add(this.SecondUpButton);
			this.MainPanel.Controls.Add(this.MinuteUpButton);
			this.MainPanel.Controls.Add(this.HourUpButton);
			this.MainPanel.Controls.Add(this.DayUpButton);
			this.MainPanel.Controls.Add(this.MonthUpButton);
			this.MainPanel.Controls.Add(this.YearDownButton);
			this.MainPanel.Controls.Add(this.YearUpButton);
			this.MainPanel.Controls.Add(this.DayTextBox);
			this.MainPanel.Controls.Add(this.MonthTextBox);
			this.MainPanel.Controls.Add(this.YearTextBox);
			this.MainPanel.Controls.Add(this.SecondTextBox);
			this.MainPanel.Controls.Add(this.MinuteTextBox);
			this.MainPanel.Controls.Add(this.HourTextBox);
			this.MainPanel.Controls.Add(this.SecondaryRangeLabel);
			this.MainPanel.Controls.Add(this.DateTimeExplanationLabel);
			this.MainPanel.Controls.Add(this.DateTimeLabel);
			this.MainPanel.Controls.Add(this.TimezoneExplanationLabel);
			this.MainPanel.Controls.Add(this.TimezoneLabel);
			this.MainPanel.Controls.Add(this.NecessaryTimezoneLabel);
			this.MainPanel.Controls.Add(this.ManualRadioButton);
			this.MainPanel.Controls.Add(this.AutoRadioButton);
			this.MainPanel.Controls.Add(this.PrimaryRangeLabel);
			this.MainPanel.Controls.Add(this.PrimaryExampleLabel);
			this.MainPanel.Controls.Add(this.SecondaryExampleLabel);
			this.MainPanel.Controls.Add(this.SecondaryTextBox);
			this.MainPanel.Controls.Add(this.PrimaryTextBox);
			this.MainPanel.Controls.Add(this.SecondaryExplanationLabel);
			this.MainPanel.Controls.Add(this.NecessaryPrimaryLabel);
			this.MainPanel.Controls.Add(this.DateTimeSettingExplanationLabel);
			this.MainPanel.Controls.Add(this.SecondaryLabel);
			this.MainPanel.Controls.Add(this.PrimaryExplanationLabel);
			this.MainPanel.Controls.Add(this.PrimaryLabel);
			this.MainPanel.Controls.Add(this.NecessaryItemLabel);
			this.MainPanel.Controls.Add(this.DateTimeSettingLabel);
			this.MainPanel.Controls.Add(this.ExplanationGroupBox);
			this.MainPanel.Location = new System.Drawing.Point(291, 91);
			this.MainPanel.Name = "MainPanel";
			this.MainPanel.Size = new System.Drawing.Size(697, 524);
			this.MainPanel.TabIndex = 2;
			// 
			// AdvancedCheckBox
			// 
			this.AdvancedCheckBox.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.AdvancedCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.AdvancedCheckBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.AdvancedCheckBox.Location = new System.Drawing.Point(252, 353);
			this.AdvancedCheckBox.Name = "AdvancedCheckBox";
			this.AdvancedCheckBox.Size = new System.Drawing.Size(145, 37);
			this.AdvancedCheckBox.TabIndex = 6;
			this.AdvancedCheckBox.Text = "advance";
			this.AdvancedCheckBox.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.AdvancedCheckBox.UseVisualStyleBackColor = true;
			// 
			// MinuteSecondDivideLabel
			// 
			this.MinuteSecondDivideLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.MinuteSecondDivideLabel.Location = new System.Drawing.Point(582, 426);
			this.MinuteSecondDivideLabel.Name = "MinuteSecondDivideLabel";
			this.MinuteSecondDivideLabel.Size = new System.Drawing.Size(14, 17);
			this.MinuteSecondDivideLabel.TabIndex = 192;
			this.MinuteSecondDivideLabel.Text = ":";
			// 
			// HourMinuteDivideLabel
			// 
			this.HourMinuteDivideLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.HourMinuteDivideLabel.Location = new System.Drawing.Point(524, 426);
			this.HourMinuteDivideLabel.Name = "HourMinuteDivideLabel";
			this.HourMinuteDivideLabel.Size = new System.Drawing.Size(14, 17);
			this.HourMinuteDivideLabel.TabIndex = 191;
			this.HourMinuteDivideLabel.Text = ":";
			// 
			// MonthDayDivideLabel
			// 
			this.MonthDayDivideLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.MonthDayDivideLabel.Location = new System.Drawing.Point(397, 426);
			this.MonthDayDivideLabel.Name = "MonthDayDivideLabel";
			this.MonthDayDivideLabel.Size = new System.Drawing.Size(14, 17);
			this.MonthDayDivideLabel.TabIndex = 190;
			this.MonthDayDivideLabel.Text = "/";
			// 
			// YearMonthDivideLabel
			// 
			this.YearMonthDivideLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.YearMonthDivideLabel.Location = new System.Drawing.Point(339, 426);
			this.YearMonthDivideLabel.Name = "YearMonthDivideLabel";
			this.YearMonthDivideLabel.Size = new System.Drawing.Size(14, 17);
			this.YearMonthDivideLabel.TabIndex = 189;
			this.YearMonthDivideLabel.Text = "/";
			// 
			// SecondExampleLabel
			// 
			this.SecondExampleLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.SecondExampleLabel.Location = new System.Drawing.Point(600, 468);
			this.SecondExampleLabel.Name = "SecondExampleLabel";
			this.SecondExampleLabel.Size = new System.Drawing.Size(36, 20);
			this.SecondExampleLabel.TabIndex = 188;
			this.SecondExampleLabel.Text = "ss";
			this.SecondExampleLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// MinuteExampleLabel
			// 
			this.MinuteExampleLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.MinuteExampleLabel.Location = new System.Drawing.Point(542, 468);
			this.MinuteExampleLabel.Name = "MinuteExampleLabel";
			this.MinuteExampleLabel.Size = new System.Drawing.Size(36, 20);
			this.MinuteExampleLabel.TabIndex = 187;
			this.MinuteExampleLabel.Text = "mm";
			this.MinuteExampleLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// HourExampleLabel
			// 
			this.HourExampleLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.HourExampleLabel.Location = new System.Drawing.Point(484, 468);
			this.HourExampleLabel.Name = "HourExampleLabel";
			this.HourExampleLabel.Size = new System.Drawing.Size(36, 20);
			this.HourExampleLabel.TabIndex = 186;
			this.HourExampleLabel.Text = "hh";
			this.HourExampleLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// DayExampleLabel
			// 
			this.DayExampleLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.DayExampleLabel.Location = new System.Drawing.Point(415, 468);
			this.DayExampleLabel.Name = "DayExampleLabel";
			this.DayExampleLabel.Size = new System.Drawing.Size(36, 20);
			this.DayExampleLabel.TabIndex = 185;
			this.DayExampleLabel.Text = "dd";
			this.DayExampleLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// MonthExampleLabel
			// 
			this.MonthExampleLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.MonthExampleLabel.Location = new System.Drawing.Point(357, 468);
			this.MonthExampleLabel.Name = "MonthExampleLabel";
			this.MonthExampleLabel.Size = new System.Drawing.Size(36, 20);
			this.MonthExampleLabel.TabIndex = 184;
			this.MonthExampleLabel.Text = "mm";
			this.MonthExampleLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// YearExampleLabel
			// 
			this.YearExampleLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.YearExampleLabel.Location = new System.Drawing.Point(299, 468);
			this.YearExampleLabel.Name = "YearExampleLabel";
			this.YearExampleLabel.Size = new System.Drawing.Size(36, 20);
			this.YearExampleLabel.TabIndex = 183;
			this.YearExampleLabel.Text = "yyyy";
			this.YearExampleLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// TimeZoneDomainUpDown
			// 
			this.TimeZoneDomainUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
			this.TimeZoneDomainUpDown.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.TimeZoneDomainUpDown.Location = new System.Drawing.Point(398, 352);
			this.TimeZoneDomainUpDown.Name = "TimeZoneDomainUpDown";
			this.TimeZoneDomainUpDown.ReadOnly = true;
			this.TimeZoneDomainUpDown.Size = new System.Drawing.Size(120, 22);
			this.TimeZoneDomainUpDown.TabIndex = 7;
			// 
			// SummerTimeCheckBox
			// 
			this.SummerTimeCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SummerTimeCheckBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.SummerTimeCheckBox.Location = new System.Drawing.Point(252, 501);
			this.SummerTimeCheckBox.Name = "SummerTimeCheckBox";
			this.SummerTimeCheckBox.Size = new System.Drawing.Size(250, 21);
			this.SummerTimeCheckBox.TabIndex = 27;
			this.SummerTimeCheckBox.Text = "summertime";
			this.SummerTimeCheckBox.UseVisualStyleBackColor = true;
			// 
			// NecessaryDateTimeLabel
			// 
			this.NecessaryDateTimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.NecessaryDateTimeLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryDateTimeLabel.Location = new System.Drawing.Point(5, 395);
			this.NecessaryDateTimeLabel.Name = "NecessaryDateTimeLabel";
			this.NecessaryDateTimeLabel.Size = new System.Drawing.Size(28, 17);
			this.NecessaryDateTimeLabel.TabIndex = 21;
			this.NecessaryDateTimeLabel.Text = "(*)";
			// 
			// TimezoneComboBox
			// 
			this.TimezoneComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.TimezoneComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TimezoneComboBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.TimezoneComboBox.FormattingEnabled = true;
			this.TimezoneComboBox.Location = new System.Drawing.Point(398, 323);
			this.TimezoneComboBox.Name = "TimezoneComboBox";
			this.TimezoneComboBox.Size = new System.Drawing.Size(240, 24);
			this.TimezoneComboBox.TabIndex = 5;
			// 
			// CalendarPictureBox
			// 
			this.CalendarPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CalendarPictureBox.Location = new System.Drawing.Point(252, 396);
			this.CalendarPictureBox.Name = "CalendarPictureBox";
			this.CalendarPictureBox.Size = new System.Drawing.Size(28, 28);
			this.CalendarPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.CalendarPictureBox.TabIndex = 179;
			this.CalendarPictureBox.TabStop = false;
			// 
			// CalendarDateTimePicker
			// 
			this.CalendarDateTimePicker.CalendarFont = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.CalendarDateTimePicker.Location = new System.Drawing.Point(252, 396);
			this.CalendarDateTimePicker.Name = "CalendarDateTimePicker";
			this.CalendarDateTimePicker.Size = new System.Drawing.Size(21, 26);
			this.CalendarDateTimePicker.TabIndex = 8;
			// 
			// SecondDownButton
			// 
			this.SecondDownButton.BackColor = System.Drawing.Color.MintCream;
			this.SecondDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SecondDownButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.SecondDownButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.SecondDownButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.SecondDownButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SecondDownButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.SecondDownButton.Image = ((System.Drawing.Image)(resources.GetObject("SecondDownButton.Image")));
			this.SecondDownButton.Location = new System.Drawing.Point(598, 443);
			this.SecondDownButton.Name = "SecondDownButton";
			this.SecondDownButton.Size = new System.Drawing.Size(40, 24);
			this.SecondDownButton.TabIndex = 26;
			this.SecondDownButton.UseVisualStyleBackColor = false;
			// 
			// MinuteDownButton
			// 
			this.MinuteDownButton.BackColor = System.Drawing.Color.MintCream;
			this.MinuteDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.MinuteDownButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.MinuteDownButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.MinuteDownButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.MinuteDownButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.MinuteDownButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.MinuteDownButton.Image = ((System.Drawing.Image)(resources.GetObject("MinuteDownButton.Image")));
			this.MinuteDownButton.Location = new System.Drawing.Point(540, 443);
			this.MinuteDownButton.Name = "MinuteDownButton";
			this.MinuteDownButton.Size = new System.Drawing.Size(40, 24);
			this.MinuteDownButton.TabIndex = 23;
			this.MinuteDownButton.UseVisualStyleBackColor = false;
			// 
			// HourDownButton
			// 
			this.HourDownButton.BackColor = System.Drawing.Color.MintCream;
			this.HourDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HourDownButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.HourDownButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.HourDownButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.HourDownButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.HourDownButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.HourDownButton.Image = ((System.Drawing.Image)(resources.GetObject("HourDownButton.Image")));
			this.HourDownButton.Location = new System.Drawing.Point(482, 443);
			this.HourDownButton.Name = "HourDownButton";
			this.HourDownButton.Size = new System.Drawing.Size(40, 24);
			this.HourDownButton.TabIndex = 20;
			this.HourDownButton.UseVisualStyleBackColor = false;
			// 
			// DayDownButton
			// 
			this.DayDownButton.BackColor = System.Drawing.Color.MintCream;
			this.DayDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DayDownButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.DayDownButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.DayDownButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.DayDownButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DayDownButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.DayDownButton.Image = ((System.Drawing.Image)(resources.GetObject("DayDownButton.Image")));
			this.DayDownButton.Location = new System.Drawing.Point(413, 443);
			this.DayDownButton.Name = "DayDownButton";
			this.DayDownButton.Size = new System.Drawing.Size(40, 24);
			this.DayDownButton.TabIndex = 17;
			this.DayDownButton.UseVisualStyleBackColor = false;
			// 
			// MonthDownButton
			// 
			this.MonthDownButton.BackColor = System.Drawing.Color.MintCream;
			this.MonthDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.MonthDownButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.MonthDownButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.MonthDownButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.MonthDownButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.MonthDownButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.MonthDownButton.Image = ((System.Drawing.Image)(resources.GetObject("MonthDownButton.Image")));
			this.MonthDownButton.Location = new System.Drawing.Point(355, 443);
			this.MonthDownButton.Name = "MonthDownButton";
			this.MonthDownButton.Size = new System.Drawing.Size(40, 24);
			this.MonthDownButton.TabIndex = 14;
			this.MonthDownButton.UseVisualStyleBackColor = false;
			// 
			// SecondUpButton
			// 
			this.SecondUpButton.BackColor = System.Drawing.Color.MintCream;
			this.SecondUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SecondUpButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.SecondUpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.SecondUpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.SecondUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SecondUpButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.SecondUpButton.Image = ((System.Drawing.Image)(resources.GetObject("SecondUpButton.Image")));
			this.SecondUpButton.Location = new System.Drawing.Point(598, 399);
			this.SecondUpButton.Name = "SecondUpButton";
			this.SecondUpButton.Size = new System.Drawing.Size(40, 24);
			this.SecondUpButton.TabIndex = 24;
			this.SecondUpButton.UseVisualStyleBackColor = false;
			// 
			// MinuteUpButton
			// 
			this.MinuteUpButton.BackColor = System.Drawing.Color.MintCream;
			this.MinuteUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.MinuteUpButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.MinuteUpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.MinuteUpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.MinuteUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.MinuteUpButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.MinuteUpButton.Image = ((System.Drawing.Image)(resources.GetObject("MinuteUpButton.Image")));
			this.MinuteUpButton.Location = new System.Drawing.Point(540, 399);
			this.MinuteUpButton.Name = "MinuteUpButton";
			this.MinuteUpButton.Size = new System.Drawing.Size(40, 24);
			this.MinuteUpButton.TabIndex = 21;
			this.MinuteUpButton.UseVisualStyleBackColor = false;
			// 
			// HourUpButton
			// 
			this.HourUpButton.BackColor = System.Drawing.Color.MintCream;
			this.HourUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HourUpButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.HourUpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.HourUpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.HourUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.HourUpButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.HourUpButton.Image = ((System.Drawing.Image)(resources.GetObject("HourUpButton.Image")));
			this.HourUpButton.Location = new System.Drawing.Point(482, 399);
			this.HourUpButton.Name = "HourUpButton";
			this.HourUpButton.Size = new System.Drawing.Size(40, 24);
			this.HourUpButton.TabIndex = 18;
			this.HourUpButton.UseVisualStyleBackColor = false;
			// 
			// DayUpButton
			// 
			this.DayUpButton.BackColor = System.Drawing.Color.MintCream;
			this.DayUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DayUpButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.DayUpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.DayUpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.DayUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DayUpButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.DayUpButton.Image = ((System.Drawing.Image)(resources.GetObject("DayUpButton.Image")));
			this.DayUpButton.Location = new System.Drawing.Point(413, 399);
			this.DayUpButton.Name = "DayUpButton";
			this.DayUpButton.Size = new System.Drawing.Size(40, 24);
			this.DayUpButton.TabIndex = 15;
			this.DayUpButton.UseVisualStyleBackColor = false;
			// 
			// MonthUpButton
			// 
			this.MonthUpButton.BackColor = System.Drawing.Color.MintCream;
			this.MonthUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.MonthUpButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.MonthUpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.MonthUpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.MonthUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.MonthUpButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.MonthUpButton.Image = ((System.Drawing.Image)(resources.GetObject("MonthUpButton.Image")));
			this.MonthUpButton.Location = new System.Drawing.Point(355, 399);
			this.MonthUpButton.Name = "MonthUpButton";
			this.MonthUpButton.Size = new System.Drawing.Size(40, 24);
			this.MonthUpButton.TabIndex = 12;
			this.MonthUpButton.UseVisualStyleBackColor = false;
			// 
			// YearDownButton
			// 
			this.YearDownButton.BackColor = System.Drawing.Color.MintCream;
			this.YearDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.YearDownButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.YearDownButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.YearDownButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.YearDownButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YearDownButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.YearDownButton.Image = ((System.Drawing.Image)(resources.GetObject("YearDownButton.Image")));
			this.YearDownButton.Location = new System.Drawing.Point(297, 443);
			this.YearDownButton.Name = "YearDownButton";
			this.YearDownButton.Size = new System.Drawing.Size(40, 24);
			this.YearDownButton.TabIndex = 11;
			this.YearDownButton.UseVisualStyleBackColor = false;
			// 
			// YearUpButton
			// 
			this.YearUpButton.BackColor = System.Drawing.Color.MintCream;
			this.YearUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.YearUpButton.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.YearUpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightGreen;
			this.YearUpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGreen;
			this.YearUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YearUpButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.YearUpButton.Image = ((System.Drawing.Image)(resources.GetObject("YearUpButton.Image")));
			this.YearUpButton.Location = new System.Drawing.Point(297, 399);
			this.YearUpButton.Name = "YearUpButton";
			this.YearUpButton.Size = new System.Drawing.Size(40, 24);
			this.YearUpButton.TabIndex = 9;
			this.YearUpButton.UseVisualStyleBackColor = false;
			// 
			// DayTextBox
			// 
			this.DayTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.DayTextBox.Location = new System.Drawing.Point(413, 422);
			this.DayTextBox.MaxLength = 2;
			this.DayTextBox.Name = "DayTextBox";
			this.DayTextBox.Size = new System.Drawing.Size(40, 22);
			this.DayTextBox.TabIndex = 16;
			this.DayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// MonthTextBox
			// 
			this.MonthTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.MonthTextBox.Location = new System.Drawing.Point(355, 422);
			this.MonthTextBox.MaxLength = 2;
			this.MonthTextBox.Name = "MonthTextBox";
			this.MonthTextBox.Size = new System.Drawing.Size(40, 22);
			this.MonthTextBox.TabIndex = 13;
			this.MonthTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// YearTextBox
			// 
			this.YearTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.YearTextBox.Location = new System.Drawing.Point(297, 422);
			this.YearTextBox.MaxLength = 4;
			this.YearTextBox.Name = "YearTextBox";
			this.YearTextBox.Size = new System.Drawing.Size(40, 22);
			this.YearTextBox.TabIndex = 10;
			this.YearTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// SecondTextBox
			// 
			this.SecondTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.SecondTextBox.Location = new System.Drawing.Point(598, 422);
			this.SecondTextBox.MaxLength = 2;
			this.SecondTextBox.Name = "SecondTextBox";
			this.SecondTextBox.Size = new System.Drawing.Size(40, 22);
			this.SecondTextBox.TabIndex = 25;
			this.SecondTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// MinuteTextBox
			// 
			this.MinuteTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.MinuteTextBox.Location = new System.Drawing.Point(540, 422);
			this.MinuteTextBox.MaxLength = 2;
			this.MinuteTextBox.Name = "MinuteTextBox";
			this.MinuteTextBox.Size = new System.Drawing.Size(40, 22);
			this.MinuteTextBox.TabIndex = 22;
			this.MinuteTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// HourTextBox
			// 
			this.HourTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.HourTextBox.Location = new System.Drawing.Point(482, 422);
			this.HourTextBox.MaxLength = 2;
			this.HourTextBox.Name = "HourTextBox";
			this.HourTextBox.Size = new System.Drawing.Size(40, 22);
			this.HourTextBox.TabIndex = 19;
			this.HourTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// SecondaryRangeLabel
			// 
			this.SecondaryRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.SecondaryRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(64)))), ((Int32)(((Byte)(64)))),
                ((Int32)(((Byte)(64)))));
			this.SecondaryRangeLabel.Location = new System.Drawing.Point(492, 255);
			this.SecondaryRangeLabel.Name = "SecondaryRangeLabel";
			this.SecondaryRangeLabel.Size = new System.Drawing.Size(202, 45);
			this.SecondaryRangeLabel.TabIndex = 16;
			this.SecondaryRangeLabel.Text = "range";
			this.SecondaryRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DateTimeExplanationLabel
			// 
			this.DateTimeExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.DateTimeExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.DateTimeExplanationLabel.Location = new System.Drawing.Point(40, 416);
			this.DateTimeExplanationLabel.Name = "DateTimeExplanationLabel";
			this.DateTimeExplanationLabel.Size = new System.Drawing.Size(200, 28);
			this.DateTimeExplanationLabel.TabIndex = 23;
			this.DateTimeExplanationLabel.Text = "explain";
			// 
			// DateTimeLabel
			// 
			this.DateTimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.DateTimeLabel.Location = new System.Drawing.Point(40, 396);
			this.DateTimeLabel.Name = "DateTimeLabel";
			this.DateTimeLabel.Size = new System.Drawing.Size(200, 17);
			this.DateTimeLabel.TabIndex = 22;
			this.DateTimeLabel.Text = "datetime";
			// 
			// TimezoneExplanationLabel
			// 
			this.TimezoneExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.TimezoneExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.TimezoneExplanationLabel.Location = new System.Drawing.Point(40, 342);
			this.TimezoneExplanationLabel.Name = "TimezoneExplanationLabel";
			this.TimezoneExplanationLabel.Size = new System.Drawing.Size(200, 28);
			this.TimezoneExplanationLabel.TabIndex = 19;
			this.TimezoneExplanationLabel.Text = "explain";
			// 
			// TimezoneLabel
			// 
			this.TimezoneLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.TimezoneLabel.Location = new System.Drawing.Point(40, 322);
			this.TimezoneLabel.Name = "TimezoneLabel";
			this.TimezoneLabel.Size = new System.Drawing.Size(200, 17);
			this.TimezoneLabel.TabIndex = 18;
			this.TimezoneLabel.Text = "timezone";
			// 
			// NecessaryTimezoneLabel
			// 
			this.NecessaryTimezoneLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.NecessaryTimezoneLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryTimezoneLabel.Location = new System.Drawing.Point(5, 321);
			this.NecessaryTimezoneLabel.Name = "NecessaryTimezoneLabel";
			this.NecessaryTimezoneLabel.Size = new System.Drawing.Size(28, 17);
			this.NecessaryTimezoneLabel.TabIndex = 17;
			this.NecessaryTimezoneLabel.Text = "(*)";
			// 
			// ManualRadioButton
			// 
			this.ManualRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ManualRadioButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.ManualRadioButton.Location = new System.Drawing.Point(398, 163);
			this.ManualRadioButton.Name = "ManualRadioButton";
			this.ManualRadioButton.Size = new System.Drawing.Size(140, 21);
			this.ManualRadioButton.TabIndex = 2;
			this.ManualRadioButton.Text = "manual";
			this.ManualRadioButton.UseVisualStyleBackColor = true;
			// 
			// AutoRadioButton
			// 
			this.AutoRadioButton.Checked = true;
			this.AutoRadioButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.AutoRadioButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.AutoRadioButton.Location = new System.Drawing.Point(252, 163);
			this.AutoRadioButton.Name = "AutoRadioButton";
			this.AutoRadioButton.Size = new System.Drawing.Size(140, 21);
			this.AutoRadioButton.TabIndex = 1;
			this.AutoRadioButton.TabStop = true;
			this.AutoRadioButton.Text = "auto";
			this.AutoRadioButton.UseVisualStyleBackColor = true;
			// 
			// PrimaryRangeLabel
			// 
			this.PrimaryRangeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.PrimaryRangeLabel.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(64)))), ((Int32)(((Byte)(64)))),
                ((Int32)(((Byte)(64)))));
			this.PrimaryRangeLabel.Location = new System.Drawing.Point(492, 203);
			this.PrimaryRangeLabel.Name = "PrimaryRangeLabel";
			this.PrimaryRangeLabel.Size = new System.Drawing.Size(202, 45);
			this.PrimaryRangeLabel.TabIndex = 11;
			this.PrimaryRangeLabel.Text = "range";
			this.PrimaryRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrimaryExampleLabel
			// 
			this.PrimaryExampleLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.PrimaryExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(88)))), ((Int32)(((Byte)(88)))),
                ((Int32)(((Byte)(88)))));
			this.PrimaryExampleLabel.Location = new System.Drawing.Point(252, 240);
			this.PrimaryExampleLabel.Name = "PrimaryExampleLabel";
			this.PrimaryExampleLabel.Size = new System.Drawing.Size(238, 26);
			this.PrimaryExampleLabel.TabIndex = 10;
			this.PrimaryExampleLabel.Text = "example";
			// 
			// SecondaryExampleLabel
			// 
			this.SecondaryExampleLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.SecondaryExampleLabel.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(88)))), ((Int32)(((Byte)(88)))),
                ((Int32)(((Byte)(88)))));
			this.SecondaryExampleLabel.Location = new System.Drawing.Point(252, 292);
			this.SecondaryExampleLabel.Name = "SecondaryExampleLabel";
			this.SecondaryExampleLabel.Size = new System.Drawing.Size(238, 26);
			this.SecondaryExampleLabel.TabIndex = 15;
			this.SecondaryExampleLabel.Text = "example";
			// 
			// SecondaryTextBox
			// 
			this.SecondaryTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.SecondaryTextBox.Location = new System.Drawing.Point(252, 267);
			this.SecondaryTextBox.MaxLength = 64;
			this.SecondaryTextBox.Name = "SecondaryTextBox";
			this.SecondaryTextBox.Size = new System.Drawing.Size(240, 22);
			this.SecondaryTextBox.TabIndex = 4;
			// 
			// PrimaryTextBox
			// 
			this.PrimaryTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
			this.PrimaryTextBox.Location = new System.Drawing.Point(252, 215);
			this.PrimaryTextBox.MaxLength = 64;
			this.PrimaryTextBox.Name = "PrimaryTextBox";
			this.PrimaryTextBox.Size = new System.Drawing.Size(240, 22);
			this.PrimaryTextBox.TabIndex = 3;
			// 
			// SecondaryExplanationLabel
			// 
			this.SecondaryExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.SecondaryExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.SecondaryExplanationLabel.Location = new System.Drawing.Point(40, 290);
			this.SecondaryExplanationLabel.Name = "SecondaryExplanationLabel";
			this.SecondaryExplanationLabel.Size = new System.Drawing.Size(200, 28);
			this.SecondaryExplanationLabel.TabIndex = 13;
			this.SecondaryExplanationLabel.Text = "explain";
			// 
			// NecessaryPrimaryLabel
			// 
			this.NecessaryPrimaryLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.NecessaryPrimaryLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryPrimaryLabel.Location = new System.Drawing.Point(5, 217);
			this.NecessaryPrimaryLabel.Name = "NecessaryPrimaryLabel";
			this.NecessaryPrimaryLabel.Size = new System.Drawing.Size(28, 17);
			this.NecessaryPrimaryLabel.TabIndex = 6;
			this.NecessaryPrimaryLabel.Text = "(*)";
			// 
			// DateTimeSettingExplanationLabel
			// 
			this.DateTimeSettingExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.DateTimeSettingExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.DateTimeSettingExplanationLabel.Location = new System.Drawing.Point(40, 186);
			this.DateTimeSettingExplanationLabel.Name = "DateTimeSettingExplanationLabel";
			this.DateTimeSettingExplanationLabel.Size = new System.Drawing.Size(200, 28);
			this.DateTimeSettingExplanationLabel.TabIndex = 3;
			this.DateTimeSettingExplanationLabel.Text = "explain";
			// 
			// SecondaryLabel
			// 
			this.SecondaryLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.SecondaryLabel.Location = new System.Drawing.Point(40, 270);
			this.SecondaryLabel.Name = "SecondaryLabel";
			this.SecondaryLabel.Size = new System.Drawing.Size(200, 17);
			this.SecondaryLabel.TabIndex = 12;
			this.SecondaryLabel.Text = "secondary";
			// 
			// PrimaryExplanationLabel
			// 
			this.PrimaryExplanationLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.PrimaryExplanationLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.PrimaryExplanationLabel.Location = new System.Drawing.Point(40, 238);
			this.PrimaryExplanationLabel.Name = "PrimaryExplanationLabel";
			this.PrimaryExplanationLabel.Size = new System.Drawing.Size(200, 28);
			this.PrimaryExplanationLabel.TabIndex = 8;
			this.PrimaryExplanationLabel.Text = "explain";
			// 
			// PrimaryLabel
			// 
			this.PrimaryLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.PrimaryLabel.Location = new System.Drawing.Point(40, 218);
			this.PrimaryLabel.Name = "PrimaryLabel";
			this.PrimaryLabel.Size = new System.Drawing.Size(200, 17);
			this.PrimaryLabel.TabIndex = 7;
			this.PrimaryLabel.Text = "primary";
			// 
			// NecessaryItemLabel
			// 
			this.NecessaryItemLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.NecessaryItemLabel.ForeColor = System.Drawing.Color.Blue;
			this.NecessaryItemLabel.Location = new System.Drawing.Point(0, 123);
			this.NecessaryItemLabel.Name = "NecessaryItemLabel";
			this.NecessaryItemLabel.Size = new System.Drawing.Size(200, 17);
			this.NecessaryItemLabel.TabIndex = 1;
			this.NecessaryItemLabel.Text = "(*)";
			// 
			// DateTimeSettingLabel
			// 
			this.DateTimeSettingLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.DateTimeSettingLabel.Location = new System.Drawing.Point(40, 166);
			this.DateTimeSettingLabel.Name = "DateTimeSettingLabel";
			this.DateTimeSettingLabel.Size = new System.Drawing.Size(200, 17);
			this.DateTimeSettingLabel.TabIndex = 2;
			this.DateTimeSettingLabel.Text = "DateTimeSet";
			// 
			// ExplanationGroupBox
			// 
			this.ExplanationGroupBox.Controls.Add(this.ExplanationLabel);
			this.ExplanationGroupBox.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(0)));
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
			this.ExplanationLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.ExplanationLabel.ForeColor = System.Drawing.Color.Black;
			this.ExplanationLabel.Location = new System.Drawing.Point(15, 26);
			this.ExplanationLabel.Name = "ExplanationLabel";
			this.ExplanationLabel.Size = new System.Drawing.Size(673, 69);
			this.ExplanationLabel.TabIndex = 0;
			this.ExplanationLabel.Text = "explanation";
			// 
			// BackButton
			// 
			this.BackButton.BackColor = System.Drawing.Color.AliceBlue;
			this.BackButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BackButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.BackButton.FlatAppearance.MouseDownBackColor = System.Drawing.
                SystemColors.Highlight;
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
			this.PrinterNameIFLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.PrinterNameIFLabel.Location = new System.Drawing.Point(89, 4);
			this.PrinterNameIFLabel.Name = "PrinterNameIFLabel";
			this.PrinterNameIFLabel.Size = new System.Drawing.Size(364, 20);
			this.PrinterNameIFLabel.TabIndex = 0;
			this.PrinterNameIFLabel.Text = "printer and IF";
			this.PrinterNameIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// BannerLabel
			// 
			this.BannerLabel.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(224)))), ((Int32)(((Byte)(0)))), ((Int32)
                (((Byte)(1)))));
			this.BannerLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.BannerLabel.Location = new System.Drawing.Point(0, 55);
			this.BannerLabel.Name = "BannerLabel";
			this.BannerLabel.Size = new System.Drawing.Size(968, 3);
			this.BannerLabel.TabIndex = 4;
			// 
			// TitleLabel
			// 
			this.TitleLabel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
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
			this.WebLinkButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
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
			this.ManualButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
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
			// ApplyButton
			// 
			this.ApplyButton.BackColor = System.Drawing.Color.AliceBlue;
			this.ApplyButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ApplyButton.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
			this.ApplyButton.FlatAppearance.MouseDownBackColor = System.Drawing.
                SystemColors.Highlight;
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
			// BottomLabel
			// 
			this.BottomLabel.BackColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(160)))), ((Int32)(((Byte)(160)))),
                ((Int32)(((Byte)(160)))));
			this.BottomLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.BottomLabel.Location = new System.Drawing.Point(0, 5);
			this.BottomLabel.Name = "BottomLabel";
			this.BottomLabel.Size = new System.Drawing.Size(697, 3);
			this.BottomLabel.TabIndex = 0;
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
			this.ShowMenuPictureBox.TabIndex = 33;
			this.ShowMenuPictureBox.TabStop = false;
			// 
			// IndicationalTimeLabel
			// 
			this.IndicationalTimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.IndicationalTimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.IndicationalTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.IndicationalTimeLabel.Location = new System.Drawing.Point(0, 558);
			this.IndicationalTimeLabel.Name = "IndicationalTimeLabel";
			this.IndicationalTimeLabel.Size = new System.Drawing.Size(173, 17);
			this.IndicationalTimeLabel.TabIndex = 2;
			this.IndicationalTimeLabel.Text = "Indicational Time";
			// 
			// TimeLabel
			// 
			this.TimeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.TimeLabel.ForeColor = System.Drawing.Color.MediumBlue;
			this.TimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TimeLabel.Location = new System.Drawing.Point(178, 558);
			this.TimeLabel.Name = "TimeLabel";
			this.TimeLabel.Size = new System.Drawing.Size(74, 17);
			this.TimeLabel.TabIndex = 3;
			this.TimeLabel.Text = "time";
			this.TimeLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
			this.ProcessDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.
                AutoSize;
			this.ProcessDataGridView.ColumnHeadersVisible = false;
			this.ProcessDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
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
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.
                GraphicsUnit.Point, ((Byte)(128)));
			this.ProcessDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
			this.ProcessDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.
                Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			// CfgDateForm_ESP
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1008, 688);
			this.Controls.Add(this.MainPanel);
			this.Controls.Add(this.UpperPanel);
			this.Controls.Add(this.BottomPanel);
			this.Controls.Add(this.ShowMenuPictureBox);
			this.Controls.Add(this.MenuPanel);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((
                Byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "CfgDateForm_ESP";
			this.Text = "CfgDateForm_ESP";
			this.MainPanel.ResumeLayout(false);
			this.MainPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.CalendarPictureBox)).EndInit();
			this.ExplanationGroupBox.ResumeLayout(false);
			this.UpperPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
			this.BottomPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ShowMenuPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HideMenuPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProcessDataGridView)).EndInit();
			this.MenuPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		// Fields
		public System.Windows.Forms.Panel MainPanel;
		public System.Windows.Forms.CheckBox AdvancedCheckBox;
		public System.Windows.Forms.Label MinuteSecondDivideLabel;
		public System.Windows.Forms.Label HourMinuteDivideLabel;
		public System.Windows.Forms.Label MonthDayDivideLabel;
		public System.Windows.Forms.Label YearMonthDivideLabel;
		public System.Windows.Forms.Label SecondExampleLabel;
		public System.Windows.Forms.Label MinuteExampleLabel;
		public System.Windows.Forms.Label HourExampleLabel;
		public System.Windows.Forms.Label DayExampleLabel;
		public System.Windows.Forms.Label MonthExampleLabel;
		public System.Windows.Forms.Label YearExampleLabel;
		public System.Windows.Forms.DomainUpDown TimeZoneDomainUpDown;
		public System.Windows.Forms.CheckBox SummerTimeCheckBox;
		public System.Windows.Forms.Label NecessaryDateTimeLabel;
		public System.Windows.Forms.ComboBox TimezoneComboBox;
		public System.Windows.Forms.PictureBox CalendarPictureBox;
		public System.Windows.Forms.DateTimePicker CalendarDateTimePicker;
		public System.Windows.Forms.Button SecondDownButton;
		public System.Windows.Forms.Button MinuteDownButton;
		public System.Windows.Forms.Button HourDownButton;
		public System.Windows.Forms.Button DayDownButton;
		public System.Windows.Forms.Button MonthDownButton;
		public System.Windows.Forms.Button SecondUpButton;
		public System.Windows.Forms.Button MinuteUpButton;
		public System.Windows.Forms.Button HourUpButton;
		public System.Windows.Forms.Button DayUpButton;
		public System.Windows.Forms.Button MonthUpButton;
		public System.Windows.Forms.Button YearDownButton;
		public System.Windows.Forms.Button YearUpButton;
		public System.Windows.Forms.TextBox DayTextBox;
		public System.Windows.Forms.TextBox MonthTextBox;
		public System.Windows.Forms.TextBox YearTextBox;
		public System.Windows.Forms.TextBox SecondTextBox;
		public System.Windows.Forms.TextBox MinuteTextBox;
		public System.Windows.Forms.TextBox HourTextBox;
		public System.Windows.Forms.Label SecondaryRangeLabel;
		public System.Windows.Forms.Label DateTimeExplanationLabel;
		public System.Windows.Forms.Label DateTimeLabel;
		public System.Windows.Forms.Label TimezoneExplanationLabel;
		public System.Windows.Forms.Label TimezoneLabel;
		public System.Windows.Forms.Label NecessaryTimezoneLabel;
		public System.Windows.Forms.RadioButton ManualRadioButton;
		public System.Windows.Forms.RadioButton AutoRadioButton;
		public System.Windows.Forms.Label PrimaryRangeLabel;
		public System.Windows.Forms.Label PrimaryExampleLabel;
		public System.Windows.Forms.Label SecondaryExampleLabel;
		public System.Windows.Forms.TextBox SecondaryTextBox;
		public System.Windows.Forms.TextBox PrimaryTextBox;
		public System.Windows.Forms.Label SecondaryExplanationLabel;
		public System.Windows.Forms.Label NecessaryPrimaryLabel;
		public System.Windows.Forms.Label DateTimeSettingExplanationLabel;
		public System.Windows.Forms.Label SecondaryLabel;
		public System.Windows.Forms.Label PrimaryExplanationLabel;
		public System.Windows.Forms.Label PrimaryLabel;
		public System.Windows.Forms.Label NecessaryItemLabel;
		public System.Windows.Forms.Label DateTimeSettingLabel;
		public System.Windows.Forms.GroupBox ExplanationGroupBox;
		public System.Windows.Forms.Label ExplanationLabel;
		public System.Windows.Forms.ToolTip DateToolTip;
		public System.Windows.Forms.Button BackButton;
		public System.Windows.Forms.Panel UpperPanel;
		public System.Windows.Forms.Label PrinterNameIFLabel;
		public System.Windows.Forms.Label BannerLabel;
		public System.Windows.Forms.Label TitleLabel;
		public System.Windows.Forms.Button WebLinkButton;
		public System.Windows.Forms.Button ManualButton;
		public System.Windows.Forms.PictureBox LogoPictureBox;
		public System.Windows.Forms.Button ApplyButton;
		public System.Windows.Forms.Label BottomLabel;
		public System.Windows.Forms.Panel BottomPanel;
		public System.Windows.Forms.PictureBox ShowMenuPictureBox;
		public System.Windows.Forms.Label IndicationalTimeLabel;
		public System.Windows.Forms.Label TimeLabel;
		public System.Windows.Forms.ProgressBar MenuProgressBar;
		public System.Windows.Forms.PictureBox HideMenuPictureBox;
		public System.Windows.Forms.DataGridView ProcessDataGridView;
		private DataGridViewTextBoxColumn Column1;
		public System.Windows.Forms.Panel MenuPanel;
	}
}
