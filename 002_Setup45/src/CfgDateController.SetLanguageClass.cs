/*
 * Builds the date and time settings page for the code in formCreater.CommonModel.SelectedLanguage.
 * SetLanguageClass matches that code against fixed string cases, has formCreater.CreateCfgDateForm
 * create a form for it, casts the result to the matching GUILib form type and stores it in that
 * code's own field. It then points dateForm and every shared control field at that form and its
 * controls, so the same field names reach the controls whatever the code was. A code with no case,
 * null included, gets the "ENU" form. Nothing is returned; the fields hold the result of the last
 * call.
 */
using System.Windows.Forms;
using System.Printing;
using Microsoft.VisualBasic;

namespace Setup45 {
    //-----------------------------------------------------
    // Classes
    //-----------------------------------------------------
    //----------------------------------------------------------
    // CfgDateController
    //----------------------------------------------------------
    public partial class CfgDateController {
        // variables dependent on language
        private void SetLanguageClass() {
            // Language JPN
            switch (formCreater.CommonModel.SelectedLanguage) {
                // A case is chosen by exact, case-sensitive ordinal comparison of SelectedLanguage
                // with each label. "JPN" lands here, but "jpn", "Jpn" or "JPN " match no label and
                // go to default. The labels are compile-time constants, so the compiler rejects a
                // duplicate code, and the order of the cases has no effect on which one runs. The
                // expression formCreater.CommonModel.SelectedLanguage is evaluated once, before
                // any case. If formCreater or CommonModel is null, it throws
                // NullReferenceException there and no field changes.
                case "JPN":
                    // The literal handed to CreateCfgDateForm repeats the case label, so the
                    // creator is asked for exactly the code that matched. The explicit cast to
                    // GUILib.CfgDateForm_JPN gives this branch typed access to the form's
                    // properties. The write to cfgDateFormJPN happens only after both the call and
                    // the cast succeed. If either one throws, cfgDateFormJPN and every shared
                    // field keep the values they had before this call.
                    cfgDateFormJPN = (GUILib.CfgDateForm_JPN)formCreater.CreateCfgDateForm("JPN");

                    // From here on, dateForm and cfgDateFormJPN name the same object. Each branch
                    // assigns a different CfgDateForm_ type to this one dateForm field, so its
                    // declared type must accept all of them or the method does not compile. Code
                    // that needs only what those types share can go through dateForm without
                    // knowing which case ran.
                    dateForm = cfgDateFormJPN; // changed by selecting language
                    // upperPanel through backButton take the frame of the page: four panels
                    // (upper, menu, main and bottom), the bottom label, and four buttons (manual,
                    // web link, apply and back). Each right-hand side is a property of
                    // GUILib.CfgDateForm_JPN, and its type must convert implicitly to the type of
                    // the field it is written to. The compiler checks this separately in every
                    // branch, so a form type that lacks one of these properties, or declares it
                    // with another type, breaks the build in its own branch only.
                    upperPanel = cfgDateFormJPN.UpperPanel;
                    menuPanel = cfgDateFormJPN.MenuPanel;
                    mainPanel = cfgDateFormJPN.MainPanel;
                    bottomPanel = cfgDateFormJPN.BottomPanel;
                    bottomLabel = cfgDateFormJPN.BottomLabel;
                    manualButton = cfgDateFormJPN.ManualButton;
                    webLinkButton = cfgDateFormJPN.WebLinkButton;
                    applyButton = cfgDateFormJPN.ApplyButton;
                    backButton = cfgDateFormJPN.BackButton;

                    // titleLabel through dateToolTip take the header and status parts of the same
                    // form. These are the title, the indicational time label and the time label,
                    // the explanation label with its group box, the printer name label, the logo,
                    // the hide and show menu picture boxes, the process grid, the menu progress
                    // bar and the tool tip. They are read from cfgDateFormJPN rather than from
                    // dateForm, so each property is looked up on the JPN type at compile time.
                    titleLabel = cfgDateFormJPN.TitleLabel;
                    indicationalTimeLabel = cfgDateFormJPN.IndicationalTimeLabel;
                    timeLabel = cfgDateFormJPN.TimeLabel;
                    explanationLabel = cfgDateFormJPN.ExplanationLabel;
                    explanationGroupBox = cfgDateFormJPN.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormJPN.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormJPN.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormJPN.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormJPN.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormJPN.ProcessDataGridView;
                    menuProgressBar = cfgDateFormJPN.MenuProgressBar;
                    dateToolTip = cfgDateFormJPN.DateToolTip;

                    // necessaryItemLabel through timeZoneDomainUpDown are the settings controls of
                    // the page. These assignments come in the same order in all twenty-two switch
                    // sections, default included, so branches can be compared line by line. A
                    // control field added to the page needs one new line in every section. Without
                    // that line, in the sections left out the new field keeps whatever it held
                    // before the call.
                    necessaryItemLabel = cfgDateFormJPN.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormJPN.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormJPN.DateTimeSettingExplanationLabel;
                    // autoRadioButton and manualRadioButton are taken one right after the other
                    // from the same form. If the branch completes, both fields refer to the two
                    // radio buttons of the JPN form, so code that reads the pair after a
                    // successful call never gets one button from one form and the other from
                    // another form.
                    autoRadioButton = cfgDateFormJPN.AutoRadioButton;
                    manualRadioButton = cfgDateFormJPN.ManualRadioButton;
                    // Each line here is one property read followed by one field write, with no
                    // check in between. If a getter throws, the method stops on that line. The
                    // fields above it already point at the JPN form, and the fields below still
                    // hold what they held before, for example the controls of a form from an
                    // earlier call with another code. A caller that catches the exception is left
                    // with that mixed state.
                    necessaryPrimaryLabel = cfgDateFormJPN.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormJPN.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormJPN.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormJPN.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormJPN.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormJPN.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormJPN.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormJPN.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormJPN.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormJPN.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormJPN.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormJPN.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormJPN.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormJPN.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormJPN.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormJPN.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormJPN.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormJPN.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormJPN.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormJPN.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormJPN.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormJPN.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormJPN.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormJPN.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormJPN.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormJPN.SecondExampleLabel;
                    // timezoneComboBox and, at the end of the list, timeZoneDomainUpDown are two
                    // separate fields. Their names differ in the casing of "Zone", and C# names
                    // are case-sensitive, so a new branch must copy both spellings exactly. Each
                    // section in this switch assigns both of them.
                    timezoneComboBox = cfgDateFormJPN.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormJPN.CalendarPictureBox;
                    yearUpButton = cfgDateFormJPN.YearUpButton;
                    yearDownButton = cfgDateFormJPN.YearDownButton;
                    monthUpButton = cfgDateFormJPN.MonthUpButton;
                    monthDownButton = cfgDateFormJPN.MonthDownButton;
                    dayUpButton = cfgDateFormJPN.DayUpButton;
                    dayDownButton = cfgDateFormJPN.DayDownButton;
                    hourUpButton = cfgDateFormJPN.HourUpButton;
                    hourDownButton = cfgDateFormJPN.HourDownButton;
                    minuteUpButton = cfgDateFormJPN.MinuteUpButton;
                    minuteDownButton = cfgDateFormJPN.MinuteDownButton;
                    secondUpButton = cfgDateFormJPN.SecondUpButton;
                    secondDownButton = cfgDateFormJPN.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormJPN.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormJPN.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormJPN.SecondaryTextBox;
                    yearTextBox = cfgDateFormJPN.YearTextBox;
                    monthTextBox = cfgDateFormJPN.MonthTextBox;
                    dayTextBox = cfgDateFormJPN.DayTextBox;
                    hourTextBox = cfgDateFormJPN.HourTextBox;
                    minuteTextBox = cfgDateFormJPN.MinuteTextBox;
                    secondTextBox = cfgDateFormJPN.SecondTextBox;
                    advancedCheckBox = cfgDateFormJPN.AdvancedCheckBox;
                    // timeZoneDomainUpDown is the last shared field written in every section. A
                    // new control field is easiest to check when it goes into the same position in
                    // all sections, so the lists stay aligned from the first line to the last.
                    timeZoneDomainUpDown = cfgDateFormJPN.TimeZoneDomainUpDown;

                    // C# requires every non-empty switch section to end in break or another jump,
                    // so control cannot run on into the CHS case. Example with two calls, first
                    // with SelectedLanguage "JPN" and then with "CHS": after the second call,
                    // cfgDateFormJPN still holds the first form, cfgDateFormCHS holds the second,
                    // and dateForm and all shared fields refer to the CHS form.
                    break;
                
                // Language CHS
                case "CHS":
                    // SelectedLanguage "CHS" reaches this line. Of the per-language fields, only
                    // cfgDateFormCHS is written here. cfgDateFormJPN, cfgDateFormENU and the rest
                    // are neither read nor written, so a form that an earlier call stored under
                    // another code stays referenced by its own field after this branch runs.
                    cfgDateFormCHS = (GUILib.CfgDateForm_CHS)formCreater.CreateCfgDateForm("CHS");

                    // The earlier value of dateForm is overwritten without ever being read. This
                    // method does not compare the old form with the new one, and it does not hide,
                    // close or dispose the old one.
                    dateForm = cfgDateFormCHS; // changed by selecting language
                    upperPanel = cfgDateFormCHS.UpperPanel;
                    menuPanel = cfgDateFormCHS.MenuPanel;
                    mainPanel = cfgDateFormCHS.MainPanel;
                    bottomPanel = cfgDateFormCHS.BottomPanel;
                    bottomLabel = cfgDateFormCHS.BottomLabel;
                    manualButton = cfgDateFormCHS.ManualButton;
                    webLinkButton = cfgDateFormCHS.WebLinkButton;
                    applyButton = cfgDateFormCHS.ApplyButton;
                    backButton = cfgDateFormCHS.BackButton;

                    titleLabel = cfgDateFormCHS.TitleLabel;
                    indicationalTimeLabel = cfgDateFormCHS.IndicationalTimeLabel;
                    timeLabel = cfgDateFormCHS.TimeLabel;
                    explanationLabel = cfgDateFormCHS.ExplanationLabel;
                    explanationGroupBox = cfgDateFormCHS.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormCHS.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormCHS.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormCHS.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormCHS.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormCHS.ProcessDataGridView;
                    menuProgressBar = cfgDateFormCHS.MenuProgressBar;
                    dateToolTip = cfgDateFormCHS.DateToolTip;

                    necessaryItemLabel = cfgDateFormCHS.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormCHS.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormCHS.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormCHS.AutoRadioButton;
                    manualRadioButton = cfgDateFormCHS.ManualRadioButton;
                    // necessaryPrimaryLabel, primaryLabel, primaryExplanationLabel,
                    // primaryExampleLabel and primaryRangeLabel start the primary group, and
                    // primaryTextBox is added further down. The secondary group has the same kinds
                    // of label and its own secondaryTextBox, but no necessary label of its own. Of
                    // the two groups, only primary has a necessary-label field.
                    necessaryPrimaryLabel = cfgDateFormCHS.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormCHS.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormCHS.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormCHS.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormCHS.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormCHS.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormCHS.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormCHS.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormCHS.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormCHS.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormCHS.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormCHS.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormCHS.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormCHS.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormCHS.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormCHS.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormCHS.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormCHS.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormCHS.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormCHS.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormCHS.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormCHS.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormCHS.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormCHS.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormCHS.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormCHS.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormCHS.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormCHS.CalendarPictureBox;
                    // The up and down buttons come as one pair per unit, in the order year, month,
                    // day, hour, minute and second. The text boxes after calendarDateTimePicker
                    // follow the same unit order, and so do the example labels above. Keeping
                    // these three lists in step in every section makes a missing unit easy to
                    // spot.
                    yearUpButton = cfgDateFormCHS.YearUpButton;
                    yearDownButton = cfgDateFormCHS.YearDownButton;
                    monthUpButton = cfgDateFormCHS.MonthUpButton;
                    monthDownButton = cfgDateFormCHS.MonthDownButton;
                    dayUpButton = cfgDateFormCHS.DayUpButton;
                    dayDownButton = cfgDateFormCHS.DayDownButton;
                    hourUpButton = cfgDateFormCHS.HourUpButton;
                    hourDownButton = cfgDateFormCHS.HourDownButton;
                    minuteUpButton = cfgDateFormCHS.MinuteUpButton;
                    minuteDownButton = cfgDateFormCHS.MinuteDownButton;
                    secondUpButton = cfgDateFormCHS.SecondUpButton;
                    secondDownButton = cfgDateFormCHS.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormCHS.CalendarDateTimePicker;
                    // primaryTextBox and secondaryTextBox close the primary and secondary groups
                    // whose labels were set further up. They come late in the list, after the
                    // calendar picker, but in the same branch. So once the branch completes, the
                    // labels and the text boxes of both groups all come from the CHS form.
                    primaryTextBox = cfgDateFormCHS.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormCHS.SecondaryTextBox;
                    yearTextBox = cfgDateFormCHS.YearTextBox;
                    monthTextBox = cfgDateFormCHS.MonthTextBox;
                    dayTextBox = cfgDateFormCHS.DayTextBox;
                    hourTextBox = cfgDateFormCHS.HourTextBox;
                    minuteTextBox = cfgDateFormCHS.MinuteTextBox;
                    secondTextBox = cfgDateFormCHS.SecondTextBox;
                    advancedCheckBox = cfgDateFormCHS.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormCHS.TimeZoneDomainUpDown;

                    // Nothing follows the switch in this method, so the fields written by the
                    // chosen section are the method's whole effect. No later step compares them
                    // with one another or with the selected code.
                    break;

                // Language CHT
                case "CHT":
                    // Only the exact string "CHT" reaches this branch. "CHS" and "CHT" differ by
                    // one letter, yet each leads to its own form type, GUILib.CfgDateForm_CHS or
                    // GUILib.CfgDateForm_CHT, and to its own field. The literal, the cast type and
                    // the field in this line must all carry the same code as the case label above.
                    cfgDateFormCHT = (GUILib.CfgDateForm_CHT)formCreater.CreateCfgDateForm("CHT");

                    // Any member of CfgDateController that reads dateForm or a shared control
                    // field gets the form created by the most recent completed call. Calling this
                    // method again replaces all of those references together, in this one pass.
                    dateForm = cfgDateFormCHT; // changed by selecting language
                    upperPanel = cfgDateFormCHT.UpperPanel;
                    menuPanel = cfgDateFormCHT.MenuPanel;
                    mainPanel = cfgDateFormCHT.MainPanel;
                    bottomPanel = cfgDateFormCHT.BottomPanel;
                    bottomLabel = cfgDateFormCHT.BottomLabel;
                    manualButton = cfgDateFormCHT.ManualButton;
                    webLinkButton = cfgDateFormCHT.WebLinkButton;
                    applyButton = cfgDateFormCHT.ApplyButton;
                    backButton = cfgDateFormCHT.BackButton;

                    titleLabel = cfgDateFormCHT.TitleLabel;
                    indicationalTimeLabel = cfgDateFormCHT.IndicationalTimeLabel;
                    timeLabel = cfgDateFormCHT.TimeLabel;
                    explanationLabel = cfgDateFormCHT.ExplanationLabel;
                    explanationGroupBox = cfgDateFormCHT.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormCHT.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormCHT.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormCHT.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormCHT.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormCHT.ProcessDataGridView;
                    menuProgressBar = cfgDateFormCHT.MenuProgressBar;
                    dateToolTip = cfgDateFormCHT.DateToolTip;

                    necessaryItemLabel = cfgDateFormCHT.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormCHT.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormCHT.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormCHT.AutoRadioButton;
                    manualRadioButton = cfgDateFormCHT.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormCHT.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormCHT.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormCHT.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormCHT.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormCHT.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormCHT.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormCHT.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormCHT.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormCHT.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormCHT.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormCHT.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormCHT.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormCHT.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormCHT.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormCHT.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormCHT.SummerTimeCheckBox;
                    // Four divide-label fields are set: year/month, month/day, hour/minute and
                    // minute/second. None sits between day and hour. Each divide label is assigned
                    // just before the example label of the first unit it separates, for example
                    // yearMonthDivideLabel just before yearExampleLabel.
                    yearMonthDivideLabel = cfgDateFormCHT.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormCHT.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormCHT.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormCHT.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormCHT.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormCHT.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormCHT.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormCHT.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormCHT.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormCHT.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormCHT.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormCHT.CalendarPictureBox;
                    yearUpButton = cfgDateFormCHT.YearUpButton;
                    yearDownButton = cfgDateFormCHT.YearDownButton;
                    monthUpButton = cfgDateFormCHT.MonthUpButton;
                    monthDownButton = cfgDateFormCHT.MonthDownButton;
                    dayUpButton = cfgDateFormCHT.DayUpButton;
                    dayDownButton = cfgDateFormCHT.DayDownButton;
                    hourUpButton = cfgDateFormCHT.HourUpButton;
                    hourDownButton = cfgDateFormCHT.HourDownButton;
                    minuteUpButton = cfgDateFormCHT.MinuteUpButton;
                    minuteDownButton = cfgDateFormCHT.MinuteDownButton;
                    secondUpButton = cfgDateFormCHT.SecondUpButton;
                    secondDownButton = cfgDateFormCHT.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormCHT.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormCHT.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormCHT.SecondaryTextBox;
                    yearTextBox = cfgDateFormCHT.YearTextBox;
                    monthTextBox = cfgDateFormCHT.MonthTextBox;
                    dayTextBox = cfgDateFormCHT.DayTextBox;
                    hourTextBox = cfgDateFormCHT.HourTextBox;
                    minuteTextBox = cfgDateFormCHT.MinuteTextBox;
                    secondTextBox = cfgDateFormCHT.SecondTextBox;
                    advancedCheckBox = cfgDateFormCHT.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormCHT.TimeZoneDomainUpDown;

                    // If SelectedLanguage were "CHT" on one call and "CHT" again on the next, the
                    // second call would overwrite cfgDateFormCHT with the second result of
                    // CreateCfgDateForm. This field would then no longer refer to the first form.
                    break;

                // Language GARRITRA
                case "GARRITRA":
                    // GARRITRA branch. The code string and the cast type must agree. Only
                    // cfgDateFormGARRITRA is written among the per-language fields; the others keep
                    // their earlier values.
                    cfgDateFormGARRITRA = (GUILib.CfgDateForm_GARRITRA)formCreater.CreateCfgDateForm("GARRITRA");

                    // The GARRITRA form's controls replace those of any form captured before, one field
                    // at a time, in the same order as the other branches.
                    dateForm = cfgDateFormGARRITRA; // changed by selecting language
                    // Within this branch, no line uses the result of another except through
                    // cfgDateFormGARRITRA, which every line reads. Moving a line inside the branch
                    // therefore changes only one thing: which fields are already updated if a
                    // later property read throws.
                    upperPanel = cfgDateFormGARRITRA.UpperPanel;
                    menuPanel = cfgDateFormGARRITRA.MenuPanel;
                    mainPanel = cfgDateFormGARRITRA.MainPanel;
                    bottomPanel = cfgDateFormGARRITRA.BottomPanel;
                    bottomLabel = cfgDateFormGARRITRA.BottomLabel;
                    manualButton = cfgDateFormGARRITRA.ManualButton;
                    webLinkButton = cfgDateFormGARRITRA.WebLinkButton;
                    applyButton = cfgDateFormGARRITRA.ApplyButton;
                    backButton = cfgDateFormGARRITRA.BackButton;

                    // The header properties are found by name on GUILib.CfgDateForm_GARRITRA at
                    // compile time. Renaming one of them, for example TitleLabel, on a single form
                    // type breaks only that type's branch. Renaming it on every form type means
                    // editing the same line in every section.
                    titleLabel = cfgDateFormGARRITRA.TitleLabel;
                    indicationalTimeLabel = cfgDateFormGARRITRA.IndicationalTimeLabel;
                    timeLabel = cfgDateFormGARRITRA.TimeLabel;
                    explanationLabel = cfgDateFormGARRITRA.ExplanationLabel;
                    explanationGroupBox = cfgDateFormGARRITRA.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormGARRITRA.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormGARRITRA.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormGARRITRA.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormGARRITRA.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormGARRITRA.ProcessDataGridView;
                    menuProgressBar = cfgDateFormGARRITRA.MenuProgressBar;
                    dateToolTip = cfgDateFormGARRITRA.DateToolTip;

                    // Four necessary-label fields are assigned: necessaryItemLabel,
                    // necessaryPrimaryLabel, necessaryTimezoneLabel and necessaryDateTimeLabel.
                    // Each is written directly before the label it precedes in the list:
                    // dateTimeSettingLabel, primaryLabel, timezoneLabel and dateTimeLabel, in that
                    // order.
                    necessaryItemLabel = cfgDateFormGARRITRA.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormGARRITRA.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormGARRITRA.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormGARRITRA.AutoRadioButton;
                    manualRadioButton = cfgDateFormGARRITRA.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormGARRITRA.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormGARRITRA.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormGARRITRA.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormGARRITRA.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormGARRITRA.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormGARRITRA.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormGARRITRA.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormGARRITRA.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormGARRITRA.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormGARRITRA.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormGARRITRA.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormGARRITRA.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormGARRITRA.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormGARRITRA.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormGARRITRA.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormGARRITRA.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormGARRITRA.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormGARRITRA.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormGARRITRA.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormGARRITRA.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormGARRITRA.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormGARRITRA.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormGARRITRA.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormGARRITRA.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormGARRITRA.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormGARRITRA.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormGARRITRA.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormGARRITRA.CalendarPictureBox;
                    yearUpButton = cfgDateFormGARRITRA.YearUpButton;
                    yearDownButton = cfgDateFormGARRITRA.YearDownButton;
                    monthUpButton = cfgDateFormGARRITRA.MonthUpButton;
                    monthDownButton = cfgDateFormGARRITRA.MonthDownButton;
                    dayUpButton = cfgDateFormGARRITRA.DayUpButton;
                    dayDownButton = cfgDateFormGARRITRA.DayDownButton;
                    hourUpButton = cfgDateFormGARRITRA.HourUpButton;
                    hourDownButton = cfgDateFormGARRITRA.HourDownButton;
                    minuteUpButton = cfgDateFormGARRITRA.MinuteUpButton;
                    minuteDownButton = cfgDateFormGARRITRA.MinuteDownButton;
                    secondUpButton = cfgDateFormGARRITRA.SecondUpButton;
                    secondDownButton = cfgDateFormGARRITRA.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormGARRITRA.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormGARRITRA.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormGARRITRA.SecondaryTextBox;
                    yearTextBox = cfgDateFormGARRITRA.YearTextBox;
                    monthTextBox = cfgDateFormGARRITRA.MonthTextBox;
                    dayTextBox = cfgDateFormGARRITRA.DayTextBox;
                    hourTextBox = cfgDateFormGARRITRA.HourTextBox;
                    minuteTextBox = cfgDateFormGARRITRA.MinuteTextBox;
                    secondTextBox = cfgDateFormGARRITRA.SecondTextBox;
                    advancedCheckBox = cfgDateFormGARRITRA.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormGARRITRA.TimeZoneDomainUpDown;

                    // Example: with SelectedLanguage "GARRITRA", the switch runs only this
                    // section. After the break, cfgDateFormGARRITRA, dateForm and every shared
                    // control field refer to the GARRITRA form or its controls.
                    break;

                // Language LANVODEX
                case "LANVODEX":
                    // LANVODEX branch. A creator result that is not GUILib.CfgDateForm_LANVODEX makes the
                    // cast throw, and nothing below runs. A null result passes the cast, and the
                    // next property read throws.
                    cfgDateFormLANVODEX = (GUILib.CfgDateForm_LANVODEX)formCreater.CreateCfgDateForm("LANVODEX");

                    // dateForm names the LANVODEX form from here. Each control field below must also
                    // appear in every other branch.
                    dateForm = cfgDateFormLANVODEX; // changed by selecting language
                    // The branch reads each property through the typed field cfgDateFormLANVODEX
                    // and never through dateForm, even though both refer to the same object. The
                    // typed field lets the compiler check each property name and type against
                    // GUILib.CfgDateForm_LANVODEX.
                    upperPanel = cfgDateFormLANVODEX.UpperPanel;
                    menuPanel = cfgDateFormLANVODEX.MenuPanel;
                    mainPanel = cfgDateFormLANVODEX.MainPanel;
                    bottomPanel = cfgDateFormLANVODEX.BottomPanel;
                    bottomLabel = cfgDateFormLANVODEX.BottomLabel;
                    manualButton = cfgDateFormLANVODEX.ManualButton;
                    webLinkButton = cfgDateFormLANVODEX.WebLinkButton;
                    applyButton = cfgDateFormLANVODEX.ApplyButton;
                    backButton = cfgDateFormLANVODEX.BackButton;

                    titleLabel = cfgDateFormLANVODEX.TitleLabel;
                    indicationalTimeLabel = cfgDateFormLANVODEX.IndicationalTimeLabel;
                    timeLabel = cfgDateFormLANVODEX.TimeLabel;
                    explanationLabel = cfgDateFormLANVODEX.ExplanationLabel;
                    explanationGroupBox = cfgDateFormLANVODEX.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormLANVODEX.PrinterNameIFLabel;
                    // hideMenuPictureBox and showMenuPictureBox are two separate fields, filled
                    // one after the other from the same form. After the branch completes, both
                    // belong to the LANVODEX form.
                    logoPictureBox = cfgDateFormLANVODEX.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormLANVODEX.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormLANVODEX.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormLANVODEX.ProcessDataGridView;
                    menuProgressBar = cfgDateFormLANVODEX.MenuProgressBar;
                    dateToolTip = cfgDateFormLANVODEX.DateToolTip;

                    necessaryItemLabel = cfgDateFormLANVODEX.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormLANVODEX.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormLANVODEX.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormLANVODEX.AutoRadioButton;
                    manualRadioButton = cfgDateFormLANVODEX.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormLANVODEX.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormLANVODEX.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormLANVODEX.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormLANVODEX.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormLANVODEX.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormLANVODEX.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormLANVODEX.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormLANVODEX.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormLANVODEX.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormLANVODEX.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormLANVODEX.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormLANVODEX.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormLANVODEX.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormLANVODEX.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormLANVODEX.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormLANVODEX.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormLANVODEX.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormLANVODEX.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormLANVODEX.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormLANVODEX.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormLANVODEX.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormLANVODEX.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormLANVODEX.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormLANVODEX.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormLANVODEX.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormLANVODEX.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormLANVODEX.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormLANVODEX.CalendarPictureBox;
                    yearUpButton = cfgDateFormLANVODEX.YearUpButton;
                    yearDownButton = cfgDateFormLANVODEX.YearDownButton;
                    monthUpButton = cfgDateFormLANVODEX.MonthUpButton;
                    monthDownButton = cfgDateFormLANVODEX.MonthDownButton;
                    dayUpButton = cfgDateFormLANVODEX.DayUpButton;
                    dayDownButton = cfgDateFormLANVODEX.DayDownButton;
                    hourUpButton = cfgDateFormLANVODEX.HourUpButton;
                    hourDownButton = cfgDateFormLANVODEX.HourDownButton;
                    minuteUpButton = cfgDateFormLANVODEX.MinuteUpButton;
                    minuteDownButton = cfgDateFormLANVODEX.MinuteDownButton;
                    secondUpButton = cfgDateFormLANVODEX.SecondUpButton;
                    secondDownButton = cfgDateFormLANVODEX.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormLANVODEX.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormLANVODEX.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormLANVODEX.SecondaryTextBox;
                    yearTextBox = cfgDateFormLANVODEX.YearTextBox;
                    monthTextBox = cfgDateFormLANVODEX.MonthTextBox;
                    dayTextBox = cfgDateFormLANVODEX.DayTextBox;
                    hourTextBox = cfgDateFormLANVODEX.HourTextBox;
                    minuteTextBox = cfgDateFormLANVODEX.MinuteTextBox;
                    secondTextBox = cfgDateFormLANVODEX.SecondTextBox;
                    advancedCheckBox = cfgDateFormLANVODEX.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormLANVODEX.TimeZoneDomainUpDown;

                    // Deleting a shared control field from the class makes every section that
                    // still assigns it fail to compile. That lists every line to remove, across
                    // all twenty-two sections, before the program can be built again.
                    break;

                // Language DEU
                case "DEU":
                    // Adding a language means following this branch's pattern. It needs a new case
                    // label, a per-language field of the new GUILib form type, the same code
                    // passed as the literal to CreateCfgDateForm, and the full list of
                    // shared-field assignments. Without its own case, a new code reaches default
                    // and gets the "ENU" form.
                    cfgDateFormDEU = (GUILib.CfgDateForm_DEU)formCreater.CreateCfgDateForm("DEU");

                    // cfgDateFormDEU is the only field here that keeps the form as
                    // GUILib.CfgDateForm_DEU. dateForm keeps the same object under its own
                    // declared type, so DEU members that this declared type does not expose can be
                    // reached through cfgDateFormDEU, not through dateForm.
                    dateForm = cfgDateFormDEU; // changed by selecting language
                    upperPanel = cfgDateFormDEU.UpperPanel;
                    menuPanel = cfgDateFormDEU.MenuPanel;
                    mainPanel = cfgDateFormDEU.MainPanel;
                    bottomPanel = cfgDateFormDEU.BottomPanel;
                    bottomLabel = cfgDateFormDEU.BottomLabel;
                    manualButton = cfgDateFormDEU.ManualButton;
                    webLinkButton = cfgDateFormDEU.WebLinkButton;
                    applyButton = cfgDateFormDEU.ApplyButton;
                    backButton = cfgDateFormDEU.BackButton;

                    titleLabel = cfgDateFormDEU.TitleLabel;
                    indicationalTimeLabel = cfgDateFormDEU.IndicationalTimeLabel;
                    timeLabel = cfgDateFormDEU.TimeLabel;
                    explanationLabel = cfgDateFormDEU.ExplanationLabel;
                    explanationGroupBox = cfgDateFormDEU.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormDEU.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormDEU.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormDEU.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormDEU.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormDEU.ProcessDataGridView;
                    menuProgressBar = cfgDateFormDEU.MenuProgressBar;
                    dateToolTip = cfgDateFormDEU.DateToolTip;

                    necessaryItemLabel = cfgDateFormDEU.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormDEU.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormDEU.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormDEU.AutoRadioButton;
                    manualRadioButton = cfgDateFormDEU.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormDEU.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormDEU.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormDEU.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormDEU.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormDEU.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormDEU.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormDEU.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormDEU.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormDEU.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormDEU.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormDEU.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormDEU.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormDEU.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormDEU.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormDEU.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormDEU.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormDEU.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormDEU.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormDEU.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormDEU.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormDEU.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormDEU.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormDEU.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormDEU.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormDEU.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormDEU.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormDEU.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormDEU.CalendarPictureBox;
                    yearUpButton = cfgDateFormDEU.YearUpButton;
                    yearDownButton = cfgDateFormDEU.YearDownButton;
                    monthUpButton = cfgDateFormDEU.MonthUpButton;
                    monthDownButton = cfgDateFormDEU.MonthDownButton;
                    dayUpButton = cfgDateFormDEU.DayUpButton;
                    dayDownButton = cfgDateFormDEU.DayDownButton;
                    hourUpButton = cfgDateFormDEU.HourUpButton;
                    hourDownButton = cfgDateFormDEU.HourDownButton;
                    minuteUpButton = cfgDateFormDEU.MinuteUpButton;
                    minuteDownButton = cfgDateFormDEU.MinuteDownButton;
                    secondUpButton = cfgDateFormDEU.SecondUpButton;
                    secondDownButton = cfgDateFormDEU.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormDEU.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormDEU.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormDEU.SecondaryTextBox;
                    yearTextBox = cfgDateFormDEU.YearTextBox;
                    monthTextBox = cfgDateFormDEU.MonthTextBox;
                    dayTextBox = cfgDateFormDEU.DayTextBox;
                    hourTextBox = cfgDateFormDEU.HourTextBox;
                    minuteTextBox = cfgDateFormDEU.MinuteTextBox;
                    secondTextBox = cfgDateFormDEU.SecondTextBox;
                    advancedCheckBox = cfgDateFormDEU.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormDEU.TimeZoneDomainUpDown;

                    // SetLanguageClass is private, so only members of CfgDateController can call
                    // it. The fields it writes are those the class's other members use to reach
                    // the page and its controls.
                    break;

                // Language ELL
                case "ELL":
                    // SelectedLanguage "ELL" selects this line, and nothing in the method passes
                    // "ELL" to CreateCfgDateForm except this branch. No method code wraps the call
                    // in try or catch, so an exception thrown while the form is created reaches
                    // the caller of SetLanguageClass, and nothing in this switch has been changed
                    // by then.
                    cfgDateFormELL = (GUILib.CfgDateForm_ELL)formCreater.CreateCfgDateForm("ELL");

                    // dateForm is assigned before any control field, and all later lines read
                    // cfgDateFormELL, not dateForm. So swapping this line with the lines below it
                    // would not change which objects the fields end up with, as long as the branch
                    // completes.
                    dateForm = cfgDateFormELL; // changed by selecting language
                    upperPanel = cfgDateFormELL.UpperPanel;
                    menuPanel = cfgDateFormELL.MenuPanel;
                    mainPanel = cfgDateFormELL.MainPanel;
                    bottomPanel = cfgDateFormELL.BottomPanel;
                    bottomLabel = cfgDateFormELL.BottomLabel;
                    manualButton = cfgDateFormELL.ManualButton;
                    webLinkButton = cfgDateFormELL.WebLinkButton;
                    applyButton = cfgDateFormELL.ApplyButton;
                    backButton = cfgDateFormELL.BackButton;

                    titleLabel = cfgDateFormELL.TitleLabel;
                    indicationalTimeLabel = cfgDateFormELL.IndicationalTimeLabel;
                    timeLabel = cfgDateFormELL.TimeLabel;
                    explanationLabel = cfgDateFormELL.ExplanationLabel;
                    explanationGroupBox = cfgDateFormELL.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormELL.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormELL.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormELL.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormELL.ShowMenuPictureBox;
                    // processDataGridView and menuProgressBar are assigned next to each other in
                    // every section. Both come from the ELL form in this branch, like dateToolTip
                    // on the following line.
                    processDataGridView = cfgDateFormELL.ProcessDataGridView;
                    menuProgressBar = cfgDateFormELL.MenuProgressBar;
                    dateToolTip = cfgDateFormELL.DateToolTip;

                    necessaryItemLabel = cfgDateFormELL.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormELL.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormELL.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormELL.AutoRadioButton;
                    manualRadioButton = cfgDateFormELL.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormELL.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormELL.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormELL.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormELL.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormELL.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormELL.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormELL.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormELL.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormELL.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormELL.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormELL.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormELL.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormELL.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormELL.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormELL.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormELL.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormELL.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormELL.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormELL.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormELL.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormELL.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormELL.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormELL.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormELL.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormELL.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormELL.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormELL.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormELL.CalendarPictureBox;
                    yearUpButton = cfgDateFormELL.YearUpButton;
                    yearDownButton = cfgDateFormELL.YearDownButton;
                    monthUpButton = cfgDateFormELL.MonthUpButton;
                    monthDownButton = cfgDateFormELL.MonthDownButton;
                    dayUpButton = cfgDateFormELL.DayUpButton;
                    dayDownButton = cfgDateFormELL.DayDownButton;
                    hourUpButton = cfgDateFormELL.HourUpButton;
                    hourDownButton = cfgDateFormELL.HourDownButton;
                    minuteUpButton = cfgDateFormELL.MinuteUpButton;
                    minuteDownButton = cfgDateFormELL.MinuteDownButton;
                    secondUpButton = cfgDateFormELL.SecondUpButton;
                    secondDownButton = cfgDateFormELL.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormELL.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormELL.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormELL.SecondaryTextBox;
                    yearTextBox = cfgDateFormELL.YearTextBox;
                    monthTextBox = cfgDateFormELL.MonthTextBox;
                    dayTextBox = cfgDateFormELL.DayTextBox;
                    hourTextBox = cfgDateFormELL.HourTextBox;
                    minuteTextBox = cfgDateFormELL.MinuteTextBox;
                    secondTextBox = cfgDateFormELL.SecondTextBox;
                    advancedCheckBox = cfgDateFormELL.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormELL.TimeZoneDomainUpDown;

                    // Example trace for SelectedLanguage "ELL": the switch matches case "ELL",
                    // CreateCfgDateForm("ELL") runs, the cast to GUILib.CfgDateForm_ELL succeeds,
                    // cfgDateFormELL and dateForm receive the form, each shared field takes the
                    // matching ELL control, and break leaves the method.
                    break;

                // Language ESP
                case "ESP":
                    // This branch runs for "ESP" and no other value. A value such as "esp" or "ES"
                    // has no label and ends in default, which means the "ENU" form is built even
                    // though some other language was asked for.
                    cfgDateFormESP = (GUILib.CfgDateForm_ESP)formCreater.CreateCfgDateForm("ESP");

                    // After this line, cfgDateFormESP and dateForm refer to the same form. Which
                    // of the two a later member uses decides whether it sees the ESP form's own
                    // type or dateForm's declared type. The object is the same in both cases.
                    dateForm = cfgDateFormESP; // changed by selecting language
                    upperPanel = cfgDateFormESP.UpperPanel;
                    menuPanel = cfgDateFormESP.MenuPanel;
                    mainPanel = cfgDateFormESP.MainPanel;
                    bottomPanel = cfgDateFormESP.BottomPanel;
                    bottomLabel = cfgDateFormESP.BottomLabel;
                    manualButton = cfgDateFormESP.ManualButton;
                    webLinkButton = cfgDateFormESP.WebLinkButton;
                    applyButton = cfgDateFormESP.ApplyButton;
                    backButton = cfgDateFormESP.BackButton;

                    titleLabel = cfgDateFormESP.TitleLabel;
                    indicationalTimeLabel = cfgDateFormESP.IndicationalTimeLabel;
                    timeLabel = cfgDateFormESP.TimeLabel;
                    explanationLabel = cfgDateFormESP.ExplanationLabel;
                    explanationGroupBox = cfgDateFormESP.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormESP.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormESP.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormESP.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormESP.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormESP.ProcessDataGridView;
                    menuProgressBar = cfgDateFormESP.MenuProgressBar;
                    dateToolTip = cfgDateFormESP.DateToolTip;

                    necessaryItemLabel = cfgDateFormESP.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormESP.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormESP.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormESP.AutoRadioButton;
                    manualRadioButton = cfgDateFormESP.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormESP.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormESP.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormESP.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormESP.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormESP.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormESP.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormESP.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormESP.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormESP.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormESP.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormESP.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormESP.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormESP.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormESP.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormESP.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormESP.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormESP.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormESP.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormESP.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormESP.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormESP.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormESP.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormESP.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormESP.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormESP.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormESP.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormESP.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormESP.CalendarPictureBox;
                    yearUpButton = cfgDateFormESP.YearUpButton;
                    yearDownButton = cfgDateFormESP.YearDownButton;
                    monthUpButton = cfgDateFormESP.MonthUpButton;
                    monthDownButton = cfgDateFormESP.MonthDownButton;
                    dayUpButton = cfgDateFormESP.DayUpButton;
                    dayDownButton = cfgDateFormESP.DayDownButton;
                    hourUpButton = cfgDateFormESP.HourUpButton;
                    hourDownButton = cfgDateFormESP.HourDownButton;
                    minuteUpButton = cfgDateFormESP.MinuteUpButton;
                    minuteDownButton = cfgDateFormESP.MinuteDownButton;
                    secondUpButton = cfgDateFormESP.SecondUpButton;
                    secondDownButton = cfgDateFormESP.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormESP.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormESP.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormESP.SecondaryTextBox;
                    yearTextBox = cfgDateFormESP.YearTextBox;
                    monthTextBox = cfgDateFormESP.MonthTextBox;
                    dayTextBox = cfgDateFormESP.DayTextBox;
                    hourTextBox = cfgDateFormESP.HourTextBox;
                    minuteTextBox = cfgDateFormESP.MinuteTextBox;
                    secondTextBox = cfgDateFormESP.SecondTextBox;
                    advancedCheckBox = cfgDateFormESP.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormESP.TimeZoneDomainUpDown;

                    // If SelectedLanguage is changed and this method is not called again, dateForm
                    // and the shared fields still refer to the ESP form. This method rereads the
                    // code only when it runs.
                    break;

                // Language FIN
                case "FIN":
                    // For "FIN", the form type GUILib.CfgDateForm_FIN must provide every property
                    // that the lines below read, each with a type that the matching field accepts.
                    // If any one of them is missing, this section does not compile, and the error
                    // points to that section alone.
                    cfgDateFormFIN = (GUILib.CfgDateForm_FIN)formCreater.CreateCfgDateForm("FIN");

                    // From here on, dateForm refers to the FIN form. All shared fields that follow
                    // are written from cfgDateFormFIN in the same order as in the JPN section at
                    // the top.
                    dateForm = cfgDateFormFIN; // changed by selecting language
                    upperPanel = cfgDateFormFIN.UpperPanel;
                    menuPanel = cfgDateFormFIN.MenuPanel;
                    mainPanel = cfgDateFormFIN.MainPanel;
                    bottomPanel = cfgDateFormFIN.BottomPanel;
                    bottomLabel = cfgDateFormFIN.BottomLabel;
                    manualButton = cfgDateFormFIN.ManualButton;
                    webLinkButton = cfgDateFormFIN.WebLinkButton;
                    applyButton = cfgDateFormFIN.ApplyButton;
                    backButton = cfgDateFormFIN.BackButton;

                    titleLabel = cfgDateFormFIN.TitleLabel;
                    indicationalTimeLabel = cfgDateFormFIN.IndicationalTimeLabel;
                    timeLabel = cfgDateFormFIN.TimeLabel;
                    explanationLabel = cfgDateFormFIN.ExplanationLabel;
                    explanationGroupBox = cfgDateFormFIN.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormFIN.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormFIN.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormFIN.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormFIN.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormFIN.ProcessDataGridView;
                    menuProgressBar = cfgDateFormFIN.MenuProgressBar;
                    dateToolTip = cfgDateFormFIN.DateToolTip;

                    necessaryItemLabel = cfgDateFormFIN.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormFIN.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormFIN.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormFIN.AutoRadioButton;
                    manualRadioButton = cfgDateFormFIN.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormFIN.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormFIN.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormFIN.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormFIN.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormFIN.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormFIN.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormFIN.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormFIN.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormFIN.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormFIN.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormFIN.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormFIN.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormFIN.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormFIN.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormFIN.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormFIN.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormFIN.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormFIN.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormFIN.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormFIN.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormFIN.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormFIN.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormFIN.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormFIN.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormFIN.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormFIN.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormFIN.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormFIN.CalendarPictureBox;
                    yearUpButton = cfgDateFormFIN.YearUpButton;
                    yearDownButton = cfgDateFormFIN.YearDownButton;
                    monthUpButton = cfgDateFormFIN.MonthUpButton;
                    monthDownButton = cfgDateFormFIN.MonthDownButton;
                    dayUpButton = cfgDateFormFIN.DayUpButton;
                    dayDownButton = cfgDateFormFIN.DayDownButton;
                    hourUpButton = cfgDateFormFIN.HourUpButton;
                    hourDownButton = cfgDateFormFIN.HourDownButton;
                    minuteUpButton = cfgDateFormFIN.MinuteUpButton;
                    minuteDownButton = cfgDateFormFIN.MinuteDownButton;
                    secondUpButton = cfgDateFormFIN.SecondUpButton;
                    secondDownButton = cfgDateFormFIN.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormFIN.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormFIN.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormFIN.SecondaryTextBox;
                    yearTextBox = cfgDateFormFIN.YearTextBox;
                    monthTextBox = cfgDateFormFIN.MonthTextBox;
                    dayTextBox = cfgDateFormFIN.DayTextBox;
                    hourTextBox = cfgDateFormFIN.HourTextBox;
                    minuteTextBox = cfgDateFormFIN.MinuteTextBox;
                    secondTextBox = cfgDateFormFIN.SecondTextBox;
                    advancedCheckBox = cfgDateFormFIN.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormFIN.TimeZoneDomainUpDown;

                    // The FIN section ends here. The next label, "FRA", is not reached from this
                    // section, because each section in a C# switch must end in a jump.
                    break;

                // Language FRA
                case "FRA":
                    // With SelectedLanguage "FRA", this is the only section that runs. The result
                    // of CreateCfgDateForm("FRA") is kept as GUILib.CfgDateForm_FRA in
                    // cfgDateFormFRA, which is the only per-language field written by this call.
                    cfgDateFormFRA = (GUILib.CfgDateForm_FRA)formCreater.CreateCfgDateForm("FRA");

                    // The shared fields below come from cfgDateFormFRA, so they match the form
                    // that dateForm now holds. The two groups of fields can differ only when a
                    // property read in this section throws before the end.
                    dateForm = cfgDateFormFRA; // changed by selecting language
                    upperPanel = cfgDateFormFRA.UpperPanel;
                    menuPanel = cfgDateFormFRA.MenuPanel;
                    mainPanel = cfgDateFormFRA.MainPanel;
                    bottomPanel = cfgDateFormFRA.BottomPanel;
                    bottomLabel = cfgDateFormFRA.BottomLabel;
                    manualButton = cfgDateFormFRA.ManualButton;
                    webLinkButton = cfgDateFormFRA.WebLinkButton;
                    applyButton = cfgDateFormFRA.ApplyButton;
                    backButton = cfgDateFormFRA.BackButton;

                    titleLabel = cfgDateFormFRA.TitleLabel;
                    indicationalTimeLabel = cfgDateFormFRA.IndicationalTimeLabel;
                    timeLabel = cfgDateFormFRA.TimeLabel;
                    explanationLabel = cfgDateFormFRA.ExplanationLabel;
                    explanationGroupBox = cfgDateFormFRA.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormFRA.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormFRA.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormFRA.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormFRA.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormFRA.ProcessDataGridView;
                    menuProgressBar = cfgDateFormFRA.MenuProgressBar;
                    dateToolTip = cfgDateFormFRA.DateToolTip;

                    necessaryItemLabel = cfgDateFormFRA.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormFRA.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormFRA.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormFRA.AutoRadioButton;
                    manualRadioButton = cfgDateFormFRA.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormFRA.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormFRA.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormFRA.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormFRA.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormFRA.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormFRA.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormFRA.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormFRA.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormFRA.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormFRA.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormFRA.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormFRA.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormFRA.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormFRA.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormFRA.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormFRA.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormFRA.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormFRA.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormFRA.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormFRA.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormFRA.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormFRA.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormFRA.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormFRA.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormFRA.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormFRA.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormFRA.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormFRA.CalendarPictureBox;
                    yearUpButton = cfgDateFormFRA.YearUpButton;
                    yearDownButton = cfgDateFormFRA.YearDownButton;
                    monthUpButton = cfgDateFormFRA.MonthUpButton;
                    monthDownButton = cfgDateFormFRA.MonthDownButton;
                    dayUpButton = cfgDateFormFRA.DayUpButton;
                    dayDownButton = cfgDateFormFRA.DayDownButton;
                    hourUpButton = cfgDateFormFRA.HourUpButton;
                    hourDownButton = cfgDateFormFRA.HourDownButton;
                    minuteUpButton = cfgDateFormFRA.MinuteUpButton;
                    minuteDownButton = cfgDateFormFRA.MinuteDownButton;
                    secondUpButton = cfgDateFormFRA.SecondUpButton;
                    secondDownButton = cfgDateFormFRA.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormFRA.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormFRA.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormFRA.SecondaryTextBox;
                    yearTextBox = cfgDateFormFRA.YearTextBox;
                    monthTextBox = cfgDateFormFRA.MonthTextBox;
                    dayTextBox = cfgDateFormFRA.DayTextBox;
                    hourTextBox = cfgDateFormFRA.HourTextBox;
                    minuteTextBox = cfgDateFormFRA.MinuteTextBox;
                    secondTextBox = cfgDateFormFRA.SecondTextBox;
                    advancedCheckBox = cfgDateFormFRA.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormFRA.TimeZoneDomainUpDown;

                    // After a completed FRA call, no shared field still refers to a control of any
                    // form from an earlier call, because every one of them was rewritten in this
                    // section.
                    break;

                // Language HUN
                case "HUN":
                    // "HUN" maps to GUILib.CfgDateForm_HUN and to the field cfgDateFormHUN. The
                    // code, the type and the field must agree, because nothing in the method
                    // compares the object the creator returns with the selected code except the
                    // cast.
                    cfgDateFormHUN = (GUILib.CfgDateForm_HUN)formCreater.CreateCfgDateForm("HUN");

                    // The HUN form replaces in dateForm whatever form an earlier call had put
                    // there. The form that an earlier call stored under another code is still
                    // referenced by that code's per-language field.
                    dateForm = cfgDateFormHUN; // changed by selecting language
                    upperPanel = cfgDateFormHUN.UpperPanel;
                    menuPanel = cfgDateFormHUN.MenuPanel;
                    mainPanel = cfgDateFormHUN.MainPanel;
                    bottomPanel = cfgDateFormHUN.BottomPanel;
                    bottomLabel = cfgDateFormHUN.BottomLabel;
                    manualButton = cfgDateFormHUN.ManualButton;
                    webLinkButton = cfgDateFormHUN.WebLinkButton;
                    applyButton = cfgDateFormHUN.ApplyButton;
                    backButton = cfgDateFormHUN.BackButton;

                    titleLabel = cfgDateFormHUN.TitleLabel;
                    indicationalTimeLabel = cfgDateFormHUN.IndicationalTimeLabel;
                    timeLabel = cfgDateFormHUN.TimeLabel;
                    explanationLabel = cfgDateFormHUN.ExplanationLabel;
                    explanationGroupBox = cfgDateFormHUN.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormHUN.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormHUN.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormHUN.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormHUN.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormHUN.ProcessDataGridView;
                    menuProgressBar = cfgDateFormHUN.MenuProgressBar;
                    dateToolTip = cfgDateFormHUN.DateToolTip;

                    necessaryItemLabel = cfgDateFormHUN.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormHUN.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormHUN.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormHUN.AutoRadioButton;
                    manualRadioButton = cfgDateFormHUN.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormHUN.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormHUN.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormHUN.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormHUN.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormHUN.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormHUN.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormHUN.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormHUN.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormHUN.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormHUN.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormHUN.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormHUN.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormHUN.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormHUN.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormHUN.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormHUN.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormHUN.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormHUN.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormHUN.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormHUN.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormHUN.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormHUN.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormHUN.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormHUN.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormHUN.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormHUN.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormHUN.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormHUN.CalendarPictureBox;
                    yearUpButton = cfgDateFormHUN.YearUpButton;
                    yearDownButton = cfgDateFormHUN.YearDownButton;
                    monthUpButton = cfgDateFormHUN.MonthUpButton;
                    monthDownButton = cfgDateFormHUN.MonthDownButton;
                    dayUpButton = cfgDateFormHUN.DayUpButton;
                    dayDownButton = cfgDateFormHUN.DayDownButton;
                    hourUpButton = cfgDateFormHUN.HourUpButton;
                    hourDownButton = cfgDateFormHUN.HourDownButton;
                    minuteUpButton = cfgDateFormHUN.MinuteUpButton;
                    minuteDownButton = cfgDateFormHUN.MinuteDownButton;
                    secondUpButton = cfgDateFormHUN.SecondUpButton;
                    secondDownButton = cfgDateFormHUN.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormHUN.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormHUN.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormHUN.SecondaryTextBox;
                    yearTextBox = cfgDateFormHUN.YearTextBox;
                    monthTextBox = cfgDateFormHUN.MonthTextBox;
                    dayTextBox = cfgDateFormHUN.DayTextBox;
                    hourTextBox = cfgDateFormHUN.HourTextBox;
                    minuteTextBox = cfgDateFormHUN.MinuteTextBox;
                    secondTextBox = cfgDateFormHUN.SecondTextBox;
                    advancedCheckBox = cfgDateFormHUN.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormHUN.TimeZoneDomainUpDown;

                    // SelectedLanguage is not read again after the switch begins, so a change to
                    // it made during this call does not affect which section runs.
                    break;

                // Language ITA
                case "ITA":
                    // Only the exact label "ITA" reaches this section. The form it creates is
                    // typed as GUILib.CfgDateForm_ITA, and the following lines read all shared
                    // controls from that typed reference.
                    cfgDateFormITA = (GUILib.CfgDateForm_ITA)formCreater.CreateCfgDateForm("ITA");

                    // dateForm now names the ITA form. Code that reads dateForm after this call
                    // sees the ITA form, even if it ran before with the form of another code.
                    dateForm = cfgDateFormITA; // changed by selecting language
                    upperPanel = cfgDateFormITA.UpperPanel;
                    menuPanel = cfgDateFormITA.MenuPanel;
                    mainPanel = cfgDateFormITA.MainPanel;
                    bottomPanel = cfgDateFormITA.BottomPanel;
                    bottomLabel = cfgDateFormITA.BottomLabel;
                    manualButton = cfgDateFormITA.ManualButton;
                    webLinkButton = cfgDateFormITA.WebLinkButton;
                    applyButton = cfgDateFormITA.ApplyButton;
                    backButton = cfgDateFormITA.BackButton;

                    titleLabel = cfgDateFormITA.TitleLabel;
                    indicationalTimeLabel = cfgDateFormITA.IndicationalTimeLabel;
                    timeLabel = cfgDateFormITA.TimeLabel;
                    explanationLabel = cfgDateFormITA.ExplanationLabel;
                    explanationGroupBox = cfgDateFormITA.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormITA.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormITA.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormITA.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormITA.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormITA.ProcessDataGridView;
                    menuProgressBar = cfgDateFormITA.MenuProgressBar;
                    dateToolTip = cfgDateFormITA.DateToolTip;

                    necessaryItemLabel = cfgDateFormITA.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormITA.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormITA.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormITA.AutoRadioButton;
                    manualRadioButton = cfgDateFormITA.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormITA.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormITA.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormITA.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormITA.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormITA.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormITA.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormITA.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormITA.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormITA.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormITA.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormITA.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormITA.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormITA.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormITA.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormITA.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormITA.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormITA.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormITA.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormITA.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormITA.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormITA.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormITA.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormITA.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormITA.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormITA.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormITA.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormITA.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormITA.CalendarPictureBox;
                    yearUpButton = cfgDateFormITA.YearUpButton;
                    yearDownButton = cfgDateFormITA.YearDownButton;
                    monthUpButton = cfgDateFormITA.MonthUpButton;
                    monthDownButton = cfgDateFormITA.MonthDownButton;
                    dayUpButton = cfgDateFormITA.DayUpButton;
                    dayDownButton = cfgDateFormITA.DayDownButton;
                    hourUpButton = cfgDateFormITA.HourUpButton;
                    hourDownButton = cfgDateFormITA.HourDownButton;
                    minuteUpButton = cfgDateFormITA.MinuteUpButton;
                    minuteDownButton = cfgDateFormITA.MinuteDownButton;
                    secondUpButton = cfgDateFormITA.SecondUpButton;
                    secondDownButton = cfgDateFormITA.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormITA.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormITA.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormITA.SecondaryTextBox;
                    yearTextBox = cfgDateFormITA.YearTextBox;
                    monthTextBox = cfgDateFormITA.MonthTextBox;
                    dayTextBox = cfgDateFormITA.DayTextBox;
                    hourTextBox = cfgDateFormITA.HourTextBox;
                    minuteTextBox = cfgDateFormITA.MinuteTextBox;
                    secondTextBox = cfgDateFormITA.SecondTextBox;
                    advancedCheckBox = cfgDateFormITA.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormITA.TimeZoneDomainUpDown;

                    // With "ITA" selected, the per-language fields of every other code,
                    // cfgDateFormENU among them, are left untouched by this call. Only
                    // cfgDateFormITA changes.
                    break;

                // Language KOR
                case "KOR":
                    // "KOR" selects this section. If CreateCfgDateForm returns an object of a type
                    // other than GUILib.CfgDateForm_KOR, the cast throws InvalidCastException
                    // before cfgDateFormKOR is written.
                    cfgDateFormKOR = (GUILib.CfgDateForm_KOR)formCreater.CreateCfgDateForm("KOR");

                    // Once dateForm is set, every line to the break reads a property of
                    // cfgDateFormKOR into a shared field. None of them assigns dateForm again.
                    dateForm = cfgDateFormKOR; // changed by selecting language
                    upperPanel = cfgDateFormKOR.UpperPanel;
                    menuPanel = cfgDateFormKOR.MenuPanel;
                    mainPanel = cfgDateFormKOR.MainPanel;
                    bottomPanel = cfgDateFormKOR.BottomPanel;
                    bottomLabel = cfgDateFormKOR.BottomLabel;
                    manualButton = cfgDateFormKOR.ManualButton;
                    webLinkButton = cfgDateFormKOR.WebLinkButton;
                    applyButton = cfgDateFormKOR.ApplyButton;
                    backButton = cfgDateFormKOR.BackButton;

                    titleLabel = cfgDateFormKOR.TitleLabel;
                    indicationalTimeLabel = cfgDateFormKOR.IndicationalTimeLabel;
                    timeLabel = cfgDateFormKOR.TimeLabel;
                    explanationLabel = cfgDateFormKOR.ExplanationLabel;
                    explanationGroupBox = cfgDateFormKOR.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormKOR.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormKOR.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormKOR.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormKOR.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormKOR.ProcessDataGridView;
                    menuProgressBar = cfgDateFormKOR.MenuProgressBar;
                    dateToolTip = cfgDateFormKOR.DateToolTip;

                    necessaryItemLabel = cfgDateFormKOR.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormKOR.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormKOR.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormKOR.AutoRadioButton;
                    manualRadioButton = cfgDateFormKOR.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormKOR.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormKOR.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormKOR.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormKOR.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormKOR.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormKOR.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormKOR.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormKOR.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormKOR.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormKOR.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormKOR.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormKOR.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormKOR.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormKOR.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormKOR.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormKOR.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormKOR.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormKOR.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormKOR.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormKOR.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormKOR.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormKOR.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormKOR.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormKOR.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormKOR.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormKOR.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormKOR.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormKOR.CalendarPictureBox;
                    yearUpButton = cfgDateFormKOR.YearUpButton;
                    yearDownButton = cfgDateFormKOR.YearDownButton;
                    monthUpButton = cfgDateFormKOR.MonthUpButton;
                    monthDownButton = cfgDateFormKOR.MonthDownButton;
                    dayUpButton = cfgDateFormKOR.DayUpButton;
                    dayDownButton = cfgDateFormKOR.DayDownButton;
                    hourUpButton = cfgDateFormKOR.HourUpButton;
                    hourDownButton = cfgDateFormKOR.HourDownButton;
                    minuteUpButton = cfgDateFormKOR.MinuteUpButton;
                    minuteDownButton = cfgDateFormKOR.MinuteDownButton;
                    secondUpButton = cfgDateFormKOR.SecondUpButton;
                    secondDownButton = cfgDateFormKOR.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormKOR.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormKOR.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormKOR.SecondaryTextBox;
                    yearTextBox = cfgDateFormKOR.YearTextBox;
                    monthTextBox = cfgDateFormKOR.MonthTextBox;
                    dayTextBox = cfgDateFormKOR.DayTextBox;
                    hourTextBox = cfgDateFormKOR.HourTextBox;
                    minuteTextBox = cfgDateFormKOR.MinuteTextBox;
                    secondTextBox = cfgDateFormKOR.SecondTextBox;
                    advancedCheckBox = cfgDateFormKOR.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormKOR.TimeZoneDomainUpDown;

                    // After this break, the shared fields refer to controls of the KOR form. A
                    // later call with another code replaces them, in the way shown for JPN and
                    // CHS.
                    break;

                // Language NLD
                case "NLD":
                    // "NLD" is matched with ordinal comparison, so only that exact, upper-case
                    // string reaches here. The creator is then called with the same literal, and
                    // the result is cast to GUILib.CfgDateForm_NLD.
                    cfgDateFormNLD = (GUILib.CfgDateForm_NLD)formCreater.CreateCfgDateForm("NLD");

                    // The shared fields switch to the NLD form starting with this line. Until the
                    // branch finishes, any member reading them would get a mix of NLD controls and
                    // controls from before the call.
                    dateForm = cfgDateFormNLD; // changed by selecting language
                    upperPanel = cfgDateFormNLD.UpperPanel;
                    menuPanel = cfgDateFormNLD.MenuPanel;
                    mainPanel = cfgDateFormNLD.MainPanel;
                    bottomPanel = cfgDateFormNLD.BottomPanel;
                    bottomLabel = cfgDateFormNLD.BottomLabel;
                    manualButton = cfgDateFormNLD.ManualButton;
                    webLinkButton = cfgDateFormNLD.WebLinkButton;
                    applyButton = cfgDateFormNLD.ApplyButton;
                    backButton = cfgDateFormNLD.BackButton;

                    titleLabel = cfgDateFormNLD.TitleLabel;
                    indicationalTimeLabel = cfgDateFormNLD.IndicationalTimeLabel;
                    timeLabel = cfgDateFormNLD.TimeLabel;
                    explanationLabel = cfgDateFormNLD.ExplanationLabel;
                    explanationGroupBox = cfgDateFormNLD.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormNLD.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormNLD.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormNLD.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormNLD.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormNLD.ProcessDataGridView;
                    menuProgressBar = cfgDateFormNLD.MenuProgressBar;
                    dateToolTip = cfgDateFormNLD.DateToolTip;

                    necessaryItemLabel = cfgDateFormNLD.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormNLD.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormNLD.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormNLD.AutoRadioButton;
                    manualRadioButton = cfgDateFormNLD.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormNLD.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormNLD.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormNLD.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormNLD.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormNLD.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormNLD.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormNLD.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormNLD.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormNLD.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormNLD.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormNLD.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormNLD.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormNLD.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormNLD.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormNLD.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormNLD.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormNLD.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormNLD.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormNLD.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormNLD.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormNLD.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormNLD.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormNLD.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormNLD.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormNLD.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormNLD.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormNLD.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormNLD.CalendarPictureBox;
                    yearUpButton = cfgDateFormNLD.YearUpButton;
                    yearDownButton = cfgDateFormNLD.YearDownButton;
                    monthUpButton = cfgDateFormNLD.MonthUpButton;
                    monthDownButton = cfgDateFormNLD.MonthDownButton;
                    dayUpButton = cfgDateFormNLD.DayUpButton;
                    dayDownButton = cfgDateFormNLD.DayDownButton;
                    hourUpButton = cfgDateFormNLD.HourUpButton;
                    hourDownButton = cfgDateFormNLD.HourDownButton;
                    minuteUpButton = cfgDateFormNLD.MinuteUpButton;
                    minuteDownButton = cfgDateFormNLD.MinuteDownButton;
                    secondUpButton = cfgDateFormNLD.SecondUpButton;
                    secondDownButton = cfgDateFormNLD.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormNLD.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormNLD.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormNLD.SecondaryTextBox;
                    yearTextBox = cfgDateFormNLD.YearTextBox;
                    monthTextBox = cfgDateFormNLD.MonthTextBox;
                    dayTextBox = cfgDateFormNLD.DayTextBox;
                    hourTextBox = cfgDateFormNLD.HourTextBox;
                    minuteTextBox = cfgDateFormNLD.MinuteTextBox;
                    secondTextBox = cfgDateFormNLD.SecondTextBox;
                    advancedCheckBox = cfgDateFormNLD.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormNLD.TimeZoneDomainUpDown;

                    // The NLD section ends with the same final assignment, timeZoneDomainUpDown,
                    // as every other section, which makes a missing line in one section easy to
                    // see.
                    break;

                // Language NOR
                case "NOR":
                    // "NOR" leads to GUILib.CfgDateForm_NOR and to the field cfgDateFormNOR. A
                    // failing cast leaves cfgDateFormNOR as it was.
                    cfgDateFormNOR = (GUILib.CfgDateForm_NOR)formCreater.CreateCfgDateForm("NOR");

                    // dateForm takes the NOR form. The previous value, whatever its language, is
                    // not used here.
                    dateForm = cfgDateFormNOR; // changed by selecting language
                    upperPanel = cfgDateFormNOR.UpperPanel;
                    menuPanel = cfgDateFormNOR.MenuPanel;
                    mainPanel = cfgDateFormNOR.MainPanel;
                    bottomPanel = cfgDateFormNOR.BottomPanel;
                    bottomLabel = cfgDateFormNOR.BottomLabel;
                    manualButton = cfgDateFormNOR.ManualButton;
                    webLinkButton = cfgDateFormNOR.WebLinkButton;
                    applyButton = cfgDateFormNOR.ApplyButton;
                    backButton = cfgDateFormNOR.BackButton;

                    titleLabel = cfgDateFormNOR.TitleLabel;
                    indicationalTimeLabel = cfgDateFormNOR.IndicationalTimeLabel;
                    timeLabel = cfgDateFormNOR.TimeLabel;
                    explanationLabel = cfgDateFormNOR.ExplanationLabel;
                    explanationGroupBox = cfgDateFormNOR.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormNOR.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormNOR.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormNOR.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormNOR.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormNOR.ProcessDataGridView;
                    menuProgressBar = cfgDateFormNOR.MenuProgressBar;
                    dateToolTip = cfgDateFormNOR.DateToolTip;

                    necessaryItemLabel = cfgDateFormNOR.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormNOR.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormNOR.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormNOR.AutoRadioButton;
                    manualRadioButton = cfgDateFormNOR.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormNOR.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormNOR.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormNOR.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormNOR.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormNOR.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormNOR.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormNOR.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormNOR.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormNOR.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormNOR.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormNOR.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormNOR.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormNOR.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormNOR.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormNOR.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormNOR.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormNOR.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormNOR.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormNOR.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormNOR.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormNOR.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormNOR.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormNOR.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormNOR.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormNOR.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormNOR.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormNOR.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormNOR.CalendarPictureBox;
                    yearUpButton = cfgDateFormNOR.YearUpButton;
                    yearDownButton = cfgDateFormNOR.YearDownButton;
                    monthUpButton = cfgDateFormNOR.MonthUpButton;
                    monthDownButton = cfgDateFormNOR.MonthDownButton;
                    dayUpButton = cfgDateFormNOR.DayUpButton;
                    dayDownButton = cfgDateFormNOR.DayDownButton;
                    hourUpButton = cfgDateFormNOR.HourUpButton;
                    hourDownButton = cfgDateFormNOR.HourDownButton;
                    minuteUpButton = cfgDateFormNOR.MinuteUpButton;
                    minuteDownButton = cfgDateFormNOR.MinuteDownButton;
                    secondUpButton = cfgDateFormNOR.SecondUpButton;
                    secondDownButton = cfgDateFormNOR.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormNOR.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormNOR.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormNOR.SecondaryTextBox;
                    yearTextBox = cfgDateFormNOR.YearTextBox;
                    monthTextBox = cfgDateFormNOR.MonthTextBox;
                    dayTextBox = cfgDateFormNOR.DayTextBox;
                    hourTextBox = cfgDateFormNOR.HourTextBox;
                    minuteTextBox = cfgDateFormNOR.MinuteTextBox;
                    secondTextBox = cfgDateFormNOR.SecondTextBox;
                    advancedCheckBox = cfgDateFormNOR.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormNOR.TimeZoneDomainUpDown;

                    // Example: a call with "NOR" that completes sets cfgDateFormNOR, dateForm and
                    // every shared field. A later call with "NLD" sets cfgDateFormNLD, moves
                    // dateForm and the shared fields to the NLD form, and leaves cfgDateFormNOR
                    // still holding the NOR form.
                    break;

                // Language GARDATIA
                case "GARDATIA":
                    // GARDATIA branch. The literal and the cast type must name the same language; only
                    // cfgDateFormGARDATIA is written among the per-language fields.
                    cfgDateFormGARDATIA = (GUILib.CfgDateForm_GARDATIA)formCreater.CreateCfgDateForm("GARDATIA");

                    // The shared fields switch to the GARDATIA form's controls. Each one listed here
                    // must also be listed in every other branch.
                    dateForm = cfgDateFormGARDATIA; // changed by selecting language
                    // All lines of this section read cfgDateFormGARDATIA, which was assigned
                    // above. So the order of the shared-field lines matters only for which fields
                    // are already updated if a read throws partway.
                    upperPanel = cfgDateFormGARDATIA.UpperPanel;
                    menuPanel = cfgDateFormGARDATIA.MenuPanel;
                    mainPanel = cfgDateFormGARDATIA.MainPanel;
                    bottomPanel = cfgDateFormGARDATIA.BottomPanel;
                    bottomLabel = cfgDateFormGARDATIA.BottomLabel;
                    manualButton = cfgDateFormGARDATIA.ManualButton;
                    webLinkButton = cfgDateFormGARDATIA.WebLinkButton;
                    applyButton = cfgDateFormGARDATIA.ApplyButton;
                    backButton = cfgDateFormGARDATIA.BackButton;

                    titleLabel = cfgDateFormGARDATIA.TitleLabel;
                    indicationalTimeLabel = cfgDateFormGARDATIA.IndicationalTimeLabel;
                    timeLabel = cfgDateFormGARDATIA.TimeLabel;
                    explanationLabel = cfgDateFormGARDATIA.ExplanationLabel;
                    explanationGroupBox = cfgDateFormGARDATIA.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormGARDATIA.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormGARDATIA.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormGARDATIA.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormGARDATIA.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormGARDATIA.ProcessDataGridView;
                    menuProgressBar = cfgDateFormGARDATIA.MenuProgressBar;
                    dateToolTip = cfgDateFormGARDATIA.DateToolTip;

                    necessaryItemLabel = cfgDateFormGARDATIA.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormGARDATIA.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormGARDATIA.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormGARDATIA.AutoRadioButton;
                    manualRadioButton = cfgDateFormGARDATIA.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormGARDATIA.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormGARDATIA.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormGARDATIA.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormGARDATIA.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormGARDATIA.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormGARDATIA.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormGARDATIA.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormGARDATIA.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormGARDATIA.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormGARDATIA.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormGARDATIA.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormGARDATIA.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormGARDATIA.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormGARDATIA.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormGARDATIA.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormGARDATIA.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormGARDATIA.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormGARDATIA.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormGARDATIA.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormGARDATIA.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormGARDATIA.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormGARDATIA.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormGARDATIA.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormGARDATIA.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormGARDATIA.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormGARDATIA.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormGARDATIA.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormGARDATIA.CalendarPictureBox;
                    yearUpButton = cfgDateFormGARDATIA.YearUpButton;
                    yearDownButton = cfgDateFormGARDATIA.YearDownButton;
                    monthUpButton = cfgDateFormGARDATIA.MonthUpButton;
                    monthDownButton = cfgDateFormGARDATIA.MonthDownButton;
                    dayUpButton = cfgDateFormGARDATIA.DayUpButton;
                    dayDownButton = cfgDateFormGARDATIA.DayDownButton;
                    hourUpButton = cfgDateFormGARDATIA.HourUpButton;
                    hourDownButton = cfgDateFormGARDATIA.HourDownButton;
                    minuteUpButton = cfgDateFormGARDATIA.MinuteUpButton;
                    minuteDownButton = cfgDateFormGARDATIA.MinuteDownButton;
                    secondUpButton = cfgDateFormGARDATIA.SecondUpButton;
                    secondDownButton = cfgDateFormGARDATIA.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormGARDATIA.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormGARDATIA.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormGARDATIA.SecondaryTextBox;
                    yearTextBox = cfgDateFormGARDATIA.YearTextBox;
                    monthTextBox = cfgDateFormGARDATIA.MonthTextBox;
                    dayTextBox = cfgDateFormGARDATIA.DayTextBox;
                    hourTextBox = cfgDateFormGARDATIA.HourTextBox;
                    minuteTextBox = cfgDateFormGARDATIA.MinuteTextBox;
                    secondTextBox = cfgDateFormGARDATIA.SecondTextBox;
                    advancedCheckBox = cfgDateFormGARDATIA.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormGARDATIA.TimeZoneDomainUpDown;

                    // With SelectedLanguage "GARDATIA", only this section runs. No other section's
                    // literal, cast type or per-language field is touched.
                    break;

                // Language PTB
                case "PTB":
                    // PTB branch, separate from the FENRIZA branch below. Each code has its own form
                    // type and its own per-language field, and the two must not be swapped.
                    cfgDateFormPTB = (GUILib.CfgDateForm_PTB)formCreater.CreateCfgDateForm("PTB");

                    // The PTB form replaces the previous dateForm. The shared fields that follow
                    // come from cfgDateFormPTB, in the same order as in every other section.
                    dateForm = cfgDateFormPTB; // changed by selecting language
                    upperPanel = cfgDateFormPTB.UpperPanel;
                    menuPanel = cfgDateFormPTB.MenuPanel;
                    mainPanel = cfgDateFormPTB.MainPanel;
                    bottomPanel = cfgDateFormPTB.BottomPanel;
                    bottomLabel = cfgDateFormPTB.BottomLabel;
                    manualButton = cfgDateFormPTB.ManualButton;
                    webLinkButton = cfgDateFormPTB.WebLinkButton;
                    applyButton = cfgDateFormPTB.ApplyButton;
                    backButton = cfgDateFormPTB.BackButton;

                    titleLabel = cfgDateFormPTB.TitleLabel;
                    indicationalTimeLabel = cfgDateFormPTB.IndicationalTimeLabel;
                    timeLabel = cfgDateFormPTB.TimeLabel;
                    explanationLabel = cfgDateFormPTB.ExplanationLabel;
                    explanationGroupBox = cfgDateFormPTB.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormPTB.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormPTB.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormPTB.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormPTB.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormPTB.ProcessDataGridView;
                    menuProgressBar = cfgDateFormPTB.MenuProgressBar;
                    dateToolTip = cfgDateFormPTB.DateToolTip;

                    necessaryItemLabel = cfgDateFormPTB.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormPTB.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormPTB.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormPTB.AutoRadioButton;
                    manualRadioButton = cfgDateFormPTB.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormPTB.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormPTB.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormPTB.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormPTB.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormPTB.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormPTB.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormPTB.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormPTB.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormPTB.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormPTB.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormPTB.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormPTB.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormPTB.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormPTB.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormPTB.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormPTB.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormPTB.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormPTB.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormPTB.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormPTB.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormPTB.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormPTB.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormPTB.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormPTB.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormPTB.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormPTB.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormPTB.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormPTB.CalendarPictureBox;
                    yearUpButton = cfgDateFormPTB.YearUpButton;
                    yearDownButton = cfgDateFormPTB.YearDownButton;
                    monthUpButton = cfgDateFormPTB.MonthUpButton;
                    monthDownButton = cfgDateFormPTB.MonthDownButton;
                    dayUpButton = cfgDateFormPTB.DayUpButton;
                    dayDownButton = cfgDateFormPTB.DayDownButton;
                    hourUpButton = cfgDateFormPTB.HourUpButton;
                    hourDownButton = cfgDateFormPTB.HourDownButton;
                    minuteUpButton = cfgDateFormPTB.MinuteUpButton;
                    minuteDownButton = cfgDateFormPTB.MinuteDownButton;
                    secondUpButton = cfgDateFormPTB.SecondUpButton;
                    secondDownButton = cfgDateFormPTB.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormPTB.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormPTB.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormPTB.SecondaryTextBox;
                    yearTextBox = cfgDateFormPTB.YearTextBox;
                    monthTextBox = cfgDateFormPTB.MonthTextBox;
                    dayTextBox = cfgDateFormPTB.DayTextBox;
                    hourTextBox = cfgDateFormPTB.HourTextBox;
                    minuteTextBox = cfgDateFormPTB.MinuteTextBox;
                    secondTextBox = cfgDateFormPTB.SecondTextBox;
                    advancedCheckBox = cfgDateFormPTB.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormPTB.TimeZoneDomainUpDown;

                    // After this break, cfgDateFormPTB holds the form, and cfgDateFormFENRIZA
                    // keeps whatever an earlier FENRIZA call left there.
                    break;

                // Language FENRIZA
                case "FENRIZA":
                    // FENRIZA branch, separate from PTB above. "FENRIZA" and GUILib.CfgDateForm_FENRIZA stay
                    // paired, and only cfgDateFormFENRIZA is written.
                    cfgDateFormFENRIZA = (GUILib.CfgDateForm_FENRIZA)formCreater.CreateCfgDateForm("FENRIZA");

                    // The FENRIZA form's controls replace the shared references below, with the same
                    // set of fields as every other branch.
                    dateForm = cfgDateFormFENRIZA; // changed by selecting language
                    // Every shared field from here to the break is read from cfgDateFormFENRIZA.
                    // Property names and types are checked against GUILib.CfgDateForm_FENRIZA when
                    // the code is compiled.
                    upperPanel = cfgDateFormFENRIZA.UpperPanel;
                    menuPanel = cfgDateFormFENRIZA.MenuPanel;
                    mainPanel = cfgDateFormFENRIZA.MainPanel;
                    bottomPanel = cfgDateFormFENRIZA.BottomPanel;
                    bottomLabel = cfgDateFormFENRIZA.BottomLabel;
                    manualButton = cfgDateFormFENRIZA.ManualButton;
                    webLinkButton = cfgDateFormFENRIZA.WebLinkButton;
                    applyButton = cfgDateFormFENRIZA.ApplyButton;
                    backButton = cfgDateFormFENRIZA.BackButton;

                    titleLabel = cfgDateFormFENRIZA.TitleLabel;
                    indicationalTimeLabel = cfgDateFormFENRIZA.IndicationalTimeLabel;
                    timeLabel = cfgDateFormFENRIZA.TimeLabel;
                    explanationLabel = cfgDateFormFENRIZA.ExplanationLabel;
                    explanationGroupBox = cfgDateFormFENRIZA.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormFENRIZA.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormFENRIZA.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormFENRIZA.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormFENRIZA.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormFENRIZA.ProcessDataGridView;
                    menuProgressBar = cfgDateFormFENRIZA.MenuProgressBar;
                    dateToolTip = cfgDateFormFENRIZA.DateToolTip;

                    necessaryItemLabel = cfgDateFormFENRIZA.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormFENRIZA.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormFENRIZA.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormFENRIZA.AutoRadioButton;
                    manualRadioButton = cfgDateFormFENRIZA.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormFENRIZA.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormFENRIZA.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormFENRIZA.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormFENRIZA.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormFENRIZA.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormFENRIZA.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormFENRIZA.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormFENRIZA.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormFENRIZA.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormFENRIZA.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormFENRIZA.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormFENRIZA.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormFENRIZA.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormFENRIZA.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormFENRIZA.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormFENRIZA.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormFENRIZA.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormFENRIZA.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormFENRIZA.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormFENRIZA.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormFENRIZA.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormFENRIZA.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormFENRIZA.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormFENRIZA.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormFENRIZA.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormFENRIZA.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormFENRIZA.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormFENRIZA.CalendarPictureBox;
                    yearUpButton = cfgDateFormFENRIZA.YearUpButton;
                    yearDownButton = cfgDateFormFENRIZA.YearDownButton;
                    monthUpButton = cfgDateFormFENRIZA.MonthUpButton;
                    monthDownButton = cfgDateFormFENRIZA.MonthDownButton;
                    dayUpButton = cfgDateFormFENRIZA.DayUpButton;
                    dayDownButton = cfgDateFormFENRIZA.DayDownButton;
                    hourUpButton = cfgDateFormFENRIZA.HourUpButton;
                    hourDownButton = cfgDateFormFENRIZA.HourDownButton;
                    minuteUpButton = cfgDateFormFENRIZA.MinuteUpButton;
                    minuteDownButton = cfgDateFormFENRIZA.MinuteDownButton;
                    secondUpButton = cfgDateFormFENRIZA.SecondUpButton;
                    secondDownButton = cfgDateFormFENRIZA.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormFENRIZA.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormFENRIZA.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormFENRIZA.SecondaryTextBox;
                    yearTextBox = cfgDateFormFENRIZA.YearTextBox;
                    monthTextBox = cfgDateFormFENRIZA.MonthTextBox;
                    dayTextBox = cfgDateFormFENRIZA.DayTextBox;
                    hourTextBox = cfgDateFormFENRIZA.HourTextBox;
                    minuteTextBox = cfgDateFormFENRIZA.MinuteTextBox;
                    secondTextBox = cfgDateFormFENRIZA.SecondTextBox;
                    advancedCheckBox = cfgDateFormFENRIZA.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormFENRIZA.TimeZoneDomainUpDown;

                    // With SelectedLanguage "FENRIZA", the path is the case label,
                    // CreateCfgDateForm("FENRIZA"), the cast, cfgDateFormFENRIZA, dateForm and the
                    // shared fields, then break out of the method.
                    break;

                // Language RUS
                case "RUS":
                    // "RUS" selects this section. Like every branch, it passes a literal that
                    // repeats its own label rather than SelectedLanguage itself, so the creator
                    // always receives one of the fixed codes in this switch.
                    cfgDateFormRUS = (GUILib.CfgDateForm_RUS)formCreater.CreateCfgDateForm("RUS");

                    // dateForm now names the RUS form. Every control field below will refer to one
                    // of that form's controls once the section completes.
                    dateForm = cfgDateFormRUS; // changed by selecting language
                    upperPanel = cfgDateFormRUS.UpperPanel;
                    menuPanel = cfgDateFormRUS.MenuPanel;
                    mainPanel = cfgDateFormRUS.MainPanel;
                    bottomPanel = cfgDateFormRUS.BottomPanel;
                    bottomLabel = cfgDateFormRUS.BottomLabel;
                    manualButton = cfgDateFormRUS.ManualButton;
                    webLinkButton = cfgDateFormRUS.WebLinkButton;
                    applyButton = cfgDateFormRUS.ApplyButton;
                    backButton = cfgDateFormRUS.BackButton;

                    titleLabel = cfgDateFormRUS.TitleLabel;
                    indicationalTimeLabel = cfgDateFormRUS.IndicationalTimeLabel;
                    timeLabel = cfgDateFormRUS.TimeLabel;
                    explanationLabel = cfgDateFormRUS.ExplanationLabel;
                    explanationGroupBox = cfgDateFormRUS.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormRUS.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormRUS.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormRUS.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormRUS.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormRUS.ProcessDataGridView;
                    menuProgressBar = cfgDateFormRUS.MenuProgressBar;
                    dateToolTip = cfgDateFormRUS.DateToolTip;

                    necessaryItemLabel = cfgDateFormRUS.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormRUS.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormRUS.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormRUS.AutoRadioButton;
                    manualRadioButton = cfgDateFormRUS.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormRUS.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormRUS.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormRUS.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormRUS.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormRUS.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormRUS.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormRUS.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormRUS.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormRUS.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormRUS.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormRUS.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormRUS.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormRUS.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormRUS.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormRUS.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormRUS.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormRUS.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormRUS.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormRUS.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormRUS.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormRUS.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormRUS.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormRUS.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormRUS.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormRUS.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormRUS.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormRUS.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormRUS.CalendarPictureBox;
                    yearUpButton = cfgDateFormRUS.YearUpButton;
                    yearDownButton = cfgDateFormRUS.YearDownButton;
                    monthUpButton = cfgDateFormRUS.MonthUpButton;
                    monthDownButton = cfgDateFormRUS.MonthDownButton;
                    dayUpButton = cfgDateFormRUS.DayUpButton;
                    dayDownButton = cfgDateFormRUS.DayDownButton;
                    hourUpButton = cfgDateFormRUS.HourUpButton;
                    hourDownButton = cfgDateFormRUS.HourDownButton;
                    minuteUpButton = cfgDateFormRUS.MinuteUpButton;
                    minuteDownButton = cfgDateFormRUS.MinuteDownButton;
                    secondUpButton = cfgDateFormRUS.SecondUpButton;
                    secondDownButton = cfgDateFormRUS.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormRUS.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormRUS.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormRUS.SecondaryTextBox;
                    yearTextBox = cfgDateFormRUS.YearTextBox;
                    monthTextBox = cfgDateFormRUS.MonthTextBox;
                    dayTextBox = cfgDateFormRUS.DayTextBox;
                    hourTextBox = cfgDateFormRUS.HourTextBox;
                    minuteTextBox = cfgDateFormRUS.MinuteTextBox;
                    secondTextBox = cfgDateFormRUS.SecondTextBox;
                    advancedCheckBox = cfgDateFormRUS.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormRUS.TimeZoneDomainUpDown;

                    // The RUS section ends here. The sections for "IXTANIX", "TRK" and default
                    // follow, and none of them is reached from this one.
                    break;

                // Language IXTANIX
                case "IXTANIX":
                    // IXTANIX branch. The code string and GUILib.CfgDateForm_IXTANIX must agree;
                    // cfgDateFormIXTANIX is the only per-language field set here.
                    cfgDateFormIXTANIX = (GUILib.CfgDateForm_IXTANIX)formCreater.CreateCfgDateForm("IXTANIX");

                    // The IXTANIX form's controls are copied into the shared fields below, in the same
                    // order as the other branches.
                    dateForm = cfgDateFormIXTANIX; // changed by selecting language
                    // cfgDateFormIXTANIX has been set above and is read by every line of this
                    // section. The lines do not depend on one another in any other way.
                    upperPanel = cfgDateFormIXTANIX.UpperPanel;
                    menuPanel = cfgDateFormIXTANIX.MenuPanel;
                    mainPanel = cfgDateFormIXTANIX.MainPanel;
                    bottomPanel = cfgDateFormIXTANIX.BottomPanel;
                    bottomLabel = cfgDateFormIXTANIX.BottomLabel;
                    manualButton = cfgDateFormIXTANIX.ManualButton;
                    webLinkButton = cfgDateFormIXTANIX.WebLinkButton;
                    applyButton = cfgDateFormIXTANIX.ApplyButton;
                    backButton = cfgDateFormIXTANIX.BackButton;

                    titleLabel = cfgDateFormIXTANIX.TitleLabel;
                    indicationalTimeLabel = cfgDateFormIXTANIX.IndicationalTimeLabel;
                    timeLabel = cfgDateFormIXTANIX.TimeLabel;
                    explanationLabel = cfgDateFormIXTANIX.ExplanationLabel;
                    explanationGroupBox = cfgDateFormIXTANIX.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormIXTANIX.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormIXTANIX.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormIXTANIX.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormIXTANIX.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormIXTANIX.ProcessDataGridView;
                    menuProgressBar = cfgDateFormIXTANIX.MenuProgressBar;
                    dateToolTip = cfgDateFormIXTANIX.DateToolTip;

                    necessaryItemLabel = cfgDateFormIXTANIX.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormIXTANIX.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormIXTANIX.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormIXTANIX.AutoRadioButton;
                    manualRadioButton = cfgDateFormIXTANIX.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormIXTANIX.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormIXTANIX.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormIXTANIX.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormIXTANIX.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormIXTANIX.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormIXTANIX.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormIXTANIX.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormIXTANIX.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormIXTANIX.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormIXTANIX.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormIXTANIX.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormIXTANIX.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormIXTANIX.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormIXTANIX.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormIXTANIX.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormIXTANIX.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormIXTANIX.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormIXTANIX.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormIXTANIX.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormIXTANIX.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormIXTANIX.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormIXTANIX.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormIXTANIX.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormIXTANIX.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormIXTANIX.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormIXTANIX.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormIXTANIX.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormIXTANIX.CalendarPictureBox;
                    yearUpButton = cfgDateFormIXTANIX.YearUpButton;
                    yearDownButton = cfgDateFormIXTANIX.YearDownButton;
                    monthUpButton = cfgDateFormIXTANIX.MonthUpButton;
                    monthDownButton = cfgDateFormIXTANIX.MonthDownButton;
                    dayUpButton = cfgDateFormIXTANIX.DayUpButton;
                    dayDownButton = cfgDateFormIXTANIX.DayDownButton;
                    hourUpButton = cfgDateFormIXTANIX.HourUpButton;
                    hourDownButton = cfgDateFormIXTANIX.HourDownButton;
                    minuteUpButton = cfgDateFormIXTANIX.MinuteUpButton;
                    minuteDownButton = cfgDateFormIXTANIX.MinuteDownButton;
                    secondUpButton = cfgDateFormIXTANIX.SecondUpButton;
                    secondDownButton = cfgDateFormIXTANIX.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormIXTANIX.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormIXTANIX.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormIXTANIX.SecondaryTextBox;
                    yearTextBox = cfgDateFormIXTANIX.YearTextBox;
                    monthTextBox = cfgDateFormIXTANIX.MonthTextBox;
                    dayTextBox = cfgDateFormIXTANIX.DayTextBox;
                    hourTextBox = cfgDateFormIXTANIX.HourTextBox;
                    minuteTextBox = cfgDateFormIXTANIX.MinuteTextBox;
                    secondTextBox = cfgDateFormIXTANIX.SecondTextBox;
                    advancedCheckBox = cfgDateFormIXTANIX.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormIXTANIX.TimeZoneDomainUpDown;

                    // With SelectedLanguage "IXTANIX", only cfgDateFormIXTANIX among the
                    // per-language fields changes, and the shared fields all point to controls of
                    // the IXTANIX form.
                    break;

                // Language TRK
                case "TRK":
                    // "TRK" is the last named case. Any code not listed among the labels,
                    // including a code that has a form type but no case here, runs default
                    // instead.
                    cfgDateFormTRK = (GUILib.CfgDateForm_TRK)formCreater.CreateCfgDateForm("TRK");

                    // The TRK form replaces the previous dateForm. The shared fields that follow
                    // are rewritten from cfgDateFormTRK in the common order.
                    dateForm = cfgDateFormTRK; // changed by selecting language
                    upperPanel = cfgDateFormTRK.UpperPanel;
                    menuPanel = cfgDateFormTRK.MenuPanel;
                    mainPanel = cfgDateFormTRK.MainPanel;
                    bottomPanel = cfgDateFormTRK.BottomPanel;
                    bottomLabel = cfgDateFormTRK.BottomLabel;
                    manualButton = cfgDateFormTRK.ManualButton;
                    webLinkButton = cfgDateFormTRK.WebLinkButton;
                    applyButton = cfgDateFormTRK.ApplyButton;
                    backButton = cfgDateFormTRK.BackButton;

                    titleLabel = cfgDateFormTRK.TitleLabel;
                    indicationalTimeLabel = cfgDateFormTRK.IndicationalTimeLabel;
                    timeLabel = cfgDateFormTRK.TimeLabel;
                    explanationLabel = cfgDateFormTRK.ExplanationLabel;
                    explanationGroupBox = cfgDateFormTRK.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormTRK.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormTRK.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormTRK.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormTRK.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormTRK.ProcessDataGridView;
                    menuProgressBar = cfgDateFormTRK.MenuProgressBar;
                    dateToolTip = cfgDateFormTRK.DateToolTip;

                    necessaryItemLabel = cfgDateFormTRK.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormTRK.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormTRK.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormTRK.AutoRadioButton;
                    manualRadioButton = cfgDateFormTRK.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormTRK.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormTRK.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormTRK.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormTRK.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormTRK.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormTRK.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormTRK.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormTRK.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormTRK.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormTRK.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormTRK.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormTRK.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormTRK.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormTRK.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormTRK.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormTRK.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormTRK.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormTRK.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormTRK.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormTRK.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormTRK.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormTRK.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormTRK.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormTRK.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormTRK.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormTRK.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormTRK.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormTRK.CalendarPictureBox;
                    yearUpButton = cfgDateFormTRK.YearUpButton;
                    yearDownButton = cfgDateFormTRK.YearDownButton;
                    monthUpButton = cfgDateFormTRK.MonthUpButton;
                    monthDownButton = cfgDateFormTRK.MonthDownButton;
                    dayUpButton = cfgDateFormTRK.DayUpButton;
                    dayDownButton = cfgDateFormTRK.DayDownButton;
                    hourUpButton = cfgDateFormTRK.HourUpButton;
                    hourDownButton = cfgDateFormTRK.HourDownButton;
                    minuteUpButton = cfgDateFormTRK.MinuteUpButton;
                    minuteDownButton = cfgDateFormTRK.MinuteDownButton;
                    secondUpButton = cfgDateFormTRK.SecondUpButton;
                    secondDownButton = cfgDateFormTRK.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormTRK.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormTRK.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormTRK.SecondaryTextBox;
                    yearTextBox = cfgDateFormTRK.YearTextBox;
                    monthTextBox = cfgDateFormTRK.MonthTextBox;
                    dayTextBox = cfgDateFormTRK.DayTextBox;
                    hourTextBox = cfgDateFormTRK.HourTextBox;
                    minuteTextBox = cfgDateFormTRK.MinuteTextBox;
                    secondTextBox = cfgDateFormTRK.SecondTextBox;
                    advancedCheckBox = cfgDateFormTRK.AdvancedCheckBox;
                    timeZoneDomainUpDown = cfgDateFormTRK.TimeZoneDomainUpDown;

                    // Example: SelectedLanguage "TRK" leaves cfgDateFormTRK, dateForm and the
                    // shared fields pointing at the TRK form and its controls. Every other
                    // per-language field keeps its earlier value.
                    break;

                // Language ENU(default)
                default:
                    // default runs for every value without a label. That includes null, because a
                    // switch on a null string matches no case; the empty string; lower-case codes
                    // such as "jpn"; and "ENU" itself, which has no case of its own. The literal
                    // "ENU" is always passed here, not SelectedLanguage, so "XYZ" also produces
                    // the form stored in cfgDateFormENU.
                    cfgDateFormENU = (GUILib.CfgDateForm_ENU)formCreater.CreateCfgDateForm("ENU");

                    // dateForm takes the ENU form, and the shared fields below take its controls.
                    // For an unknown code, the page therefore ends up with the ENU form and its
                    // controls rather than any other form.
                    dateForm = cfgDateFormENU; // changed by selecting language
                    upperPanel = cfgDateFormENU.UpperPanel;
                    menuPanel = cfgDateFormENU.MenuPanel;
                    mainPanel = cfgDateFormENU.MainPanel;
                    bottomPanel = cfgDateFormENU.BottomPanel;
                    bottomLabel = cfgDateFormENU.BottomLabel;
                    manualButton = cfgDateFormENU.ManualButton;
                    webLinkButton = cfgDateFormENU.WebLinkButton;
                    applyButton = cfgDateFormENU.ApplyButton;
                    backButton = cfgDateFormENU.BackButton;

                    titleLabel = cfgDateFormENU.TitleLabel;
                    indicationalTimeLabel = cfgDateFormENU.IndicationalTimeLabel;
                    timeLabel = cfgDateFormENU.TimeLabel;
                    explanationLabel = cfgDateFormENU.ExplanationLabel;
                    explanationGroupBox = cfgDateFormENU.ExplanationGroupBox;
                    printerNameIFLabel = cfgDateFormENU.PrinterNameIFLabel;
                    logoPictureBox = cfgDateFormENU.LogoPictureBox;
                    hideMenuPictureBox = cfgDateFormENU.HideMenuPictureBox;
                    showMenuPictureBox = cfgDateFormENU.ShowMenuPictureBox;
                    processDataGridView = cfgDateFormENU.ProcessDataGridView;
                    menuProgressBar = cfgDateFormENU.MenuProgressBar;
                    dateToolTip = cfgDateFormENU.DateToolTip;

                    necessaryItemLabel = cfgDateFormENU.NecessaryItemLabel;
                    dateTimeSettingLabel = cfgDateFormENU.DateTimeSettingLabel;
                    dateTimeSettingExplanationLabel = cfgDateFormENU.DateTimeSettingExplanationLabel;
                    autoRadioButton = cfgDateFormENU.AutoRadioButton;
                    manualRadioButton = cfgDateFormENU.ManualRadioButton;
                    necessaryPrimaryLabel = cfgDateFormENU.NecessaryPrimaryLabel;
                    primaryLabel = cfgDateFormENU.PrimaryLabel;
                    primaryExplanationLabel = cfgDateFormENU.PrimaryExplanationLabel;
                    primaryExampleLabel = cfgDateFormENU.PrimaryExampleLabel;
                    primaryRangeLabel = cfgDateFormENU.PrimaryRangeLabel;
                    secondaryLabel = cfgDateFormENU.SecondaryLabel;
                    secondaryExplanationLabel = cfgDateFormENU.SecondaryExplanationLabel;
                    secondaryExampleLabel = cfgDateFormENU.SecondaryExampleLabel;
                    secondaryRangeLabel = cfgDateFormENU.SecondaryRangeLabel;
                    necessaryTimezoneLabel = cfgDateFormENU.NecessaryTimezoneLabel;
                    timezoneLabel = cfgDateFormENU.TimezoneLabel;
                    timezoneExplanationLabel = cfgDateFormENU.TimezoneExplanationLabel;
                    necessaryDateTimeLabel = cfgDateFormENU.NecessaryDateTimeLabel;
                    dateTimeLabel = cfgDateFormENU.DateTimeLabel;
                    dateTimeExplanationLabel = cfgDateFormENU.DateTimeExplanationLabel;
                    summerTimeCheckBox = cfgDateFormENU.SummerTimeCheckBox;
                    yearMonthDivideLabel = cfgDateFormENU.YearMonthDivideLabel;
                    yearExampleLabel = cfgDateFormENU.YearExampleLabel;
                    monthDayDivideLabel = cfgDateFormENU.MonthDayDivideLabel;
                    monthExampleLabel = cfgDateFormENU.MonthExampleLabel;
                    dayExampleLabel = cfgDateFormENU.DayExampleLabel;
                    hourMinuteDivideLabel = cfgDateFormENU.HourMinuteDivideLabel;
                    hourExampleLabel = cfgDateFormENU.HourExampleLabel;
                    minuteSecondDivideLabel = cfgDateFormENU.MinuteSecondDivideLabel;
                    minuteExampleLabel = cfgDateFormENU.MinuteExampleLabel;
                    secondExampleLabel = cfgDateFormENU.SecondExampleLabel;
                    timezoneComboBox = cfgDateFormENU.TimezoneComboBox;
                    calendarPictureBox = cfgDateFormENU.CalendarPictureBox;
                    yearUpButton = cfgDateFormENU.YearUpButton;
                    yearDownButton = cfgDateFormENU.YearDownButton;
                    monthUpButton = cfgDateFormENU.MonthUpButton;
                    monthDownButton = cfgDateFormENU.MonthDownButton;
                    dayUpButton = cfgDateFormENU.DayUpButton;
                    dayDownButton = cfgDateFormENU.DayDownButton;
                    hourUpButton = cfgDateFormENU.HourUpButton;
                    hourDownButton = cfgDateFormENU.HourDownButton;
                    minuteUpButton = cfgDateFormENU.MinuteUpButton;
                    minuteDownButton = cfgDateFormENU.MinuteDownButton;
                    secondUpButton = cfgDateFormENU.SecondUpButton;
                    secondDownButton = cfgDateFormENU.SecondDownButton;
                    calendarDateTimePicker = cfgDateFormENU.CalendarDateTimePicker;
                    primaryTextBox = cfgDateFormENU.PrimaryTextBox;
                    secondaryTextBox = cfgDateFormENU.SecondaryTextBox;
                    yearTextBox = cfgDateFormENU.YearTextBox;
                    monthTextBox = cfgDateFormENU.MonthTextBox;
                    dayTextBox = cfgDateFormENU.DayTextBox;
                    hourTextBox = cfgDateFormENU.HourTextBox;
                    minuteTextBox = cfgDateFormENU.MinuteTextBox;
                    secondTextBox = cfgDateFormENU.SecondTextBox;
                    advancedCheckBox = cfgDateFormENU.AdvancedCheckBox;
                    // timeZoneDomainUpDown closes the list in the default section too, so default
                    // sets the same shared fields as every named case.
                    timeZoneDomainUpDown = cfgDateFormENU.TimeZoneDomainUpDown;

                    // The default section also ends in break, as C# requires even for the last
                    // section. After it, the switch and the method end, with the ENU form in
                    // cfgDateFormENU, in dateForm and behind every shared field.
                    break;
            }

        }
    }
}
