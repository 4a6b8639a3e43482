/*
 * Fills the date-and-time settings screen from the shared common model each time it is shown.
 * Captions come from CaptionHashTable and time-zone labels from TimezoneHashTable; the auto/manual
 * choice, server names, summer-time flag, zone offset and date-time come from other model fields,
 * and images are loaded through setupCommonController. The stored date-time is a count of seconds
 * since the Unix epoch: it is shifted by the zone offset in minutes, plus 60 when summer time is
 * on, and split across six text boxes. Initialize clears its state flags first and sets
 * initializeFinished only at the end, after CreateEvent, just before one CheckInputValue pass on
 * the filled form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// 環境設定-日付と時刻を定義・制御するクラス
    /// </summary>
    public partial class CfgDateController
    {
        #region メンバ変数

        // formCreater and setupCommonController are declared in CfgDateController.Singleton.cs.

        #endregion

        #region メソッド

        /// <summary>
        /// 環境設定-日付と時刻を定義する
        /// </summary>
        public void Initialize()
        {
            // Stored before any other step, so the field already holds the instance returned by
            // GetInstance when the calls below run.
            this.setupController = SetupController.GetInstance();

            // Kept false while every control is being filled and set to true only at the very end,
            // so code that reads this flag during the steps below sees that the screen is still
            // being populated.
            this.initializeFinished = false;
            // Cleared on every call, so a screen that is initialized again starts from the
            // unchanged state rather than keeping an earlier value.
            this.contentsChanged = false;
            // Reset to 0 here as a placeholder; near the end it is replaced by the combo box's
            // selected index once the time-zone list has been built.
            this.timeZoneIndex = 0;

            this.SetLanguageClass();

            // Each caption is looked up by a fixed key and cast to string. Several keys serve more
            // than one control, e.g. COMMON_CAPTION_NECESSARYSYMBOL marks the three required items
            // and COMMON_CAPTION_INPUTRANGE_HALF64 labels both server range fields, so changing
            // one table entry changes every control that uses its key.
            this.manualButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            this.webLinkButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            this.applyButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_APPLY"];
            this.backButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            this.titleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_TITLE"];
            this.indicationalTimeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_SUBTITLE_DESCRIPTION"];
            this.explanationGroupBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            this.necessaryItemLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYITEM"];
            this.dateTimeSettingLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_DATETIMESETTING"];
            this.dateTimeSettingExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXPLAIN_DATETIMESETTING"];
            this.autoRadioButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_AUTO"];
            this.manualRadioButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_MANUAL"];
            this.necessaryPrimaryLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            // The primary and secondary server rows share the explanation key
            // DATETIME_CAPTION_EXPLAIN_TIMESERVER and the same range key, but each row has its own
            // caption and example key.
            this.primaryLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_TIMESERVER_PRIMARY"];
            this.primaryExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXPLAIN_TIMESERVER"];
            this.primaryExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_TIMESERVER_PRIMARY"];
            this.primaryRangeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF64"];
            this.secondaryLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_TIMESERVER_SECONDARY"];
            this.secondaryExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXPLAIN_TIMESERVER"];
            this.secondaryExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_TIMESERVER_SECONDARY"];
            this.secondaryRangeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF64"];
            this.necessaryTimezoneLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            this.timezoneLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_TIMEZONE"];
            this.timezoneExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXPLAIN_TIMEZONE"];
            this.advancedCheckBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_BUTTON_ADVANCEDSETTING"];
            this.necessaryDateTimeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            this.dateTimeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_DATETIME"];
            this.dateTimeExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXPLAIN_DATETIME"];
            this.summerTimeCheckBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_BUTTON_SUMMERTIME"];
            // The divider labels reuse two keys: DATETIME_CAPTION_DATEDIVIDE sits between year,
            // month and day, and DATETIME_CAPTION_TIMEDIVIDE between hour, minute and second.
            this.yearMonthDivideLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_DATEDIVIDE"];
            this.yearExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_YEAR"];
            this.monthDayDivideLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_DATEDIVIDE"];
            this.monthExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_MONTH"];
            this.dayExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_DAY"];
            this.hourMinuteDivideLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_TIMEDIVIDE"];
            this.hourExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_HOUR"];
            this.minuteSecondDivideLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_TIMEDIVIDE"];
            this.minuteExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_MINUTE"];
            this.secondExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_SECOND"];

            // 機種名・IF種類ラベル作成
            this.setupCommonController.CreateIFModelLabel(this.printerNameIFLabel);

            // Each radio button is set by its own case-insensitive comparison (the true argument
            // ignores case), so "on" and "ON" both select auto. Because the two checks are
            // separate, a DateTimeSetting that is neither ON nor OFF leaves both buttons
            // unchecked.
            this.autoRadioButton.Checked = string.Compare(this.formCreater.CommonModel.DateTimeSetting, "ON", true) == 0;
            this.manualRadioButton.Checked = string.Compare(this.formCreater.CommonModel.DateTimeSetting, "OFF", true) == 0;

            // Calls the handler directly with null sender and arguments, so the handler must not
            // dereference either. It runs here, before CreateEvent near the end, with the radio
            // state just loaded from the model.
            this.AutoRadioButton_CheckedChanged(null, null);
            // Set after the handler call, so whatever that handler did to this control's Enabled
            // property is overridden and the up-down always starts disabled.
            this.timeZoneDomainUpDown.Enabled = false;
            // The server names are copied into the text boxes as stored; any checking of them is
            // left to CheckInputValue at the end.
            this.primaryTextBox.Text = this.formCreater.CommonModel.TimeServerPrimary;
            this.secondaryTextBox.Text = this.formCreater.CommonModel.TimeServerSecondary;

            // タイムゾーン取得
            string[] timezoneArray = new string[]
            {
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE780"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE765"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE750"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE735"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE720"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE705"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE690"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE675"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE660"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE645"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE630"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE615"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE600"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE585"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE570"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE555"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE540"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE525"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE510"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE495"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE480"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE465"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE450"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE435"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE420"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE405"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE390"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE375"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE360"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE345"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE330"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE315"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE300"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE285"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE270"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE255"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE240"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE225"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE210"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE195"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE180"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE165"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE150"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE135"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE120"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE105"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE90"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE75"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE60"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE45"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE30"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE15"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE0"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-15"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-30"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-45"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-60"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-75"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-90"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-105"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-120"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-135"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-150"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-165"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-180"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-195"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-210"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-225"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-240"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-255"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-270"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-285"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-300"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-315"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-330"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-345"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-360"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-375"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-390"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-405"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-420"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-435"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-450"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-465"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-480"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-495"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-510"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-525"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-540"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-555"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-570"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-585"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-600"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-615"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-630"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-645"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-660"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-675"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-690"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-705"],
                (string)this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE-720"],
            };
            // Parallel to timezoneArray: Remove(0,8) strips the eight characters of "TIMEZONE", so
            // "TIMEZONE-105" yields "-105" and "TIMEZONE0" yields "0". Both arrays run from 780
            // down to -720 in steps of 15, which gives 101 entries, and index i in one matches
            // index i in the other, so a zone added, removed or reordered must change at the same
            // position in both.
            string[] timezoneValueArray = new string[]
            {
                "TIMEZONE780".Remove(0,8),
                "TIMEZONE765".Remove(0,8),
                "TIMEZONE750".Remove(0,8),
                "TIMEZONE735".Remove(0,8),
                "TIMEZONE720".Remove(0,8),
                "TIMEZONE705".Remove(0,8),
                "TIMEZONE690".Remove(0,8),
                "TIMEZONE675".Remove(0,8),
                "TIMEZONE660".Remove(0,8),
                "TIMEZONE645".Remove(0,8),
                "TIMEZONE630".Remove(0,8),
                "TIMEZONE615".Remove(0,8),
                "TIMEZONE600".Remove(0,8),
                "TIMEZONE585".Remove(0,8),
                "TIMEZONE570".Remove(0,8),
                "TIMEZONE555".Remove(0,8),
                "TIMEZONE540".Remove(0,8),
                "TIMEZONE525".Remove(0,8),
                "TIMEZONE510".Remove(0,8),
                "TIMEZONE495".Remove(0,8),
                "TIMEZONE480".Remove(0,8),
                "TIMEZONE465".Remove(0,8),
                "TIMEZONE450".Remove(0,8),
                "TIMEZONE435".Remove(0,8),
                "TIMEZONE420".Remove(0,8),
                "TIMEZONE405".Remove(0,8),
                "TIMEZONE390".Remove(0,8),
                "TIMEZONE375".Remove(0,8),
                "TIMEZONE360".Remove(0,8),
                "TIMEZONE345".Remove(0,8),
                "TIMEZONE330".Remove(0,8),
                "TIMEZONE315".Remove(0,8),
                "TIMEZONE300".Remove(0,8),
                "TIMEZONE285".Remove(0,8),
                "TIMEZONE270".Remove(0,8),
                "TIMEZONE255".Remove(0,8),
                "TIMEZONE240".Remove(0,8),
                "TIMEZONE225".Remove(0,8),
                "TIMEZONE210".Remove(0,8),
                "TIMEZONE195".Remove(0,8),
                "TIMEZONE180".Remove(0,8),
                "TIMEZONE165".Remove(0,8),
                "TIMEZONE150".Remove(0,8),
                "TIMEZONE135".Remove(0,8),
                "TIMEZONE120".Remove(0,8),
                "TIMEZONE105".Remove(0,8),
                "TIMEZONE90".Remove(0,8),
                "TIMEZONE75".Remove(0,8),
                "TIMEZONE60".Remove(0,8),
                "TIMEZONE45".Remove(0,8),
                "TIMEZONE30".Remove(0,8),
                "TIMEZONE15".Remove(0,8),
                "TIMEZONE0".Remove(0,8),
                "TIMEZONE-15".Remove(0,8),
                "TIMEZONE-30".Remove(0,8),
                "TIMEZONE-45".Remove(0,8),
                "TIMEZONE-60".Remove(0,8),
                "TIMEZONE-75".Remove(0,8),
                "TIMEZONE-90".Remove(0,8),
                "TIMEZONE-105".Remove(0,8),
                "TIMEZONE-120".Remove(0,8),
                "TIMEZONE-135".Remove(0,8),
                "TIMEZONE-150".Remove(0,8),
                "TIMEZONE-165".Remove(0,8),
                "TIMEZONE-180".Remove(0,8),
                "TIMEZONE-195".Remove(0,8),
                "TIMEZONE-210".Remove(0,8),
                "TIMEZONE-225".Remove(0,8),
                "TIMEZONE-240".Remove(0,8),
                "TIMEZONE-255".Remove(0,8),
                "TIMEZONE-270".Remove(0,8),
                "TIMEZONE-285".Remove(0,8),
                "TIMEZONE-300".Remove(0,8),
                "TIMEZONE-315".Remove(0,8),
                "TIMEZONE-330".Remove(0,8),
                "TIMEZONE-345".Remove(0,8),
                "TIMEZONE-360".Remove(0,8),
                "TIMEZONE-375".Remove(0,8),
                "TIMEZONE-390".Remove(0,8),
                "TIMEZONE-405".Remove(0,8),
                "TIMEZONE-420".Remove(0,8),
                "TIMEZONE-435".Remove(0,8),
                "TIMEZONE-450".Remove(0,8),
                "TIMEZONE-465".Remove(0,8),
                "TIMEZONE-480".Remove(0,8),
                "TIMEZONE-495".Remove(0,8),
                "TIMEZONE-510".Remove(0,8),
                "TIMEZONE-525".Remove(0,8),
                "TIMEZONE-540".Remove(0,8),
                "TIMEZONE-555".Remove(0,8),
                "TIMEZONE-570".Remove(0,8),
                "TIMEZONE-585".Remove(0,8),
                "TIMEZONE-600".Remove(0,8),
                "TIMEZONE-615".Remove(0,8),
                "TIMEZONE-630".Remove(0,8),
                "TIMEZONE-645".Remove(0,8),
                "TIMEZONE-660".Remove(0,8),
                "TIMEZONE-675".Remove(0,8),
                "TIMEZONE-690".Remove(0,8),
                "TIMEZONE-705".Remove(0,8),
                "TIMEZONE-720".Remove(0,8),
            };

            // Receives the display strings and their offset values side by side. It runs before
            // timeZoneIndex is read from timezoneComboBox further down.
            this.GetTimeZoneInfo(timezoneArray, timezoneValueArray);
            this.summerTimeCheckBox.Visible = true;
            // Uses the same case-insensitive "ON" rule as the auto radio button, so any other
            // value leaves the box unchecked.
            this.summerTimeCheckBox.Checked = string.Compare(this.formCreater.CommonModel.SummerTime, "ON", true) == 0;

            // The stored zone is parsed as a whole number and treated as minutes by
            // TimeSpan.FromMinutes below. int.Parse throws FormatException on a non-numeric
            // string, so the model must hold an integer string here.
            int timeDifference = int.Parse(this.formCreater.CommonModel.TimeZone);
            if (string.Compare(this.formCreater.CommonModel.SummerTime, "ON", true) == 0)
            {
                // Summer time adds exactly one hour: TimeZone "540" with SummerTime "on" gives 600
                // minutes, a ten-hour shift.
                timeDifference += 60;
            }

            // A negative difference gives a negative span, so zones west of zero move the
            // displayed time backward, e.g. -300 subtracts five hours.
            TimeSpan mySpan = TimeSpan.FromMinutes(timeDifference);

            // The model value is read as whole seconds after 1970-01-01 00:00:00 UTC, and the
            // offset is then added, so the boxes show shifted wall time rather than UTC. Example:
            // DateTime "86400" with a difference of 540 gives 1970-01-02 09:00:00. int.Parse
            // limits the stored count to the Int32 range. The result still carries
            // DateTimeKind.Utc even after the shift, so only its fields are meaningful.
            DateTime nowDateTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(int.Parse(this.formCreater.CommonModel.DateTime)) + mySpan;

            // Each part is written with plain ToString, so there are no leading zeros: 09:05:03
            // shows as "9", "5" and "3".
            this.yearTextBox.Text = nowDateTime.Year.ToString();
            this.monthTextBox.Text = nowDateTime.Month.ToString();
            this.dayTextBox.Text = nowDateTime.Day.ToString();
            this.hourTextBox.Text = nowDateTime.Hour.ToString();
            this.minuteTextBox.Text = nowDateTime.Minute.ToString();
            this.secondTextBox.Text = nowDateTime.Second.ToString();

            // Each text box is placed one pixel above its up button's bottom edge, and each down
            // button one pixel above the text box's bottom edge, so the three controls stack with
            // a one-pixel overlap. The order within each pair matters because the down button's
            // position is read from the text box that was just moved.
            this.yearTextBox.Top = this.yearUpButton.Bottom - 1;
            this.yearDownButton.Top = this.yearTextBox.Bottom - 1;
            this.monthTextBox.Top = this.monthUpButton.Bottom - 1;
            this.monthDownButton.Top = this.monthTextBox.Bottom - 1;
            this.dayTextBox.Top = this.dayUpButton.Bottom - 1;
            this.dayDownButton.Top = this.dayTextBox.Bottom - 1;
            this.hourTextBox.Top = this.hourUpButton.Bottom - 1;
            this.hourDownButton.Top = this.hourTextBox.Bottom - 1;
            this.minuteTextBox.Top = this.minuteUpButton.Bottom - 1;
            this.minuteDownButton.Top = this.minuteTextBox.Bottom - 1;
            this.secondTextBox.Top = this.secondUpButton.Bottom - 1;
            this.secondDownButton.Top = this.secondTextBox.Bottom - 1;

            // Every image is loaded through setupCommonController from a path or name held in the
            // common model.
            this.logoPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLogoPng);
            this.hideMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgHideMenu);
            this.showMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgShowMenu);
            this.applyButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgSetting);
            this.backButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowBack);
            this.manualButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgUsersManual);
            this.webLinkButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLinkToWebSite);
            this.calendarPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgCalendar);
            // All six fields use the same two images, ImgArrowUpDateTime and ImgArrowDownDateTime,
            // but each button gets the result of its own LoadBitmap call.
            this.yearUpButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowUpDateTime);
            this.yearDownButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowDownDateTime);
            this.monthUpButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowUpDateTime);
            this.monthDownButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowDownDateTime);
            this.dayUpButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowUpDateTime);
            this.dayDownButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowDownDateTime);
            this.hourUpButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowUpDateTime);
            this.hourDownButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowDownDateTime);
            this.minuteUpButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowUpDateTime);
            this.minuteDownButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowDownDateTime);
            this.secondUpButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowUpDateTime);
            this.secondDownButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowDownDateTime);

            // Passes null as the second argument, so only manualButton is handed to this call.
            this.setupCommonController.ChangeManualAndPrinterButton(this.manualButton, null);
            // Builds the side menu for this dialog, with SelectedBasic as the default selection,
            // the menu section name from the model and false as the final flag, drawing into
            // processDataGridView, timeLabel and menuProgressBar.
            this.setupCommonController.CreateMenu(StringDefinition.DialogID.CfgDatetime, this.processDataGridView, this.timeLabel, this.menuProgressBar, StringDefinition.SelectedDefaultMenuNumber.SelectedBasic, this.formCreater.CommonModel.IniDisplayMenuSectionName, false);
            // The menu is created first, and then the form is switched, the menu is recoloured for
            // CfgDatetime and the window title is set from the DATETIME title key on SetupForm.
            this.setupCommonController.ChangeForm(this.dateForm);
            this.setupCommonController.ChangePrinterMenuColor(this.processDataGridView, StringDefinition.SettingDialogID.CfgDatetime);
            this.setupCommonController.ChangeTitle("DATETIME", "DATETIME_CAPTION_TITLE", this.setupCommonController.SetupForm);

            // The model's IsMenuOpen chooses which click handler runs, called directly with null
            // arguments, so the menu pane opens in the state recorded in the model rather than the
            // designer's default.
            if (this.formCreater.CommonModel.IsMenuOpen)
            {
                this.ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                this.HideMenuPictureBox_Click(null, null);
            }

            // Runs only after every control value above has been set.
            this.CreateEvent();
            // Read after GetTimeZoneInfo has received the zone list, replacing the 0 set at the
            // top with the combo box's current selection.
            this.timeZoneIndex = this.timezoneComboBox.SelectedIndex;

            // Set to true before CheckInputValue, so that check sees the flag already set.
            this.initializeFinished = true;
            // A single validation pass over the values just loaded from the model, run once the
            // form is fully filled.
            this.CheckInputValue();
        }
        #endregion
    }
}
