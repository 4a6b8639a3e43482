/*
 * Wires up and handles the events of the date and time settings screen. CreateEvent subscribes
 * every widget handler and sets the tooltips, and DisposeControl disposes the per-language forms
 * and unsubscribes exactly the same handlers. The year to second boxes are edited either with
 * up/down buttons, which call ChangeDateTime, or by typing digits, which CheckTextWord
 * range-checks when focus leaves; time zone and summer-time changes also shift the displayed time
 * through ChangeDateTime. ApplyButton_Click gathers the inputs into formCreater.CommonModel,
 * converts the entered local time into seconds since the Unix epoch, asks setupController to write
 * the settings, and counts consecutive failures in failSettingCounter. The contentsChanged flag,
 * copied from initializeFinished by the change handlers, decides whether Back asks for
 * confirmation before the screen is left and DisposeControl runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevCom;
using DBG = System.Diagnostics.Debug;

namespace Setup45
{
    /// <summary>
    /// Controllerクラス：日時設定画面上のイベントの制御を行います。
    /// </summary>
    public partial class CfgDateController
    {
        #region - メソッド -

        #region 初期化メソッド
        /// <summary>
        /// イベントを作成します。
        /// </summary>
        private void CreateEvent()
        {
            // Widgetイベント
            this.applyButton.Click += new EventHandler(this.ApplyButton_Click);
            this.backButton.Click += new EventHandler(this.BackButton_Click);
            // The web link and manual buttons are handled by the shared setupCommonController, not
            // by this class, so DisposeControl has to unsubscribe them through that same instance
            // for the removal to match.
            this.webLinkButton.Click += new EventHandler(this.setupCommonController.WebLinkButton_Click);
            this.manualButton.Click += new EventHandler(this.setupCommonController.ManualButton_Click);
            this.hideMenuPictureBox.Click += new EventHandler(this.HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click += new EventHandler(this.ShowMenuPictureBox_Click);
            // Only this radio button is subscribed; its CheckedChanged fires both when it becomes
            // checked and when it loses its check, and the handler's else branch covers the
            // unchecked state.
            this.autoRadioButton.CheckedChanged +=new EventHandler(this.AutoRadioButton_CheckedChanged);
            this.primaryTextBox.Enter += new EventHandler(this.PrimaryTextBox_Enter);
            this.primaryTextBox.Leave += new EventHandler(this.PrimaryTextBox_Leave);
            this.primaryTextBox.TextChanged += new EventHandler(this.PrimaryTextBox_TextChanged);
            this.secondaryTextBox.Enter += new EventHandler(this.SecondaryTextBox_Enter);
            this.secondaryTextBox.Leave += new EventHandler(this.SecondaryTextBox_Leave);
            this.secondaryTextBox.TextChanged += new EventHandler(this.SecondaryTextBox_TextChanged);
            this.advancedCheckBox.CheckedChanged += new EventHandler(this.AdvancedCheckBox_CheckedChanged);
            // SelectionChangeCommitted is raised only for selections the user commits, not when
            // the selection is set in code, so programmatic changes do not shift the displayed
            // time.
            this.timezoneComboBox.SelectionChangeCommitted += new EventHandler(this.TimezoneComboBox_SelectionChangeCommitted);
            this.timeZoneDomainUpDown.Enter += new EventHandler(this.TimeZoneDomainUpDown_Enter);
            this.timeZoneDomainUpDown.Leave += new EventHandler(this.TimeZoneDomainUpDown_Leave);
            this.timeZoneDomainUpDown.TextChanged += new EventHandler(this.TimeZoneDomainUpDown_TextChanged);
            this.summerTimeCheckBox.CheckedChanged += new EventHandler(this.SummerTimeCheckBox_CheckedChanged);
            this.calendarPictureBox.Click += new EventHandler(this.CalendarPictureBox_Click);
            // CloseUp is used, so the date boxes are filled once, when the drop-down calendar
            // closes, rather than on every value change inside the picker.
            this.calendarDateTimePicker.CloseUp += new EventHandler(this.CalendarDateTimePicker_CloseUp);
            this.yearUpButton.Click += new EventHandler(this.YearUpButton_Click);
            this.yearDownButton.Click += new EventHandler(this.YearDownButton_Click);
            this.yearTextBox.Enter += new EventHandler(this.YearTextBox_Enter);
            this.yearTextBox.Leave += new EventHandler(this.YearTextBox_Leave);
            // All six numeric boxes share TextBox_KeyPress for digit-only input; unlike the time
            // server boxes they have no TextChanged handler, so their values are checked on Leave
            // instead.
            this.yearTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            this.monthUpButton.Click += new EventHandler(this.MonthUpButton_Click);
            this.monthDownButton.Click += new EventHandler(this.MonthDownButton_Click);
            this.monthTextBox.Enter += new EventHandler(this.MonthTextBox_Enter);
            this.monthTextBox.Leave += new EventHandler(this.MonthTextBox_Leave);
            this.monthTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            this.dayUpButton.Click += new EventHandler(this.DayUpButton_Click);
            this.dayDownButton.Click += new EventHandler(this.DayDownButton_Click);
            this.dayTextBox.Enter += new EventHandler(this.DayTextBox_Enter);
            this.dayTextBox.Leave += new EventHandler(this.DayTextBox_Leave);
            this.dayTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            this.hourUpButton.Click += new EventHandler(this.HourUpButton_Click);
            this.hourDownButton.Click += new EventHandler(this.HourDownButton_Click);
            this.hourTextBox.Enter += new EventHandler(this.HourTextBox_Enter);
            this.hourTextBox.Leave += new EventHandler(this.HourTextBox_Leave);
            this.hourTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            this.minuteUpButton.Click += new EventHandler(this.MinuteUpButton_Click);
            this.minuteDownButton.Click += new EventHandler(this.MinuteDownButton_Click);
            this.minuteTextBox.Enter += new EventHandler(this.MinuteTextBox_Enter);
            this.minuteTextBox.Leave += new EventHandler(this.MinuteTextBox_Leave);
            this.minuteTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            this.secondUpButton.Click += new EventHandler(this.SecondUpButton_Click);
            this.secondDownButton.Click += new EventHandler(this.SecondDownButton_Click);
            this.secondTextBox.Enter += new EventHandler(this.SecondTextBox_Enter);
            this.secondTextBox.Leave += new EventHandler(this.SecondTextBox_Leave);
            this.secondTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);

            // ToolTip情報を取得、登録する
            this.dateToolTip.SetToolTip(this.applyButton, this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_APPLY"] as string);
            // Each caption is looked up by key in CaptionHashTable; the as cast yields null
            // instead of throwing when the stored entry is not a string.
            this.dateToolTip.SetToolTip(this.backButton, this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER"] as string);
            this.dateToolTip.SetToolTip(this.webLinkButton, this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"] as string);
            this.dateToolTip.SetToolTip(this.manualButton, this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"] as string);
            this.dateToolTip.SetToolTip(this.hideMenuPictureBox, this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"] as string);
            this.dateToolTip.SetToolTip(this.showMenuPictureBox, this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"] as string);
            
        }

        #endregion

        #region 削除メソッド
        /// <summary>
        /// Controllerが使用している各インスタンスを破棄します。
        /// </summary>
         private void DisposeControl()
        {
            // デバイスから取得した情報やユーザ入力の値を保持するモデルを破棄
            setupCommonController.DisposeControlItem(dateForm, dateToolTip);
            
            #region - Formの破棄 -
            // Every per-language instance of this screen's form; whichever of these fields are
            // null are skipped by the loop below.
            Form[] cfgDateFormArray = {
                                        cfgDateFormJPN, cfgDateFormENU, cfgDateFormCHS, cfgDateFormCHT, 
                                        cfgDateFormGARRITRA, cfgDateFormLANVODEX, cfgDateFormDEU, cfgDateFormELL,
                                        cfgDateFormESP, cfgDateFormFIN, cfgDateFormFRA, cfgDateFormHUN,
                                        cfgDateFormITA, cfgDateFormKOR, cfgDateFormNLD, cfgDateFormNOR,
                                        cfgDateFormGARDATIA, cfgDateFormPTB, cfgDateFormFENRIZA, cfgDateFormRUS,
                                        cfgDateFormIXTANIX, cfgDateFormTRK 
                                      };
            
            foreach (Form form in cfgDateFormArray)
            {
                // The null test lets DisposeControl run when only some of the language forms
                // exist.
                if (form != null)
                {
                    form.Dispose();
                }
            }
            #endregion

            #region - Widgetイベント削除 -
            // Removing with a new delegate works because delegates compare equal when they name
            // the same method on the same target. This block must mirror CreateEvent entry for
            // entry, or a handler stays attached and the control keeps a reference to this
            // controller.
            this.applyButton.Click -= new EventHandler(this.ApplyButton_Click);
            this.backButton.Click -= new EventHandler(this.BackButton_Click);
            // Must go through the same setupCommonController instance that was used in
            // CreateEvent, otherwise the delegate does not match and is not removed.
            this.webLinkButton.Click -= new EventHandler(this.setupCommonController.WebLinkButton_Click);
            this.manualButton.Click -= new EventHandler(this.setupCommonController.ManualButton_Click);
            this.hideMenuPictureBox.Click -= new EventHandler(this.HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click -= new EventHandler(this.ShowMenuPictureBox_Click);
            this.autoRadioButton.CheckedChanged -= new EventHandler(this.AutoRadioButton_CheckedChanged);
            this.primaryTextBox.Enter -= new EventHandler(this.PrimaryTextBox_Enter);
            this.primaryTextBox.Leave -= new EventHandler(this.PrimaryTextBox_Leave);
            this.primaryTextBox.TextChanged -= new EventHandler(this.PrimaryTextBox_TextChanged);
            this.secondaryTextBox.Enter -= new EventHandler(this.SecondaryTextBox_Enter);
            this.secondaryTextBox.Leave -= new EventHandler(this.SecondaryTextBox_Leave);
            this.secondaryTextBox.TextChanged -= new EventHandler(this.SecondaryTextBox_TextChanged);
            this.advancedCheckBox.CheckedChanged -= new EventHandler(this.AdvancedCheckBox_CheckedChanged);
            this.timezoneComboBox.SelectionChangeCommitted -= new EventHandler(this.TimezoneComboBox_SelectionChangeCommitted);
            this.timeZoneDomainUpDown.Enter -= new EventHandler(this.TimeZoneDomainUpDown_Enter);
            this.timeZoneDomainUpDown.Leave -= new EventHandler(this.TimeZoneDomainUpDown_Leave);
            this.timeZoneDomainUpDown.TextChanged -= new EventHandler(this.TimeZoneDomainUpDown_TextChanged);
            this.summerTimeCheckBox.CheckedChanged -= new EventHandler(this.SummerTimeCheckBox_CheckedChanged);
            this.calendarPictureBox.Click -= new EventHandler(this.CalendarPictureBox_Click);
            this.calendarDateTimePicker.CloseUp -= new EventHandler(this.CalendarDateTimePicker_CloseUp);
            this.yearUpButton.Click -= new EventHandler(this.YearUpButton_Click);
            this.yearDownButton.Click -= new EventHandler(this.YearDownButton_Click);
            this.yearTextBox.Enter -= new EventHandler(this.YearTextBox_Enter);
            this.yearTextBox.Leave -= new EventHandler(this.YearTextBox_Leave);
            this.yearTextBox.KeyPress -= new KeyPressEventHandler(this.TextBox_KeyPress);
            this.monthUpButton.Click -= new EventHandler(this.MonthUpButton_Click);
            this.monthDownButton.Click -= new EventHandler(this.MonthDownButton_Click);
            this.monthTextBox.Enter -= new EventHandler(this.MonthTextBox_Enter);
            this.monthTextBox.Leave -= new EventHandler(this.MonthTextBox_Leave);
            this.monthTextBox.KeyPress -= new KeyPressEventHandler(this.TextBox_KeyPress);
            this.dayUpButton.Click -= new EventHandler(this.DayUpButton_Click);
            this.dayDownButton.Click -= new EventHandler(this.DayDownButton_Click);
            this.dayTextBox.Enter -= new EventHandler(this.DayTextBox_Enter);
            this.dayTextBox.Leave -= new EventHandler(this.DayTextBox_Leave);
            this.dayTextBox.KeyPress -= new KeyPressEventHandler(this.TextBox_KeyPress);
            this.hourUpButton.Click -= new EventHandler(this.HourUpButton_Click);
            this.hourDownButton.Click -= new EventHandler(this.HourDownButton_Click);
            this.hourTextBox.Enter -= new EventHandler(this.HourTextBox_Enter);
            this.hourTextBox.Leave -= new EventHandler(this.HourTextBox_Leave);
            this.hourTextBox.KeyPress -= new KeyPressEventHandler(this.TextBox_KeyPress);
            this.minuteUpButton.Click -= new EventHandler(this.MinuteUpButton_Click);
            this.minuteDownButton.Click -= new EventHandler(this.MinuteDownButton_Click);
            this.minuteTextBox.Enter -= new EventHandler(this.MinuteTextBox_Enter);
            this.minuteTextBox.Leave -= new EventHandler(this.MinuteTextBox_Leave);
            this.minuteTextBox.KeyPress -= new KeyPressEventHandler(this.TextBox_KeyPress);
            this.secondUpButton.Click -= new EventHandler(this.SecondUpButton_Click);
            this.secondDownButton.Click -= new EventHandler(this.SecondDownButton_Click);
            this.secondTextBox.Enter -= new EventHandler(this.SecondTextBox_Enter);
            this.secondTextBox.Leave -= new EventHandler(this.SecondTextBox_Leave);
            this.secondTextBox.KeyPress -= new KeyPressEventHandler(this.TextBox_KeyPress);
            #endregion
        }
        #endregion

        #region WidgetEventメソッド
        /// <summary>
        /// [適用]ボタンをクリックした時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void ApplyButton_Click(object sender, System.EventArgs e)
        {
            // ユーザ入力値等をモデルに詰め込む
            this.formCreater.CommonModel.TargetDateTimeSetting = this.autoRadioButton.Checked == true ? "ON" : "OFF";
            // Both time server names are stored as typed, whichever mode the radio button selects.
            this.formCreater.CommonModel.TargetTimeServerPrimary = this.primaryTextBox.Text;
            this.formCreater.CommonModel.TargetTimeServerSecondary = this.secondaryTextBox.Text;
            this.formCreater.CommonModel.TargetSummerTime = this.summerTimeCheckBox.Checked == true ? "ON" : "OFF";
            string tmpSetTimeZone = string.Empty;
            // With the advanced box checked the up-down text is the lookup key as it stands;
            // otherwise a six-character key is cut out of the combo box text.
            if (this.advancedCheckBox.Checked == true)
            {
                // The up-down items therefore have to equal column 0 of timeZoneList, apart from
                // letter case, to be found.
                tmpSetTimeZone = this.timeZoneDomainUpDown.Text;
            }
            else
            {
                // Drops the first four characters: for a hypothetical item "(XYZ+09:00) City" this
                // leaves "+09:00) City". More than six characters must remain, because the Remove
                // on the next line throws when six or fewer are left.
                tmpSetTimeZone = this.timezoneComboBox.Text.Remove(0, 4);
                // Keeps the first six characters, "+09:00" in the example, which becomes the key
                // searched in column 0 of timeZoneList.
                tmpSetTimeZone = tmpSetTimeZone.Remove(6);
                // Remove(1) keeps only the first character of the key; when it is ")", the key is
                // replaced by the TIMEZONE0 entry of TimezoneHashTable.
                if (string.Compare(tmpSetTimeZone.Remove(1), ")", true) == 0)
                {
                    tmpSetTimeZone = this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE0"] as string;
                }
            }
            // Linear, case-insensitive search: column 0 holds the key and column 1 the value
            // stored in TargetTimeZone, parsed further down as minutes. If timeZoneList is empty
            // the loop never runs and TargetTimeZone keeps whatever value it already had.
            for (int i = 0; i < this.timeZoneList.Count; i++)
            {
                if (string.Compare(tmpSetTimeZone, this.timeZoneList[i][0], true) == 0)
                {
                    this.formCreater.CommonModel.TargetTimeZone = this.timeZoneList[i][1];
                    break;
                }
                // Reaching the last row without a match stores "0", an offset of zero minutes;
                // this test comes after the match test, so a match on the last row still wins.
                if (i == (this.timeZoneList.Count - 1))
                {
                    this.formCreater.CommonModel.TargetTimeZone = "0";
                }
            }
            // The target time is sent as a count of seconds since the Unix epoch, so the entered
            // fields are built as a UTC value and measured from this point.
            DateTime epochTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // int.Parse throws on empty or non-numeric text, and the six values must form a valid
            // calendar date or the DateTime constructor below throws; the KeyPress filter only
            // admits digits and backspace.
            int year = int.Parse(this.yearTextBox.Text);
            int month = int.Parse(this.monthTextBox.Text);
            int day = int.Parse(this.dayTextBox.Text);
            int hour = int.Parse(this.hourTextBox.Text);
            int minute = int.Parse(this.minuteTextBox.Text);
            int second = int.Parse(this.secondTextBox.Text);
            // TargetTimeZone was just set from column 1 of a row or to "0", and is read here as a
            // whole number of minutes.
            int timeZone = int.Parse(this.formCreater.CommonModel.TargetTimeZone);
            // Summer time adds 60 minutes to the offset: a zone value of 540 becomes 600.
            if (string.Compare(this.formCreater.CommonModel.TargetSummerTime, "ON", true) == 0)
            {
                timeZone += 60;
            }
            TimeSpan span = TimeSpan.FromMinutes(timeZone);
            // The entered fields are local time in the chosen zone, so subtracting the offset
            // gives the UTC instant. An offset of 600 minutes takes 36000 seconds off the total;
            // an offset of -300 adds 18000 seconds instead.
            double target = (new DateTime(year, month, day, hour, minute, second, DateTimeKind.Utc) - epochTime - span).TotalSeconds;
            // Every component is a whole number of seconds, so the text holds an integer count.
            this.formCreater.CommonModel.TargetDateTime = target.ToString();
            // Stores the UTC moment at which the target was computed alongside the target itself.
            this.formCreater.CommonModel.TargetDateTimeApplied = DateTime.UtcNow;

            // DisplaySettingInformation is invoked through changeFormDelegate; its outcome is read
            // back from CommonModel.IsSetSuccessInfo rather than from a return value.
            this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySettingInformation);
            this.changeFormDelegate();
            if (this.formCreater.CommonModel.IsSetSuccessInfo == true)
            {
                // A success resets the failure count, so a later failure is again reported as the
                // first one.
                failSettingCounter = 0;
                // 設定情報書込が成功しました。
                string setSuccessMessage = this.formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_MESSAGE_SETTINGSUCCESS"] as string;
                // Success is reported with an OK box before the screen is switched to
                // DisplaySetting.
                this.setupCommonController.DisplayMessage(setSuccessMessage, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.OK, this.formCreater);
                this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                this.changeFormDelegate();
                // Runs after the switch to DisplaySetting and detaches every handler of this
                // screen; with the counter now 0, neither failure branch below runs.
                DisposeControl();
            }
            else
            {
                // Each failed write adds one; within this file only a success resets the count.
                failSettingCounter++;
            }
            // Counter 1 shows a plain error with OK; counter 2 or more asks whether to go to
            // DisplayResearch. So the first failure only informs, and every later consecutive
            // failure offers the choice.
            if (failSettingCounter > 1)
            {
                // 設定情報書込が失敗しました。もう一度確認しますか？
                string researchMessage = this.formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION_RESEARCH"] as string;
                // DisplayMessage returns the DialogResult of the box; anything but Yes ends the
                // handler with the counter unchanged and the screen still open.
                if (this.setupCommonController.DisplayMessage(
                    researchMessage, StringDefinition.MsgTitleType.Error,
                    StringDefinition.MsgButtonType.YesNo, this.formCreater)
                        == DialogResult.Yes)
                {
                    // On Yes, DisplayResearch is shown; whether the user backed out comes back
                    // through CommonModel.IsResearchCanceled.
                    this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayResearch);
                    this.changeFormDelegate();
                    if (this.formCreater.CommonModel.IsResearchCanceled == false)
                    {
                        // Retries by re-entering this handler with null arguments, which it never
                        // reads; all inputs are collected again from the controls. Each further
                        // failure nests one more call and raises the counter, so the question is
                        // asked again each time.
                        this.ApplyButton_Click(null, null);
                    }
                }
            }
            else if (failSettingCounter == 1)
            {
                // 設定情報書込が失敗しました。
                string failSettingInfoMessage = this.formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION"] as string;
                // Only for the first consecutive failure: an error with OK, after which the screen
                // stays open with its inputs intact.
                this.setupCommonController.DisplayMessage(failSettingInfoMessage, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, this.formCreater);
            }
        }

        /// <summary>
        /// [前の画面に戻る]ボタンをクリックした時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // 「入力値を保持せず、前の画面に戻ります。よろしいですか」
            if (this.contentsChanged == true)
            {
                // Reached only when contentsChanged was set after initialization; the user must
                // confirm before the entered values are discarded.
                string backButtonMessage = this.formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER"] as string;
                if (this.setupCommonController.DisplayMessage(
                        backButtonMessage, StringDefinition.MsgTitleType.Warning,
                        StringDefinition.MsgButtonType.YesNo, this.formCreater)
                    == DialogResult.Yes)
                {
                    this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                    this.changeFormDelegate();
                }
                else
                {
                    // No keeps the screen open: returning here skips DisposeControl, so every
                    // handler stays attached.
                    return;
                }
            }
            else
            {
                // Nothing was changed, so the previous screen is shown at once without asking.
                this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                this.changeFormDelegate();
            }
            // Reached on both leave paths: the view is switched first, then this screen's handlers
            // and per-language forms are released.
            DisposeControl();
        }

        /// <summary>
        /// AutoRadioButtonのチェックが切り替わった時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void AutoRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            // Automatic mode: the time server boxes become editable and the primary one is marked
            // as required, while the calendar, every manual date and time box and all their
            // up/down buttons are disabled.
            if (this.autoRadioButton.Checked == true)
            {
                this.necessaryPrimaryLabel.Visible = true;
                this.primaryTextBox.Enabled = true;
                this.secondaryTextBox.Enabled = true;
                this.necessaryDateTimeLabel.Visible = false;
                this.calendarDateTimePicker.Enabled = false;
                this.calendarPictureBox.Enabled = false;
                this.yearTextBox.Enabled = false;
                this.setupCommonController.ChangeButtonEnable(this.yearUpButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.yearDownButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.monthTextBox.Enabled = false;
                this.setupCommonController.ChangeButtonEnable(this.monthUpButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.monthDownButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.dayTextBox.Enabled = false;
                this.setupCommonController.ChangeButtonEnable(this.dayUpButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.dayDownButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.hourTextBox.Enabled = false;
                this.setupCommonController.ChangeButtonEnable(this.hourUpButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.hourDownButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.minuteTextBox.Enabled = false;
                this.setupCommonController.ChangeButtonEnable(this.minuteUpButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.minuteDownButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.secondTextBox.Enabled = false;
                this.setupCommonController.ChangeButtonEnable(this.secondUpButton, false, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.secondDownButton, false, StringDefinition.ButtonType.OnMainPanel);
            }
            else
            {
                // Manual mode mirrors the branch above: server boxes off, date and time boxes,
                // calendar and buttons on, and the date-time required marker shown instead of the
                // primary one.
                this.necessaryPrimaryLabel.Visible = false;
                this.primaryTextBox.Enabled = false;
                this.secondaryTextBox.Enabled = false;
                this.necessaryDateTimeLabel.Visible = true;
                this.calendarDateTimePicker.Enabled = true;
                this.calendarPictureBox.Enabled = true;
                this.yearTextBox.Enabled = true;
                this.setupCommonController.ChangeButtonEnable(this.yearUpButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.yearDownButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.monthTextBox.Enabled = true;
                this.setupCommonController.ChangeButtonEnable(this.monthUpButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.monthDownButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.dayTextBox.Enabled = true;
                this.setupCommonController.ChangeButtonEnable(this.dayUpButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.dayDownButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.hourTextBox.Enabled = true;
                this.setupCommonController.ChangeButtonEnable(this.hourUpButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.hourDownButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.minuteTextBox.Enabled = true;
                this.setupCommonController.ChangeButtonEnable(this.minuteUpButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.minuteDownButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.secondTextBox.Enabled = true;
                this.setupCommonController.ChangeButtonEnable(this.secondUpButton, true, StringDefinition.ButtonType.OnMainPanel);
                this.setupCommonController.ChangeButtonEnable(this.secondDownButton, true, StringDefinition.ButtonType.OnMainPanel);
            }
            // Assigning initializeFinished means a toggle made while the screen is still being set
            // up leaves contentsChanged false, so Back does not ask for confirmation; after that
            // every toggle counts as a change.
            this.contentsChanged = this.initializeFinished;
            // The input check is re-run after each mode switch, as it is on every change of the
            // server texts.
            this.CheckInputValue();
        }

        /// <summary>
        /// PrimaryTextBoxにForcusが置かれた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void PrimaryTextBox_Enter(object sender, System.EventArgs e)
        {
            // Focus highlighting for text boxes goes through ChangeTextBoxColor; every Enter and
            // Leave handler below follows this pattern with Exist and NoExist.
            setupCommonController.ChangeTextBoxColor(this.primaryTextBox, StringDefinition.ForcusType.Exist);
        }
        
        /// <summary>
        /// PrimaryTextBoxからForcusが離れた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void PrimaryTextBox_Leave(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(this.primaryTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// PrimaryTextBoxテキスト内容が変更された時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void PrimaryTextBox_TextChanged(object sender, System.EventArgs e)
        {
            // Every edit of the primary server box re-runs CheckInputValue, then marks the screen
            // changed once initialization has finished.
            this.CheckInputValue();
            this.contentsChanged = this.initializeFinished;
        }

        /// <summary>
        /// SecondaryTextBoxにForcusが置かれた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void SecondaryTextBox_Enter(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(this.secondaryTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// SecondaryTextBoxからForcusが離れた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void SecondaryTextBox_Leave(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(this.secondaryTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// SecondaryTextBoxテキスト内容が変更された時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void SecondaryTextBox_TextChanged(object sender, System.EventArgs e)
        {
            // Same handling as the primary box: re-check the inputs, then mark the screen changed.
            this.CheckInputValue();
            this.contentsChanged = this.initializeFinished;
        }

        /// <summary>
        /// AdvancedCheckBoxのチェックが切り替わった時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void AdvancedCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // The advanced up-down and the combo box are never enabled together, and
            // ApplyButton_Click reads the zone from whichever one this check box selects.
            if (this.advancedCheckBox.Checked == true)
            {
                this.timeZoneDomainUpDown.Enabled = true;
                this.timezoneComboBox.Enabled = false;
            }
            else
            {
                this.timeZoneDomainUpDown.Enabled = false;
                this.timezoneComboBox.Enabled = true;
            }
            // Only the choice of control counts as a change here; the displayed time is not
            // shifted by this toggle.
            this.contentsChanged = this.initializeFinished;
        }

        /// <summary>
        /// TimezoneComboBoxで選択が切り替わった時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void TimezoneComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Re-committing the item already selected does nothing, so the displayed time moves
            // only on a real change of zone.
            if (this.timeZoneIndex != this.timezoneComboBox.SelectedIndex)
            {
                this.timeZoneIndex = this.timezoneComboBox.SelectedIndex;
                // The key is cut out exactly as in ApplyButton_Click, so both places map the same
                // item to the same timeZoneList row.
                string tmpSetTimeZone = this.timezoneComboBox.Text.Remove(0, 4);
                tmpSetTimeZone = tmpSetTimeZone.Remove(6);
                if (string.Compare(tmpSetTimeZone.Remove(1), ")", true) == 0)
                {
                    tmpSetTimeZone = this.formCreater.CommonModel.TimezoneHashTable["TIMEZONE0"] as string;
                }
                for (int i = 0; i < this.timeZoneList.Count; i++)
                {
                    if (string.Compare(tmpSetTimeZone, this.timeZoneList[i][0], true) == 0)
                    {
                        int tempValue = int.Parse(this.timeZoneList[i][1]);
                        // Shifts the displayed time by the difference between the new and the
                        // previous offset: going from 540 to 480 calls ChangeDateTime(4, -60), one
                        // hour earlier. The first argument selects the field, with 4 being the one
                        // the minute buttons use.
                        this.ChangeDateTime(4, tempValue - this.currentTimeZoneValue);
                        // Updated only after the shift, so the next change is measured from this
                        // zone's offset.
                        this.currentTimeZoneValue = tempValue;
                        break;
                    }
                }
                // If no row matched, the time stays as it was, but timeZoneIndex has already moved
                // to the new item.
                this.contentsChanged = this.initializeFinished;
            }
        }

        /// <summary>
        /// TimeZoneDomainUpDownにForcusが置かれた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void TimeZoneDomainUpDown_Enter(object sender, System.EventArgs e)
        {
            // Highlights the up-down while it has focus; Leave restores a white background.
            this.timeZoneDomainUpDown.BackColor = Color.LightCyan;
        }
        
        /// <summary>
        /// TimeZoneDomainUpDownからForcusが離れた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void TimeZoneDomainUpDown_Leave(object sender, System.EventArgs e)
        {
            this.timeZoneDomainUpDown.BackColor = Color.White;
        }

        /// <summary>
        /// TimeZoneDomainUpDownテキスト内容が変更された時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void TimeZoneDomainUpDown_TextChanged(object sender, System.EventArgs e)
        {
            int tmpminuteValue = int.Parse(this.minuteTextBox.Text);
            // Each step of the up-down counts as 15 minutes: a higher index moves the displayed
            // time 15 minutes back, a lower index 15 minutes forward. Only the direction of the
            // change is used, not its size.
            if (this.currentTimeZoneIndex < this.timeZoneDomainUpDown.SelectedIndex)
            {
                this.ChangeDateTime(4, -15);
            }
            else if (this.currentTimeZoneIndex > this.timeZoneDomainUpDown.SelectedIndex)
            {
                this.ChangeDateTime(4, 15);
            }
            // The stored index is the baseline for the next comparison; when the index has not
            // moved, nothing is shifted.
            this.currentTimeZoneIndex = this.timeZoneDomainUpDown.SelectedIndex;
        }

        /// <summary>
        /// SummerTimeCheckBoxのチェックが切り替わった時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void SummerTimeCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            int tmphourValue = int.Parse(this.hourTextBox.Text);
            // Checking summer time moves the displayed time one hour forward and unchecking moves
            // it back; field 3 is the one the hour buttons use. ApplyButton_Click adds the
            // matching 60 minutes to the offset.
            if (this.summerTimeCheckBox.Checked == true)    
            {
                this.ChangeDateTime(3, 1);
            }
            else
            {
                this.ChangeDateTime(3, -1);
            }
            this.contentsChanged = this.initializeFinished;
        }

        /// <summary>
        /// CalendarPictureBoxがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void CalendarPictureBox_Click(object sender, System.EventArgs e)
        {
            // Gives the picker focus first so that the synthesized keystroke reaches it.
            this.calendarDateTimePicker.Select();
            // In SendKeys syntax % is Alt, so this sends Alt+Down, which opens the drop-down
            // calendar of a DateTimePicker; SendWait blocks until the key has been processed.
            SendKeys.SendWait("%{DOWN}");
        }

        /// <summary>
        /// CalendarDateTimePickerからカレンダー領域が閉じた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void CalendarDateTimePicker_CloseUp(object sender, System.EventArgs e)
        {
            // Copies only the date part of the picked value, without leading zeros (March gives
            // "3"). These boxes have no TextChanged handler, so the assignments neither run
            // CheckTextWord nor mark contentsChanged.
            this.yearTextBox.Text = this.calendarDateTimePicker.Value.Year.ToString();
            this.monthTextBox.Text = this.calendarDateTimePicker.Value.Month.ToString();
            this.dayTextBox.Text = this.calendarDateTimePicker.Value.Day.ToString();
            // The time part comes from the local clock when the calendar closes, not from the
            // picker, so any hour, minute or second entered before is overwritten.
            DateTime now = DateTime.Now;
            this.hourTextBox.Text = now.Hour.ToString();
            this.minuteTextBox.Text = now.Minute.ToString();
            this.secondTextBox.Text = now.Second.ToString();
        }

        /// <summary>
        /// YearUpButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void YearUpButton_Click(object sender, System.EventArgs e)
        {
            // The year range is 2000 to 2037, the same bounds YearTextBox_Leave passes on; the up
            // button does nothing at 2037.
            if (int.Parse(this.yearTextBox.Text) < 2037)
            {
                // Set before ChangeDateTime to record that the change came from a button; every
                // Leave handler clears it again.
                this.isUpDownButtonClick = true;
                this.ChangeDateTime(0, 1);
            }
        }

        /// <summary>
        /// YearDownButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void YearDownButton_Click(object sender, System.EventArgs e)
        {
            // The down button does nothing once the year is 2000.
            if (int.Parse(this.yearTextBox.Text) > 2000)
            {
                this.isUpDownButtonClick = true;
                this.ChangeDateTime(0, -1);
            }
        }

        /// <summary>
        /// YearTextBoxにForcusが置かれた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void YearTextBox_Enter(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(this.yearTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// YearTextBoxからForcusが離れた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void YearTextBox_Leave(object sender, System.EventArgs e)
        {
            // Clearing the flag right before TextChange means the range check inside TextChange
            // always runs when focus leaves a box, even after button clicks.
            this.isUpDownButtonClick = false;
            setupCommonController.ChangeTextBoxColor(this.yearTextBox, StringDefinition.ForcusType.NoExist);
            // Passes the box with its allowed range, here 2000 to 2037, on to TextChange and from
            // there to CheckTextWord.
            this.TextChange(sender, e, this.yearTextBox, 2000, 2037);
        }

        /// <summary>
        /// MonthUpButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void MonthUpButton_Click(object sender, System.EventArgs e)
        {
            // Month, day, hour, minute and second buttons have no bound check here, unlike the
            // year buttons; they pass a step of +1 or -1 and their field number to ChangeDateTime.
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(1, 1);
        }

        /// <summary>
        /// MonthDownButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void MonthDownButton_Click(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(1, -1);
        }

        /// <summary>
        /// MonthTextBoxにForcusが置かれた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void MonthTextBox_Enter(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(this.monthTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// MonthTextBoxからForcusが離れた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void MonthTextBox_Leave(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = false;
            setupCommonController.ChangeTextBoxColor(this.monthTextBox, StringDefinition.ForcusType.NoExist);
            // Months are checked against 1 to 12.
            this.TextChange(sender, e, this.monthTextBox, 1, 12);
        }

        /// <summary>
        /// DayUpButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void DayUpButton_Click(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(2, 1);
        }

        /// <summary>
        /// DayDownButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void DayDownButton_Click(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(2, -1);
        }

        /// <summary>
        /// DayTextBoxにForcusが置かれた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void DayTextBox_Enter(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(this.dayTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// DayTextBoxからForcusが離れた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void DayTextBox_Leave(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = false;
            setupCommonController.ChangeTextBoxColor(this.dayTextBox, StringDefinition.ForcusType.NoExist);
            // Days are checked against the fixed range 1 to 31.
            this.TextChange(sender, e, this.dayTextBox, 1, 31);
        }

        /// <summary>
        /// HourUpButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void HourUpButton_Click(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(3, 1);
        }

        /// <summary>
        /// HourDownButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void HourDownButton_Click(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(3, -1);
        }

        /// <summary>
        /// HourTextBoxにForcusが置かれた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void HourTextBox_Enter(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(this.hourTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// HourTextBoxからForcusが離れた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void HourTextBox_Leave(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = false;
            setupCommonController.ChangeTextBoxColor(this.hourTextBox, StringDefinition.ForcusType.NoExist);
            // Hours are checked against 0 to 23.
            this.TextChange(sender, e, this.hourTextBox, 0, 23);
        }

        /// <summary>
        /// MinuteUpButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void MinuteUpButton_Click(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(4, 1);
        }

        /// <summary>
        /// MinuteDownButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void MinuteDownButton_Click(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(4, -1);
        }

        /// <summary>
        /// MinuteTextBoxにForcusが置かれた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void MinuteTextBox_Enter(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(this.minuteTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// MinuteTextBoxからForcusが離れた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void MinuteTextBox_Leave(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = false;
            setupCommonController.ChangeTextBoxColor(this.minuteTextBox, StringDefinition.ForcusType.NoExist);
            // Minutes are checked against 0 to 59, as seconds are in SecondTextBox_Leave.
            this.TextChange(sender, e, this.minuteTextBox, 0, 59);
        }

        /// <summary>
        /// SecondUpButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void SecondUpButton_Click(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(5, 1);
        }

        /// <summary>
        /// SecondDownButtonがクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void SecondDownButton_Click(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = true;
            this.ChangeDateTime(5, -1);
        }

        /// <summary>
        /// SecondTextBoxにForcusが置かれた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void SecondTextBox_Enter(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(this.secondTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// SecondTextBoxからForcusが離れた時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void SecondTextBox_Leave(object sender, System.EventArgs e)
        {
            this.isUpDownButtonClick = false;
            setupCommonController.ChangeTextBoxColor(this.secondTextBox, StringDefinition.ForcusType.NoExist);
            this.TextChange(sender, e, this.secondTextBox, 0, 59);
        }

        /// <summary>
        /// TextBox内容が変更された時の処理です。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void TextChange(object sender, System.EventArgs e, TextBox textBox, int minValue, int maxValue)
        {
            // Every focus loss from a date or time box marks the screen changed once
            // initialization has finished, even if the value was not edited.
            this.contentsChanged = this.initializeFinished;
            // CheckTextWord is skipped only while the button flag is set; coming from the Leave
            // handlers it has always just been cleared.
            if (this.isUpDownButtonClick == false)
            {
                this.CheckTextWord(textBox, minValue, maxValue);
            }
        }
        
        /// <summary>
        /// TextBoxに入力するキー入力を制限します。
        /// </summary>
        /// <param name="sender">Object 送信元のオブジェクト</param>
        /// <param name="e">EventArgs イベント</param>
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            //  e.KeyChar < '0' || e.KeyChar > '9' ・・・ 数字以外を制限
            //  e.KeyChar != 8                     ・・・ backスペース
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                // Character code 8 is backspace; every other character outside '0' to '9', such as
                // a minus sign or a separator, is swallowed by setting Handled.
                if (e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        #endregion

        #endregion
    }
}
