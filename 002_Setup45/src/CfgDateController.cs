/*
 * Declares one part of a partial controller class for a date and time settings screen, holding its
 * state as fields. It keeps a SetupController reference, one GUILib form field per language
 * suffix, a general Form reference and a ChangeFormDelegate. It also declares the screen's
 * buttons, text boxes, labels, panels and pickers, plus flags, time zone indices, a nested list of
 * time zone strings and a failure counter. GetInstance returns a static field, so every caller
 * receives the same CfgDateController object and shares all of this state.
 */
using System.Windows.Forms;

using GUILib;

namespace Setup45 {
	//
	// 日時設定プログラムクラス
	public partial class CfgDateController {
		/// <summary>
		/// Instance field on the shared object, so one SetupController reference is seen by every
		/// caller of GetInstance.
		/// </summary>
		private SetupController setupController;

		//
		// 画面のForm
		private GUILib.CfgDateForm_JPN cfgDateFormJPN;
		/// <summary>
		/// One field per language suffix, each typed as its own GUILib class; the suffixes are used
		/// as they stand.
		/// </summary>
		private GUILib.CfgDateForm_ENU cfgDateFormENU;
		private GUILib.CfgDateForm_CHS cfgDateFormCHS;
		private GUILib.CfgDateForm_CHT cfgDateFormCHT;
		private GUILib.CfgDateForm_GARRITRA cfgDateFormGARRITRA;
		private GUILib.CfgDateForm_LANVODEX cfgDateFormLANVODEX;
		private GUILib.CfgDateForm_DEU cfgDateFormDEU;
		private GUILib.CfgDateForm_ELL cfgDateFormELL;
		private GUILib.CfgDateForm_ESP cfgDateFormESP;
		private GUILib.CfgDateForm_FIN cfgDateFormFIN;
		private GUILib.CfgDateForm_FRA cfgDateFormFRA;
		private GUILib.CfgDateForm_HUN cfgDateFormHUN;
		private GUILib.CfgDateForm_ITA cfgDateFormITA;
		private GUILib.CfgDateForm_KOR cfgDateFormKOR;
		private GUILib.CfgDateForm_NLD cfgDateFormNLD;
		private GUILib.CfgDateForm_NOR cfgDateFormNOR;
		private GUILib.CfgDateForm_GARDATIA cfgDateFormGARDATIA;
		private GUILib.CfgDateForm_PTB cfgDateFormPTB;
		private GUILib.CfgDateForm_FENRIZA cfgDateFormFENRIZA;
		private GUILib.CfgDateForm_RUS cfgDateFormRUS;
		private GUILib.CfgDateForm_IXTANIX cfgDateFormIXTANIX;
		private GUILib.CfgDateForm_TRK cfgDateFormTRK;

		//
		// Formを参照する為のFormのインスタンス
		private Form dateForm;

		//
		// 項目等の表示変更のdelegate
		private ChangeFormDelegate changeFormDelegate;

		//
		// 画面のデザインビューで追加したコンポーネント
		private System.Windows.Forms.Button manualButton;
		/// <summary>
		/// Controls declared here, not in a generated designer file, so no designer code covers
		/// them; any change to them must be made by hand.
		/// </summary>
		private System.Windows.Forms.Button webLinkButton;
		private System.Windows.Forms.Button applyButton;
		private System.Windows.Forms.Button backButton;
		/// <summary>
		/// Each date and time part has its own up and down button pair, matching the six text boxes
		/// from yearTextBox to secondTextBox.
		/// </summary>
		private System.Windows.Forms.Button yearUpButton;
		private System.Windows.Forms.Button yearDownButton;
		private System.Windows.Forms.Button monthUpButton;
		private System.Windows.Forms.Button monthDownButton;
		private System.Windows.Forms.Button dayUpButton;
		private System.Windows.Forms.Button dayDownButton;
		private System.Windows.Forms.Button hourUpButton;
		private System.Windows.Forms.Button hourDownButton;
		private System.Windows.Forms.Button minuteUpButton;
		private System.Windows.Forms.Button minuteDownButton;
		private System.Windows.Forms.Button secondUpButton;
		private System.Windows.Forms.Button secondDownButton;
		/// <summary>
		/// The check box state is read through its Checked property; toggling it raises
		/// CheckedChanged once per change.
		/// </summary>
		private System.Windows.Forms.CheckBox advancedCheckBox;
		private System.Windows.Forms.CheckBox summerTimeCheckBox;
		/// <summary>
		/// The screen declares two time zone controls, a ComboBox and a DomainUpDown, so changes to
		/// time zone choices touch both.
		/// </summary>
		private System.Windows.Forms.ComboBox timezoneComboBox;
		private System.Windows.Forms.DataGridView processDataGridView;
		private System.Windows.Forms.DateTimePicker calendarDateTimePicker;
		/// <summary>
		/// A DomainUpDown steps through its Items collection in order, with Wrap deciding whether
		/// it loops past the last entry.
		/// </summary>
		private System.Windows.Forms.DomainUpDown timeZoneDomainUpDown;
		private System.Windows.Forms.GroupBox explanationGroupBox;
		private System.Windows.Forms.Label bottomLabel;
		private System.Windows.Forms.Label titleLabel;
		private System.Windows.Forms.Label indicationalTimeLabel;
		private System.Windows.Forms.Label timeLabel;
		private System.Windows.Forms.Label explanationLabel;
		private System.Windows.Forms.Label printerNameIFLabel;
		private System.Windows.Forms.Label necessaryItemLabel;
		private System.Windows.Forms.Label dateTimeSettingLabel;
		private System.Windows.Forms.Label dateTimeSettingExplanationLabel;
		private System.Windows.Forms.Label necessaryPrimaryLabel;
		private System.Windows.Forms.Label primaryLabel;
		private System.Windows.Forms.Label primaryExplanationLabel;
		private System.Windows.Forms.Label primaryExampleLabel;
		private System.Windows.Forms.Label primaryRangeLabel;
		private System.Windows.Forms.Label secondaryLabel;
		private System.Windows.Forms.Label secondaryExplanationLabel;
		private System.Windows.Forms.Label secondaryExampleLabel;
		private System.Windows.Forms.Label secondaryRangeLabel;
		private System.Windows.Forms.Label necessaryTimezoneLabel;
		private System.Windows.Forms.Label timezoneLabel;
		private System.Windows.Forms.Label timezoneExplanationLabel;
		private System.Windows.Forms.Label necessaryDateTimeLabel;
		private System.Windows.Forms.Label dateTimeLabel;
		private System.Windows.Forms.Label dateTimeExplanationLabel;
		/// <summary>
		/// Divider labels sit between the part text boxes, year to month to day and hour to minute
		/// to second, giving a date and time layout.
		/// </summary>
		private System.Windows.Forms.Label yearMonthDivideLabel;
		private System.Windows.Forms.Label yearExampleLabel;
		private System.Windows.Forms.Label monthDayDivideLabel;
		private System.Windows.Forms.Label monthExampleLabel;
		private System.Windows.Forms.Label dayExampleLabel;
		private System.Windows.Forms.Label hourMinuteDivideLabel;
		private System.Windows.Forms.Label hourExampleLabel;
		private System.Windows.Forms.Label minuteSecondDivideLabel;
		private System.Windows.Forms.Label minuteExampleLabel;
		private System.Windows.Forms.Label secondExampleLabel;

		/// <summary>
		/// Four panels divide the screen into upper, menu, main and bottom regions.
		/// </summary>
		private System.Windows.Forms.Panel upperPanel;
		private System.Windows.Forms.Panel menuPanel;
		private System.Windows.Forms.Panel mainPanel;
		private System.Windows.Forms.Panel bottomPanel;
		private System.Windows.Forms.PictureBox logoPictureBox;
		private System.Windows.Forms.PictureBox hideMenuPictureBox;
		private System.Windows.Forms.PictureBox showMenuPictureBox;
		/// <summary>
		/// Declared next to calendarDateTimePicker, so a calendar image and a date picker both
		/// exist on the screen.
		/// </summary>
		private System.Windows.Forms.PictureBox calendarPictureBox;
		private System.Windows.Forms.ProgressBar menuProgressBar;
		/// <summary>
		/// In Windows Forms, radio buttons in the same parent container uncheck each other, so auto
		/// and manual can be exclusive only while they share one container.
		/// </summary>
		private System.Windows.Forms.RadioButton autoRadioButton;
		private System.Windows.Forms.RadioButton manualRadioButton;
		private System.Windows.Forms.TextBox primaryTextBox;
		private System.Windows.Forms.TextBox secondaryTextBox;
		/// <summary>
		/// Plain TextBox fields do no numeric checking, so any entered year, month, day, hour,
		/// minute or second value can be any text until code parses it.
		/// </summary>
		private System.Windows.Forms.TextBox yearTextBox;
		private System.Windows.Forms.TextBox monthTextBox;
		private System.Windows.Forms.TextBox dayTextBox;
		private System.Windows.Forms.TextBox hourTextBox;
		private System.Windows.Forms.TextBox minuteTextBox;
		private System.Windows.Forms.TextBox secondTextBox;
		/// <summary>
		/// One ToolTip component can hold tip text for many controls, each set through SetToolTip.
		/// </summary>
		private System.Windows.Forms.ToolTip dateToolTip;

		/// <summary>
		/// C# starts bool fields at false, so this reads false until code sets it.
		/// </summary>
		private bool initializeFinished;
		/// <summary>
		/// Also starts false, the same as initializeFinished.
		/// </summary>
		private bool contentsChanged;

		//
		// 現在のタイムゾーンの選択インデックス
		private int timeZoneIndex;

		//
		// タイムゾーンリスト
		private System.Collections.Generic.List<System.Collections.Generic.List<string>> timeZoneList;

		//
		// 現在のタイムゾーン選択肢のインデックス
		private int currentTimeZoneIndex;

		//
		// 現在のタイムゾーンの値
		private int currentTimeZoneValue;

		//
		// 詳細設定でUp dawn ボタンをクリック中を指す
		private bool isUpDownButtonClick;

		//
		// 設定失敗回数カウンター
		private int failSettingCounter;

		#region Singleton

		// インスタンス取得用static関数
		public static CfgDateController GetInstance() {
			// The instance is created with the class, in CfgDateController.Singleton.cs.
			return cfgDateControllerSingleton;
		}

		#endregion	// Singleton
	}
}
