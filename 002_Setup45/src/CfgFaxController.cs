/*
 * Drives the fax settings screen of the setup wizard. Initialize picks the Japanese or English
 * form by the selected language and copies its controls into language-independent fields. It then
 * fills those controls from the shared common model and caption table, shows the form, attaches
 * handlers and validates once. User edits set a changed flag and the text boxes re-run validation,
 * which enables or disables the apply button. Apply writes the values back into the model and
 * moves on, and Back returns to the settings menu after asking if anything changed; each path that
 * leaves calls DisposeControl, so Initialize must run again before the screen is reused.
 */
namespace Setup45
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using GUILib;

	//*************************************************************************************
	//	FAXクラス
	//*************************************************************************************
	public class CfgFaxController
	{
		//*********************************************************************************
		//	メンバ変数
		//*********************************************************************************
		private static CfgFaxController cfgFaxControllerSingleton = new CfgFaxController();

		/// <summary>
		/// Holds a no-argument display method of the setup controller, so a screen change can be
		/// chosen in a branch and then invoked from one place.
		/// </summary>
		private delegate void ChangeFormDelegate();	// フォーム表示変更デリゲートです。

		/// <summary>
		/// Fetched in Initialize rather than at construction, so it stays null until Initialize has
		/// run; the apply and back handlers call its display methods to leave this screen.
		/// </summary>
		private SetupController setupController;	// セットアップ処理コントローラです。
		/// <summary>
		/// Reassigned before every navigation; it only carries the chosen target from the
		/// assignment to the Invoke that follows it.
		/// </summary>
		private ChangeFormDelegate changeFormDelegate;	// フォーム表示変更デリゲートです。

		// フォーム系
		private CfgFaxForm_JPN cfgFaxFormJPN;	// 「FAX設定(JPN)」フォームを表示します。
		/// <summary>
		/// Initialize sets only the field that matches the selected language, and DisposeControl
		/// repeats the same language switch to decide which of the two forms to dispose.
		/// </summary>
		private CfgFaxForm_ENU cfgFaxFormENU;	// 「FAX設定(ENU)」フォームを表示します。

		// コントローラ
		private FormCreater formCreater = FormCreater.GetInstance();
		/// <summary>
		/// Shared helper that does the common work for this screen: loading images, recolouring and
		/// enabling controls, building the progress menu, validating input and switching the
		/// displayed form.
		/// </summary>
		private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

		// その他
		private Form faxForm;			// 「FAX設定」フォームです。
		/// <summary>
		/// The control fields from here to faxToolTip are copied out of whichever language form
		/// Initialize creates, so every method below works the same for both languages; they keep
		/// pointing at that form until the next Initialize replaces them.
		/// </summary>
		private Button manualButton;	// 取扱説明書ボタンです。
		private Button webLinkButton;	// Webサイトボタンです。
		private Button applyButton;		// 適用ボタンです。
		private Button backButton;		// 戻るボタンです。
		private CheckBox pbxCheckBox;	// PBXボタンです。
		private ComboBox dialTypeComboBox;	// ダイヤル方法コンボボックスです。
		private ComboBox receiveModeComboBox;	// 受信モードコンボボックスです。
		/// <summary>
		/// Filled with the progress menu by CreateMenu in Initialize; ShowMenuPictureBox_Click
		/// clears its current cell so no row shows as selected.
		/// </summary>
		private DataGridView processDataGridView;	// メニュー進捗状況データグリッドビューです。
		private GroupBox explanationGroupBox;	// 説明グループボックスです。
		private Label bottomLabel;		// 下辺ラベルです。
		private Label titleLabel;	// タイトルラベルです。
		private Label indicationalTimeLabel;	// 所要時間表示ラベルです。
		private Label timeLabel;		// 所要時間ラベルです。
		private Label explanationLabel; // 説明ラベルです。
		private Label printerNameIFLabel;	// プリンタ機種名表示ラベルです。
		private Label necessaryItemLabel;		// 必須項目ラベルです。
		private Label necessarySenderLabel;	// 必須項目(送信者)ラベルです。
		private Label senderLabel;			// 送信者ラベルです。
		private Label senderExplanationLabel;	// 送信者説明ラベルです。
		private Label senderExampleLabel;		// 送信者記入例ラベルです。
		private Label senderRangeLabel;		// 送信者記入ラベルです。
		private Label necessaryFaxNumberLabel;	// 必須項目(FAX番号)ラベルです。
		private Label faxNumberLabel;			// 送信FAX番号ラベルです。
		private Label faxNumberExplanationLabel;	// 送信FAX番号説明ラベルです。
		private Label faxNumberExampleLabel;		// 送信FAX番号記入例ラベルです。
		private Label faxNumberRangeLabel;		// 送信FAX番号記入ラベルです。
		private Label dialTypeLabel;			// ダイヤル方法ラベルです。
		private Label dialTypeExplanationLabel;	// ダイヤル方法説明ラベルです。
		private Label receiveModeLabel;		// 受信モードラベルです。
		private Panel upperPanel;	// 上パネルです。
		private Panel menuPanel;	// メニューパネルです。
		private Panel mainPanel;	// メインパネルです。
		private Panel bottomPanel;	// 下パネルです。
		private PictureBox logoPictureBox;		// ロゴピクチャーボックスです。
		private PictureBox hideMenuPictureBox;	// メニュー非表示ピクチャーボックスです。
		private PictureBox showMenuPictureBox;	// メニュー表示ピクチャーボックスです。
		private ProgressBar menuProgressBar;	// メニュー進捗状況プログレスバーです。
		private TextBox senderTextBox;	// 送信者テキストボックスです。
		private TextBox faxNumberTextBox;	// 送信FAX番号テキストボックスです。
		/// <summary>
		/// Passed to DisposeControlItem together with the form, so the common controller releases
		/// it along with the form's controls.
		/// </summary>
		private ToolTip faxToolTip;		// ツールチップです。
		/// <summary>
		/// Stays false while Initialize fills in values, and every change handler copies it into
		/// contentsChanged, so nothing done before initialization ends counts as a user edit.
		/// </summary>
		private bool initializeFinished = false;	// 初期化処理が終了したか判定します。
		/// <summary>
		/// Read only by the back handler: when true, leaving the screen needs a Yes in the
		/// confirmation dialog.
		/// </summary>
		private bool contentsChanged = false;	// 画面の内容が変更されたか判定します。
		/// <summary>
		/// Last committed dial-type index; the commit handler compares against it, so reselecting
		/// the item already chosen does not mark the screen as changed.
		/// </summary>
		private int dialIndex = 0;	// 「ダイヤル方法」コンボボックスの値です。
		/// <summary>
		/// Last committed receive-mode index; it stays 0 if the model's receive mode matched no
		/// entry in the list.
		/// </summary>
		private int receiveModeIndex = 0;	// 「受信モード」コンボボックスの値です。

		//*************************************************************************
		// メソッド名    ：CfgFaxController
		// メソッド概要  ：コンストラクタ
		//*************************************************************************
		public CfgFaxController()
		{
		}

		//*************************************************************************
		// メソッド名   ：GetInstance
		// メソッド概要  ：本クラスのインスタンスを取得します
		//*************************************************************************
		public static CfgFaxController GetInstance()
		{
			// Returns the one instance created when the class is first used; Initialize resets its
			// per-screen state each time the screen opens.
			return cfgFaxControllerSingleton;
		}

		//*************************************************************************
		// メソッド名    ：Initialize
		// メソッド概要  ：初期化します。
		//*************************************************************************
		public void Initialize()
		{
			// セットアップコントローラを取得します。
			setupController = SetupController.GetInstance();
			
			// 初期化処理終了フラグを「false」で更新します。
			initializeFinished = false;

			// 画面コンテンツ変更フラグを「false」で更新します。
			contentsChanged = false;

			// 「ダイヤル方法」コンボボックスの値を初期化します。
			dialIndex = 0;

			// 「受信モード」コンボボックスの値を初期化します。
			receiveModeIndex = 0;

			// Resetting the flags and indices first means each opening starts clean even though
			// the instance is reused. The switch compares the exact string "JPN"; any other value,
			// including null, falls to the English form.
			switch (formCreater.CommonModel.SelectedLanguage) {
				case "JPN":
					//--------------------------------------------------
					// 「FAX設定(JPN)」フォームを初期化します。
					//--------------------------------------------------
					cfgFaxFormJPN = (CfgFaxForm_JPN) formCreater.CreateCfgFaxForm("JPN");
					// faxForm holds the active form as a plain Form, so showing it and handing it
					// to the common controller needs no language check.
					faxForm = cfgFaxFormJPN;
					manualButton = cfgFaxFormJPN.ManualButton;
					webLinkButton = cfgFaxFormJPN.WebLinkButton;
					applyButton = cfgFaxFormJPN.ApplyButton;
					backButton = cfgFaxFormJPN.BackButton;
					pbxCheckBox = cfgFaxFormJPN.PBXCheckBox;
					dialTypeComboBox = cfgFaxFormJPN.DialTypeComboBox;
					receiveModeComboBox = cfgFaxFormJPN.ReceiveModeComboBox;
					processDataGridView = cfgFaxFormJPN.ProcessDataGridView;
					explanationGroupBox = cfgFaxFormJPN.ExplanationGroupBox;
					bottomLabel = cfgFaxFormJPN.BottomLabel;
					titleLabel = cfgFaxFormJPN.TitleLabel;
					indicationalTimeLabel = cfgFaxFormJPN.IndicationalTimeLabel;
					timeLabel = cfgFaxFormJPN.TimeLabel;
					explanationLabel = cfgFaxFormJPN.ExplanationLabel;
					printerNameIFLabel = cfgFaxFormJPN.PrinterNameIFLabel;
					necessaryItemLabel = cfgFaxFormJPN.NecessaryItemLabel;
					necessarySenderLabel = cfgFaxFormJPN.NecessarySenderLabel;
					senderLabel = cfgFaxFormJPN.SenderLabel;
					senderExplanationLabel = cfgFaxFormJPN.SenderExplanationLabel;
					senderExampleLabel = cfgFaxFormJPN.SenderExampleLabel;
					senderRangeLabel = cfgFaxFormJPN.SenderRangeLabel;
					necessaryFaxNumberLabel = cfgFaxFormJPN.NecessaryFaxNumberLabel;
					faxNumberLabel = cfgFaxFormJPN.FaxNumberLabel;
					faxNumberExplanationLabel = cfgFaxFormJPN.FaxNumberExplanationLabel;
					faxNumberExampleLabel = cfgFaxFormJPN.FaxNumberExampleLabel;
					faxNumberRangeLabel = cfgFaxFormJPN.FaxNumberRangeLabel;
					dialTypeLabel = cfgFaxFormJPN.DialTypeLabel;
					dialTypeExplanationLabel = cfgFaxFormJPN.DialTypeExplanationLabel;
					receiveModeLabel = cfgFaxFormJPN.ReceiveModeLabel;
					upperPanel = cfgFaxFormJPN.UpperPanel;
					menuPanel = cfgFaxFormJPN.MenuPanel;
					mainPanel = cfgFaxFormJPN.MainPanel;
					bottomPanel = cfgFaxFormJPN.BottomPanel;
					logoPictureBox = cfgFaxFormJPN.LogoPictureBox;
					hideMenuPictureBox = cfgFaxFormJPN.HideMenuPictureBox;
					showMenuPictureBox = cfgFaxFormJPN.ShowMenuPictureBox;
					menuProgressBar = cfgFaxFormJPN.MenuProgressBar;
					senderTextBox = cfgFaxFormJPN.SenderTextBox;
					faxNumberTextBox = cfgFaxFormJPN.FaxNumberTextBox;
					faxToolTip = cfgFaxFormJPN.FaxToolTip;
					break;

				// Mirrors the JPN branch control for control; a control added to one form class
				// has to be copied in both branches, or its field is left null or still points at
				// an earlier form.
				default:
					//--------------------------------------------------
					// 「FAX設定(ENU)」フォームを初期化します。
					//--------------------------------------------------
					cfgFaxFormENU = (CfgFaxForm_ENU) formCreater.CreateCfgFaxForm("ENU");
					faxForm = cfgFaxFormENU;
					manualButton = cfgFaxFormENU.ManualButton;
					webLinkButton = cfgFaxFormENU.WebLinkButton;
					applyButton = cfgFaxFormENU.ApplyButton;
					backButton = cfgFaxFormENU.BackButton;
					pbxCheckBox = cfgFaxFormENU.PBXCheckBox;
					dialTypeComboBox = cfgFaxFormENU.DialTypeComboBox;
					receiveModeComboBox = cfgFaxFormENU.ReceiveModeComboBox;
					processDataGridView = cfgFaxFormENU.ProcessDataGridView;
					explanationGroupBox = cfgFaxFormENU.ExplanationGroupBox;
					bottomLabel = cfgFaxFormENU.BottomLabel;
					titleLabel = cfgFaxFormENU.TitleLabel;
					indicationalTimeLabel = cfgFaxFormENU.IndicationalTimeLabel;
					timeLabel = cfgFaxFormENU.TimeLabel;
					explanationLabel = cfgFaxFormENU.ExplanationLabel;
					printerNameIFLabel = cfgFaxFormENU.PrinterNameIFLabel;
					necessaryItemLabel = cfgFaxFormENU.NecessaryItemLabel;
					necessarySenderLabel = cfgFaxFormENU.NecessarySenderLabel;
					senderLabel = cfgFaxFormENU.SenderLabel;
					senderExplanationLabel = cfgFaxFormENU.SenderExplanationLabel;
					senderExampleLabel = cfgFaxFormENU.SenderExampleLabel;
					senderRangeLabel = cfgFaxFormENU.SenderRangeLabel;
					necessaryFaxNumberLabel = cfgFaxFormENU.NecessaryFaxNumberLabel;
					faxNumberLabel = cfgFaxFormENU.FaxNumberLabel;
					faxNumberExplanationLabel = cfgFaxFormENU.FaxNumberExplanationLabel;
					faxNumberExampleLabel = cfgFaxFormENU.FaxNumberExampleLabel;
					faxNumberRangeLabel = cfgFaxFormENU.FaxNumberRangeLabel;
					dialTypeLabel = cfgFaxFormENU.DialTypeLabel;
					dialTypeExplanationLabel = cfgFaxFormENU.DialTypeExplanationLabel;
					receiveModeLabel = cfgFaxFormENU.ReceiveModeLabel;
					upperPanel = cfgFaxFormENU.UpperPanel;
					menuPanel = cfgFaxFormENU.MenuPanel;
					mainPanel = cfgFaxFormENU.MainPanel;
					bottomPanel = cfgFaxFormENU.BottomPanel;
					logoPictureBox = cfgFaxFormENU.LogoPictureBox;
					hideMenuPictureBox = cfgFaxFormENU.HideMenuPictureBox;
					showMenuPictureBox = cfgFaxFormENU.ShowMenuPictureBox;
					menuProgressBar = cfgFaxFormENU.MenuProgressBar;
					senderTextBox = cfgFaxFormENU.SenderTextBox;
					faxNumberTextBox = cfgFaxFormENU.FaxNumberTextBox;
					faxToolTip = cfgFaxFormENU.FaxToolTip;
					break;
			}

			//--------------------------------------------------
			// コントロールのテキストを更新します。
			//--------------------------------------------------
			manualButton.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
			// Captions are looked up by fixed key names in the model's caption table, so the
			// displayed text follows the language loaded into the common model rather than the
			// form class.
			webLinkButton.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
			applyButton.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_APPLY"];
			backButton.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
			titleLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_TITLE"];
			indicationalTimeLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
			explanationLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_SUBTITLE_DESCRIPTION"];
			explanationGroupBox.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
			necessaryItemLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYITEM"];
			necessarySenderLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
			senderLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_SENDER"];
			senderExplanationLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_EXPLAIN_SENDER"];
			senderExampleLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_EXAMPLE_SENDER"];
			// The sender range caption depends on multibyte support; 22 is also the limit
			// CheckInputValue passes when it validates the sender.
			if (formCreater.CommonModel.IsSupportMultiByte) {
				senderRangeLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF22_FULL11"];
			} else {
				senderRangeLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF22"];
			}
			necessaryFaxNumberLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
			faxNumberLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_FAXNUMBER"];
			faxNumberExplanationLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_EXPLAIN_FAXNUMBER"];
			faxNumberExampleLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_EXAMPLE_FAXNUMBER"];
			// The fax number range caption is the same whether or not multibyte input is
			// supported.
			faxNumberRangeLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_INPUTRANGE_FAXNUMBER"];
			dialTypeLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_DIALTYPE"];
			dialTypeExplanationLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_EXPLAIN_DIALTYPE"];
			pbxCheckBox.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_BUTTON_PBX"];
			receiveModeLabel.Text = (String) formCreater.CommonModel.CaptionHashTable["FAX_CAPTION_FAXRECEIVEMODE"];

			// 「プリンタ機種名表示ラベル」へプリンタ機種名を表示します。
			setupCommonController.CreateIFModelLabel(printerNameIFLabel);

			// 「送信者テキストボックス」へメンバ変数の値を表示します。
			senderTextBox.Text = formCreater.CommonModel.SenderInformation;

			// 「送信FAX番号テキストボックス」へメンバ変数の値を表示します。
			faxNumberTextBox.Text = formCreater.CommonModel.FaxNumber;

			// 「ダイヤル方法コンボボックス」に値をセットします。
			dialTypeComboBox.Items.Add((String) formCreater.CommonModel.CaptionHashTable["FAX_COMBOBOX_DIALTYPE_PUSH"]);
			dialTypeComboBox.Items.Add((String) formCreater.CommonModel.CaptionHashTable["FAX_COMBOBOX_DIALTYPE_DIAL10"]);
			dialTypeComboBox.Items.Add((String) formCreater.CommonModel.CaptionHashTable["FAX_COMBOBOX_DIALTYPE_DIAL20"]);
			// The order of the three items added above (PUSH, DIAL10, DIAL20) is the index mapping
			// used here and reversed in ApplyButton_Click. MFDP "MF" in any case wins whatever
			// PulseRate holds; otherwise PulseRate "10" gives 1, and any other value, including an
			// empty one, gives 2. Example: MFDP "dp" with PulseRate "10" selects index 1.
			if (String.Compare(formCreater.CommonModel.MFDP, "MF", true) == 0) {
				dialTypeComboBox.SelectedIndex = 0;
			} else if (String.Compare(formCreater.CommonModel.PulseRate, "10", true) == 0) {
				dialTypeComboBox.SelectedIndex = 1;
			} else {
				dialTypeComboBox.SelectedIndex = 2;
			}
			// Recorded after the selection is set, so the first committed change is compared
			// against the starting value; no handler of this class is attached yet.
			dialIndex = dialTypeComboBox.SelectedIndex;

			// 「PBXボタン」のチェック状態設定を更新します。
			if (String.Compare(formCreater.CommonModel.UsePBX, "ON", true) == 0) {
				// Only "ON" in any case checks the box; ApplyButton_Click writes back "ON" or
				// "OFF".
				pbxCheckBox.Checked = true;
			} else {
				pbxCheckBox.Checked = false;
			}

			// 「受信モードコンボボックス」に値をセットします。
			String[] receiveItems = setupCommonController.IniFile.GetFaxReceiveItem();
			// Entries come from the ini file in its order, and the position of the matching entry
			// becomes the selection. ApplyButton_Click later indexes the same array with the
			// selected index to store the mode, so combo positions are taken to line up with this
			// array. An entry not among the five cases adds no item. Example: entries FAX, TELFAX,
			// TEL and a model mode of "telfax" select index 1.
			for (int index = 0; index < receiveItems.Length; index++) {
				switch (receiveItems[index]) {
					case "FAX":
						receiveModeComboBox.Items.Add((String) formCreater.CommonModel.CaptionHashTable["FAX_COMBOBOX_RECIEVEMODE_FAX"]);
						break;
					case "TELFAX":
						receiveModeComboBox.Items.Add((String) formCreater.CommonModel.CaptionHashTable["FAX_COMBOBOX_RECIEVEMODE_TELEPHONE_FAX"]);
						break;
					case "ANSFAX":
						receiveModeComboBox.Items.Add((String) formCreater.CommonModel.CaptionHashTable["FAX_COMBOBOX_RECIEVEMODE_ABSENCE_FAX"]);
						break;
					case "TEL":
						receiveModeComboBox.Items.Add((String) formCreater.CommonModel.CaptionHashTable["FAX_COMBOBOX_RECIEVEMODE_TELEPHONE"]);
						break;
					case "DRD":
						receiveModeComboBox.Items.Add((String) formCreater.CommonModel.CaptionHashTable["FAX_COMBOBOX_RECIEVEMODE_DRD"]);
						break;
				}
				// Compared case-insensitively; if no entry matches, SelectedIndex stays at -1 and
				// nothing is preselected.
				if (String.Compare(formCreater.CommonModel.FaxReceiveMode, receiveItems[index], true) == 0) {
					receiveModeComboBox.SelectedIndex = index;
				}
			}
			// The guard keeps receiveModeIndex at 0 when nothing was preselected, rather than
			// storing -1.
			if (receiveModeComboBox.SelectedIndex >= 0) {
				receiveModeIndex = receiveModeComboBox.SelectedIndex;
			}

			// ロゴ画像を表示します。
			logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);

			// メニュー非表示ボタンに表示する画像を指定します。
			hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);

			// メニュー表示ボタンに表示する画像を指定します。
			showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);

			//--------------------------------------------------
			// ボタンに画像を表示します
			//--------------------------------------------------
			applyButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSetting);
			// Each button image is loaded by the common controller from a path held in the common
			// model.
			backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
			manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
			webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);

			// 進捗状況セルを設定します。
			setupCommonController.CreateMenu(StringDefinition.DialogID.CfgFax, processDataGridView, timeLabel, 
			                                 menuProgressBar, StringDefinition.SelectedDefaultMenuNumber.SelectedBasic, formCreater.CommonModel.IniDisplayMenuSectionName, false);

			// 表示中のプリンタで「使えない」メニューのみ色を変更します。
			setupCommonController.ChangePrinterMenuColor(processDataGridView, StringDefinition.SettingDialogID.CfgFax);

			// 「FAX設定(xxx)」フォームのタイトルをメンバ変数の値に変更します。
			setupCommonController.ChangeTitle("FAX", "FAX_CAPTION_TITLE", setupCommonController.SetupForm);

			// 「FAX設定(xxx)」フォームを表示します。
			setupCommonController.ChangeForm(faxForm);

			// 「メニュー」を表示・非表示を変更します。
			if (formCreater.CommonModel.IsMenuOpen) {
				// Called directly with null arguments to lay out the controls for the saved menu
				// state; neither menu handler reads its arguments, and since CreateEvent has not
				// run yet no other handler reacts to the moves.
				ShowMenuPictureBox_Click(null, null);
			} else {
				// Closed-menu layout, the same one the hide picture box produces when clicked.
				HideMenuPictureBox_Click(null, null);
			}

			// イベントハンドラを作成します。
			CreateEvent();

			// 初期化処理終了フラグを「true」で更新します。
			initializeFinished = true;

			// チェックを実行します。
			CheckInputValue();
		}

		//*************************************************************************
		// メソッド名    ：CreateEvent
		// メソッド概要  ：イベントハンドラを作成します。
		//*************************************************************************
		private void CreateEvent()
		{
			// ボタンのイベントハンドラを作成します。
			applyButton.Click += new EventHandler(ApplyButton_Click);
			// Called once per Initialize, after every control already holds its value, so filling
			// the controls fires none of these handlers; each subscription here has a matching
			// removal in DisposeControl.
			backButton.Click += new EventHandler(BackButton_Click);
			// Web link and manual clicks go straight to the common controller's handlers rather
			// than to methods of this class.
			webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
			manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
			hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
			showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);

			// テキストボックスのイベントハンドラを作成します。
			senderTextBox.Enter += new EventHandler(SenderTextBox_Enter);
			// Enter and Leave only recolour the box to show focus; TextChanged re-runs validation
			// and marks the screen changed.
			senderTextBox.Leave += new EventHandler(SenderTextBox_Leave);
			senderTextBox.TextChanged += new EventHandler(SenderTextBox_TextChanged);
			faxNumberTextBox.Enter += new EventHandler(FaxNumberTextBox_Enter);
			faxNumberTextBox.Leave += new EventHandler(FaxNumberTextBox_Leave);
			faxNumberTextBox.TextChanged += new EventHandler(FaxNumberTextBox_TextChanged);

			// コンボボックスのイベントハンドラを作成します。
			dialTypeComboBox.SelectionChangeCommitted += new EventHandler(DialTypeComboBox_SelectionChangeCommitted);
			// SelectionChangeCommitted fires for choices made by the user, not for SelectedIndex
			// set in code, so the selections preset in Initialize never mark the screen changed.
			receiveModeComboBox.SelectionChangeCommitted += new EventHandler(ReceiveModeComboBox_SelectionChangeCommitted);

			// チェックボックスのイベントハンドラを作成します。
			pbxCheckBox.CheckedChanged += new EventHandler(PBXCheckBox_CheckedChanged);

			// ツールチップを作成します。
			faxToolTip.SetToolTip(applyButton, (String) formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_APPLY"]);
			// The back tooltip uses the settings-printer caption key, the same family as the
			// confirmation message shown by BackButton_Click.
			faxToolTip.SetToolTip(backButton, (String) formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER"]);
			faxToolTip.SetToolTip(webLinkButton, (String) formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
			faxToolTip.SetToolTip(manualButton, (String) formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
			faxToolTip.SetToolTip(hideMenuPictureBox, (String) formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
			faxToolTip.SetToolTip(showMenuPictureBox, (String) formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
		}

		//*************************************************************************
		// メソッド名    ：DisposeControl
		// メソッド概要  ：イベントハンドラを廃棄します。
		//*************************************************************************
		private void DisposeControl()
		{
			// コントロールの廃棄処理を実行します。
			setupCommonController.DisposeControlItem(faxForm, faxToolTip);

			// コントロールクラスを開放します。
			switch (formCreater.CommonModel.SelectedLanguage) {
				// The common controller first disposes the form's controls and the tooltip, then
				// the language form picked by the same switch as Initialize is disposed, then
				// every handler added in CreateEvent is removed. Removing with a new delegate
				// works because delegates to the same method on the same target compare equal.
				case "JPN":
					cfgFaxFormJPN.Dispose();
					break;

				default:
					cfgFaxFormENU.Dispose();
					break;
			}

			// イベントハンドラを廃棄します。
			applyButton.Click -= new EventHandler(ApplyButton_Click);
			backButton.Click -= new EventHandler(BackButton_Click);
			webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
			manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
			hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
			showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);
			senderTextBox.Enter -= new EventHandler(SenderTextBox_Enter);
			senderTextBox.Leave -= new EventHandler(SenderTextBox_Leave);
			senderTextBox.TextChanged -= new EventHandler(SenderTextBox_TextChanged);
			faxNumberTextBox.Enter -= new EventHandler(FaxNumberTextBox_Enter);
			faxNumberTextBox.Leave -= new EventHandler(FaxNumberTextBox_Leave);
			faxNumberTextBox.TextChanged -= new EventHandler(FaxNumberTextBox_TextChanged);
			dialTypeComboBox.SelectionChangeCommitted -= new EventHandler(DialTypeComboBox_SelectionChangeCommitted);
			pbxCheckBox.CheckedChanged -= new EventHandler(PBXCheckBox_CheckedChanged);
			receiveModeComboBox.SelectionChangeCommitted -= new EventHandler(ReceiveModeComboBox_SelectionChangeCommitted);
		}

		//*************************************************************************
		// メソッド名    ：ApplyButton_Click
		// メソッド概要  ：「適用(appryButton)」ボタンのクリックイベントが発生すると、
		//                 実行する処理です。
		//*************************************************************************
		private void ApplyButton_Click(Object sender, EventArgs e)
		{
			// 入力値をモデルに格納します(Initializeでの表示と逆の対応です)。
			formCreater.CommonModel.SenderInformation = senderTextBox.Text;
			// Writes the entries back into the common model in the reverse of Initialize's
			// mapping, then picks the next screen. Example: dial index 2 stores MFDP "DP" and
			// PulseRate "20"; index 0 stores "MF" and leaves PulseRate as it was.
			formCreater.CommonModel.FaxNumber = faxNumberTextBox.Text;
			// Any index other than 0, including -1, stores "DP"; only index 1 then stores pulse
			// rate "10", and every other non-zero index stores "20".
			formCreater.CommonModel.MFDP = (dialTypeComboBox.SelectedIndex == 0) ? "MF" : "DP";
			if (dialTypeComboBox.SelectedIndex != 0) {
				formCreater.CommonModel.PulseRate = (dialTypeComboBox.SelectedIndex == 1) ? "10" : "20";
			}
			formCreater.CommonModel.UsePBX = pbxCheckBox.Checked ? "ON" : "OFF";
			// With no receive mode selected, the model keeps its previous mode.
			if (receiveModeComboBox.SelectedIndex >= 0) {
				formCreater.CommonModel.FaxReceiveMode = setupCommonController.IniFile.GetFaxReceiveItem()[receiveModeComboBox.SelectedIndex];
			}

			// パスワード認証を確認します。
			if (formCreater.CommonModel.IsCertifyPassword) {
				// 「設定完了」へ遷移します。
				changeFormDelegate = setupController.DisplaySettingInformation;
			} else {
				// 「パスワード認証」へ遷移します。
				changeFormDelegate = setupController.DisplayPasswordAuth;
			}
			// Invoke runs the chosen display method before the next line, so the success flag read
			// below reflects whatever that step set in the model.
			changeFormDelegate.Invoke();

			// 設定が成功しているか判定します。
			if (formCreater.CommonModel.IsSetSuccessInfo) {
				//--------------------------------------------------
				// 「設定開始処理」へ遷移します
				//--------------------------------------------------
				changeFormDelegate = setupController.DisplaySetting;
				// Only on success does the screen move on and get torn down; otherwise the fax
				// form and its handlers stay in place so the user can change the entries and apply
				// again.
				changeFormDelegate.Invoke();

				// 廃棄処理を実行します。
				DisposeControl();
			}
		}

		//*************************************************************************
		// メソッド名    ：BackButton_Click
		// メソッド概要  ：「戻る(backButton)」ボタンのクリックイベントが発生すると、
		//                 実行する処理です。
		//*************************************************************************
		private void BackButton_Click(Object sender, EventArgs e)
		{
			// 「戻る」ボタン押下時の確認ダイアログを表示するかを判定します。
			if (contentsChanged) {
				//--------------------------------------------------
				// ダイアログを表示し、ユーザの判定結果により処理を分岐します。
				//--------------------------------------------------
				// メッセージを取得します。
				String dialogMessage = (String) formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER"];

				// ダイアログを表示します。
				if (setupCommonController.DisplayMessage(dialogMessage, StringDefinition.MsgTitleType.Warning, 
				                                         StringDefinition.MsgButtonType.YesNo, formCreater) == DialogResult.Yes) {
					// 「設定機能選択」へ遷移します。
					changeFormDelegate = setupController.DisplaySetting;
					// Yes leaves for the settings menu; the No branch returns before
					// DisposeControl, keeping the form, its handlers and contentsChanged as they
					// are.
					changeFormDelegate.Invoke();
				} else {
					// 処理を終了します。
					return;
				}
			} else {
				//--------------------------------------------------
				// 「設定機能選択」へ遷移します。
				//--------------------------------------------------
				changeFormDelegate = setupController.DisplaySetting;
				// With no user edits since Initialize, the screen leaves without a confirmation
				// dialog.
				changeFormDelegate.Invoke();
			}

			// 廃棄処理を実行します。
			DisposeControl();
		}

		//*************************************************************************
		// メソッド名    ：SenderTextBox_Enter
		// メソッド概要  ：「送信者(senderTextBox)」テキストボックスのEnterイベントが
		//                 発生すると、実行する処理です。
		//*************************************************************************
		private void SenderTextBox_Enter(Object sender, EventArgs e)
		{
			// フォーカス変更によりテキストボックスの背景色を変更します。
			setupCommonController.ChangeTextBoxColor(senderTextBox, StringDefinition.ForcusType.Exist);
		}

		//*************************************************************************
		// メソッド名    ：SenderTextBox_Leave
		// メソッド概要  ：「送信者(senderTextBox)」テキストボックスのLeaveイベントが
		//                 発生すると、実行する処理です。
		//*************************************************************************
		private void SenderTextBox_Leave(Object sender, EventArgs e)
		{
			// フォーカス変更によりテキストボックスの背景色を変更します。
			setupCommonController.ChangeTextBoxColor(senderTextBox, StringDefinition.ForcusType.NoExist);
		}

		//*************************************************************************
		// メソッド名    ：SenderTextBox_TextChanged
		// メソッド概要  ：「送信者(senderTextBox)」テキストボックスのTextChangedイベントが
		//                 発生すると、実行する処理です。
		//*************************************************************************
		private void SenderTextBox_TextChanged(Object sender, EventArgs e)
		{
			// 入力値のチェックを実行します。
			CheckInputValue();

			// 画面内容変更フラグを更新します。
			contentsChanged = initializeFinished;
		}

		//*************************************************************************
		// メソッド名    ：FaxNumberTextBox_Enter
		// メソッド概要  ：「送信FAX番号(faxNumberTextBox)」テキストボックスのEnterイベントが
		//                 発生すると、実行する処理です。
		//*************************************************************************
		private void FaxNumberTextBox_Enter(Object sender, EventArgs e)
		{
			// フォーカス変更によりテキストボックスの背景色を変更します。
			setupCommonController.ChangeTextBoxColor(faxNumberTextBox, StringDefinition.ForcusType.Exist);
		}

		//*************************************************************************
		// メソッド名    ：FaxNumberTextBox_Leave
		// メソッド概要  ：「送信FAX番号(faxNumberTextBox)」テキストボックスのLeaveイベントが
		//                 発生すると、実行する処理です。
		//*************************************************************************
		private void FaxNumberTextBox_Leave(Object sender, EventArgs e)
		{
			// フォーカス変更によりテキストボックスの背景色を変更します。
			setupCommonController.ChangeTextBoxColor(faxNumberTextBox, StringDefinition.ForcusType.NoExist);
		}

		//*************************************************************************
		// メソッド名    ：FaxNumberTextBox_TextChanged
		// メソッド概要  ：「送信FAX番号(faxNumberTextBox)」テキストボックスのTextChangedイベントが
		//                 発生すると、実行する処理です。
		//*************************************************************************
		private void FaxNumberTextBox_TextChanged(Object sender, EventArgs e)
		{
			// 入力値のチェックを実行します。
			CheckInputValue();

			// 画面内容変更フラグを更新します。
			contentsChanged = initializeFinished;
		}

		//*************************************************************************
		// メソッド名    ：DialTypeComboBox_SelectionChangeCommitted
		// メソッド概要  ：「ダイヤル方法(dialTypeComboBox)」コンボボックスの
		//                 SelectionChangeCommittedイベントが発生すると、
		//                 実行する処理です。
		//*************************************************************************
		private void DialTypeComboBox_SelectionChangeCommitted(Object sender, EventArgs e)
		{
			// 「ダイヤル方法」コンボボックスの値が変更されているか判定します。
			if (dialIndex != dialTypeComboBox.SelectedIndex) {
				// 「ダイヤル方法」コンボボックスの値を更新します。
				dialIndex = dialTypeComboBox.SelectedIndex;
				// 画面内容変更フラグを更新します。
				contentsChanged = initializeFinished;
			}
		}

		//*************************************************************************
		// メソッド名    ：PBXCheckBox_CheckedChanged
		// メソッド概要  ：「PBX(pbxCheckBox)」チェックボックスの
		//                 CheckedChangedイベントが発生すると、
		//                 実行する処理です。
		//*************************************************************************
		private void PBXCheckBox_CheckedChanged(Object sender, EventArgs e)
		{
			// 画面内容変更フラグを更新します。
			contentsChanged = initializeFinished;
		}

		//*************************************************************************
		// メソッド名    ：ReceiveModeComboBox_SelectionChangeCommitted
		// メソッド概要  ：「受信モード(receiveModeComboBox)」コンボボックスの
		//                 SelectionChangeCommittedイベントが発生すると、
		//                 実行する処理です。
		//*************************************************************************
		private void ReceiveModeComboBox_SelectionChangeCommitted(Object sender, EventArgs e)
		{
			// 「受信モード」コンボボックスの値が変更されているか判定します。
			if (receiveModeIndex != receiveModeComboBox.SelectedIndex) {
				// 「受信モード」コンボボックスの値を更新します。
				receiveModeIndex = receiveModeComboBox.SelectedIndex;
				// 画面内容変更フラグを更新します。
				contentsChanged = initializeFinished;
			}
		}

		//*************************************************************************
		// メソッド名    ：HideMenuPictureBox_Click
		// メソッド概要  ：「メニュー非表示(hideMenuPictureBox)」ピクチャーボックス
		//                 のクリックイベントが発生すると、実行する処理です。
		//*************************************************************************
		private void HideMenuPictureBox_Click(Object sender, EventArgs e)
		{
			// メニューパネル表示・非表示の処理を実行します。
			setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, 
			                                        bottomLabel, applyButton, StringDefinition.Menu.Hide);
			
			// コントロールの位置を更新します。
			senderTextBox.Left = 352;
			// Closed-menu layout: the input controls and example labels go to 352 and the range
			// labels to 600, which is 100 and 108 pixels to the right of the open-menu layout.
			// Both menu methods move the same nine controls, so a control added to this column has
			// to be placed in both.
			senderExampleLabel.Left = 352;
			senderRangeLabel.Left = 600;
			faxNumberTextBox.Left = 352;
			faxNumberExampleLabel.Left = 352;
			faxNumberRangeLabel.Left = 600;
			dialTypeComboBox.Left = 352;
			pbxCheckBox.Left = 352;
			receiveModeComboBox.Left = 352;
		}

		//*************************************************************************
		// メソッド名    ：ShowMenuPictureBox_Click
		// メソッド概要  ：「メニュー表示(showMenuPictureBox)」ピクチャーボックス
		//                 のクリックイベントが発生すると、実行する処理です。
		//*************************************************************************
		private void ShowMenuPictureBox_Click(Object sender, EventArgs e)
		{
			// メニューパネル表示・非表示の処理を実行します。
			setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, 
			                                        bottomLabel, applyButton, StringDefinition.Menu.Open);

			// コントロールの位置を更新します。
			senderTextBox.Left = 252;
			// Open-menu layout: the input controls and example labels go to 252 and the range
			// labels to 492, each the closed-menu position shifted left.
			senderExampleLabel.Left = 252;
			senderRangeLabel.Left = 492;
			faxNumberTextBox.Left = 252;
			faxNumberExampleLabel.Left = 252;
			faxNumberRangeLabel.Left = 492;
			dialTypeComboBox.Left = 252;
			pbxCheckBox.Left = 252;
			receiveModeComboBox.Left = 252;

			// 選択されたセルの背景色が変更されないようにします。
			processDataGridView.CurrentCell = null;
		}

		//*************************************************************************
		// メソッド名    ：ChangeEnableApplyButton
		// メソッド概要  ：「適用(applyButton)」ボタンの使用状態を変更します。
		//*************************************************************************
		private void ChangeEnableApplyButton(Boolean isCorrect)
		{
			// 「適用(applyButton)」ボタンの使用状態を変更します。
			setupCommonController.ChangeButtonEnable(applyButton, isCorrect, StringDefinition.ButtonType.OnWizard);
		}

		//*************************************************************************
		// メソッド名    ：CheckInputValue
		// メソッド概要  ：入力された値をチェックします。
		//*************************************************************************
		private void CheckInputValue()
		{
			// 値をチェックします。
			Boolean chkSender = setupCommonController.CheckFullHalfWidth(senderTextBox, 22);
			// Runs once at the end of Initialize and after every text change in either box. Both
			// checks are evaluated before being combined, so each runs every time, and the apply
			// button is enabled only when both pass. The sender limit of 22 matches the HALF22
			// range captions chosen in Initialize.
			Boolean chkFaxNumber = setupCommonController.CheckFaxNumber(faxNumberTextBox, 0);

			// 「適用ボタン」の使用状態を変更します。
			ChangeEnableApplyButton(chkSender && chkFaxNumber);
		}
	}
}
