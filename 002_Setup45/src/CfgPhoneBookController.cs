/*
 * Runs the phone book step of the setup wizard. It builds a Japanese or English form through the
 * shared form factory, copies that form's controls into its own fields, then fills their captions,
 * images and tooltips and attaches its event handlers. The user registers entries either by typing
 * a name, furigana and fax number or by pointing to an import file. Every edit reruns
 * CheckInputValue, which enables the apply button only when the active mode's inputs pass the
 * shared validators. The apply and back buttons hand control to SetupController screens, and
 * DisposeControl releases the form once the wizard moves on. Initialize must run before any
 * handler, because it sets every control field and the setupController reference.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using GUILib;

namespace Setup45 {
    /// <summary>
    /// A single instance is created by the static field and returned by GetInstance, so its fields
    /// outlast one visit to this screen. Each visit starts with Initialize, which builds a fresh
    /// form, rebinds every control field and resets the two state flags. Leaving through apply or
    /// back ends with DisposeControl. Between those two calls the control fields point at the live
    /// form, and the event handlers rely on that.
    /// </summary>
    public class CfgPhoneBookController {
        /// <summary>
        /// The shared factory and model holder. Its CommonModel supplies the selected language, the
        /// caption table, the image paths and the flags that this class reads throughout, such as
        /// multibyte support, menu state and password certification.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// The shared helper singleton. It does the validation, message boxes, menu building, image
        /// loading and colour changes, and it also owns the manual and web-link click handlers
        /// attached in CreateEvent.
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// This field has no initializer. Initialize fetches the instance, so ApplyButton_Click and
        /// BackButton_Click only work after Initialize has run on this visit.
        /// </summary>
        private SetupController setupController;

        /// <summary>
        /// このクラスのインスタンス
        /// </summary>
        private static CfgPhoneBookController cfgPhoneBookControllerSingleton = new CfgPhoneBookController();

        /// <summary>
        /// 画面遷移用デリゲート
        /// </summary>
        private delegate void ChangeFormDelegate();

        /// <summary>
        /// 画面遷移デリゲート
        /// </summary>
        private ChangeFormDelegate changeFormDelegate;

        /// <summary>
        /// CfgPhoneBookFormJPN
        /// </summary>
        private CfgPhoneBookForm_JPN cfgPhoneBookFormJPN;

        /// <summary>
        /// CfgPhoneBookFormENU
        /// </summary>
        private CfgPhoneBookForm_ENU cfgPhoneBookFormENU;

        /// <summary>
        /// CfgPhoneBookFormJPN or CfgPhoneBookFormENU
        /// </summary>
        private Form phoneBookForm;

        /// <summary>
        /// マニュアルボタン
        /// </summary>
        private Button manualButton;

        /// <summary>
        /// webリンクボタン
        /// </summary>
        private Button webLinkButton;

        /// <summary>
        /// 適用ボタン
        /// </summary>
        private Button applyButton;

        /// <summary>
        /// 戻るボタン
        /// </summary>
        private Button backButton;

        /// <summary>
        /// 新規作成ボタン
        /// </summary>
        private Button newFileCreateButton;

        /// <summary>
        /// 参照ボタン
        /// </summary>
        private Button referenceButton;

        /// <summary>
        /// 進捗状況メニュー
        /// </summary>
        private DataGridView processDataGridView;

        /// <summary>
        /// メッセージグループボックス
        /// </summary>
        private GroupBox explanationGroupBox;

        /// <summary>
        /// 下部ラベル
        /// </summary>
        private Label bottomLabel;

        /// <summary>
        /// タイトルラベル
        /// </summary>
        private Label titleLabel;

        /// <summary>
        /// 目安時間メッセージ
        /// </summary>
        private Label indicationalTimeLabel;

        /// <summary>
        /// 時間ラベル
        /// </summary>
        private Label timeLabel;

        /// <summary>
        /// 説明１ラベル
        /// </summary>
        private Label explanationLabel;

        /// <summary>
        /// プリンター名ラベル
        /// </summary>
        private Label printerNameIFLabel;

        /// <summary>
        /// 必須項目ラベル
        /// </summary>
        private Label necessaryItemLabel;

        /// <summary>
        /// 登録方法ラベル
        /// </summary>
        private Label registerMethodLabel;

        /// <summary>
        /// 登録方法補足ラベル
        /// </summary>
        private Label registerMethodExplanationLabel;

        /// <summary>
        /// 必須記号ラベル
        /// </summary>
        private Label necessaryNameLabel;

        /// <summary>
        /// 名称ラベル
        /// </summary>
        private Label faxNameLabel;

        /// <summary>
        /// 名称補足ラベル
        /// </summary>
        private Label faxNameExplanationLabel;

        /// <summary>
        /// 名称例ラベル
        /// </summary>
        private Label faxNameExampleLabel;

        /// <summary>
        /// 名称入力範囲ラベル
        /// </summary>
        private Label faxNameRangeLabel;

        /// <summary>
        /// フリガナラベル
        /// </summary>
        private Label furiganaLabel;

        /// <summary>
        /// フリガナ補足ラベル
        /// </summary>
        private Label furiganaExplanationLabel;

        /// <summary>
        /// フリガナ例ラベル
        /// </summary>
        private Label furiganaExampleLabel;

        /// <summary>
        /// フリガナ入力範囲ラベル
        /// </summary>
        private Label furiganaRangeLabel;

        /// <summary>
        /// 必須記号ラベル（FAX番号）
        /// </summary>
        private Label necessaryFaxNumberLabel;

        /// <summary>
        /// FAX番号ラベル
        /// </summary>
        private Label faxNumberLabel;

        /// <summary>
        /// FAX番号補足ラベル
        /// </summary>
        private Label faxNumberExplanationLabel;

        /// <summary>
        /// FAX番号例ラベル
        /// </summary>
        private Label faxNumberExampleLabel;

        /// <summary>
        /// FAX番号入力範囲ラベル
        /// </summary>
        private Label faxNumberRangeLabel;

        /// <summary>
        /// 必須記号ラベル（取込）
        /// </summary>
        private Label necessaryImportLabel;

        /// <summary>
        /// 取込ファイル生成ラベル
        /// </summary>
        private Label createImportFileLabel;

        /// <summary>
        /// 取込ファイル生成補足ラベル
        /// </summary>
        private Label createImportFileExplanationLabel;

        /// <summary>
        /// 取込ファイルラベル
        /// </summary>
        private Label importFileLabel;

        /// <summary>
        /// 取込ファイル補足ラベル
        /// </summary>
        private Label importFileExplanationLabel;

        /// <summary>
        /// 上部パネル
        /// </summary>
        private Panel upperPanel;

        /// <summary>
        /// メニューパネル
        /// </summary>
        private Panel menuPanel;

        /// <summary>
        /// メインパネル
        /// </summary>
        private Panel mainPanel;

        /// <summary>
        /// 下部パネル
        /// </summary>
        private Panel bottomPanel;

        /// <summary>
        /// ロゴ画像
        /// </summary>
        private PictureBox logoPictureBox;

        /// <summary>
        /// 右向き三角形画像
        /// </summary>
        private PictureBox hideMenuPictureBox;

        /// <summary>
        /// 左向き三角形画像
        /// </summary>
        private PictureBox showMenuPictureBox;

        /// <summary>
        /// メニューのプログレスバー
        /// </summary>
        private ProgressBar menuProgressBar;

        /// <summary>
        /// マニュアル登録ラジオボタン
        /// </summary>
        private RadioButton manualRadioButton;

        /// <summary>
        /// 取込ファイル登録ラジオボタン
        /// </summary>
        private RadioButton importRadioButton;

        /// <summary>
        /// 取込ファイルテキストボックス
        /// </summary>
        private TextBox importTextBox;

        /// <summary>
        /// 名称テキストボックス
        /// </summary>
        private TextBox faxNameTextBox;

        /// <summary>
        /// フリガナテキストボックス
        /// </summary>
        private TextBox furiganaTextBox;

        /// <summary>
        /// FAX番号テキストボックス
        /// </summary>
        private TextBox faxNumberTextBox;

        /// <summary>
        /// ツールチップ
        /// </summary>
        private ToolTip phoneBookToolTip;

        /// <summary>
        /// 電話帳画面の初期化が完了したか
        /// </summary>
        private bool initializeFinished;

        /// <summary>
        /// コンテンツが変更されたか
        /// </summary>
        private bool contentsChanged;

        /// <summary>
        /// 本クラスのインスタンスを返します。
        /// </summary>
        /// <returns>本クラスのインスタンス</returns>
        public static CfgPhoneBookController GetInstance() {
            // Returns the same object every time, the one built by the static field initializer.
            // Repeated visits to this screen therefore reuse one controller and its fields.
            return cfgPhoneBookControllerSingleton;
        }

        /// <summary>
        /// リソース設定を行います。
        /// </summary>
        public void Initialize() {
            // The flags are reset on every visit because the singleton keeps them from the
            // previous one. contentsChanged must start false, or Back would warn about edits made
            // on an earlier, already disposed form.
            setupController = SetupController.GetInstance();
            initializeFinished = false;
            contentsChanged = false;

            // This is an exact, case-sensitive match. Any other language value, including a
            // lowercase one, takes the English branch and builds the English form.
            if (formCreater.CommonModel.SelectedLanguage == "JPN"){
                // The factory result is cast to the concrete form type so that its control
                // properties can be read. Every control field below comes from the form built
                // here, so the handlers always act on this visit's controls and never on a
                // disposed earlier form.
                cfgPhoneBookFormJPN = (CfgPhoneBookForm_JPN)formCreater.CreateCfgPhoneBookForm("JPN");

                // phoneBookForm keeps the chosen form as a plain Form. ChangeForm and
                // DisposeControlItem receive it, since neither needs the language-specific type.
                phoneBookForm = cfgPhoneBookFormJPN;

                manualButton = cfgPhoneBookFormJPN.ManualButton;
                webLinkButton = cfgPhoneBookFormJPN.WebLinkButton;
                applyButton = cfgPhoneBookFormJPN.ApplyButton;
                backButton = cfgPhoneBookFormJPN.BackButton;

                newFileCreateButton = cfgPhoneBookFormJPN.NewFileCreateButton;
                referenceButton = cfgPhoneBookFormJPN.ReferenceButton;

                processDataGridView = cfgPhoneBookFormJPN.ProcessDataGridView;
                explanationGroupBox = cfgPhoneBookFormJPN.ExplanationGroupBox;
                bottomLabel = cfgPhoneBookFormJPN.BottomLabel;
                titleLabel = cfgPhoneBookFormJPN.TitleLabel;
                indicationalTimeLabel = cfgPhoneBookFormJPN.IndicationalTimeLabel;
                timeLabel = cfgPhoneBookFormJPN.TimeLabel;
                explanationLabel = cfgPhoneBookFormJPN.ExplanationLabel;
                printerNameIFLabel = cfgPhoneBookFormJPN.PrinterNameIFLabel;
                necessaryItemLabel = cfgPhoneBookFormJPN.NecessaryItemLabel;

                registerMethodLabel = cfgPhoneBookFormJPN.RegisterMethodLabel;
                registerMethodExplanationLabel = cfgPhoneBookFormJPN.RegisterMethodExplanationLabel;
                necessaryNameLabel = cfgPhoneBookFormJPN.NecessaryNameLabel;
                faxNameLabel = cfgPhoneBookFormJPN.FaxNameLabel;
                faxNameExplanationLabel = cfgPhoneBookFormJPN.FaxNameExplanationLabel;
                faxNameExampleLabel = cfgPhoneBookFormJPN.FaxNameExampleLabel;
                faxNameRangeLabel = cfgPhoneBookFormJPN.FaxNameRangeLabel;
                furiganaLabel = cfgPhoneBookFormJPN.FuriganaLabel;
                furiganaExplanationLabel = cfgPhoneBookFormJPN.FuriganaExplanationLabel;
                furiganaExampleLabel = cfgPhoneBookFormJPN.FuriganaExampleLabel;
                furiganaRangeLabel = cfgPhoneBookFormJPN.FuriganaRangeLabel;
                necessaryFaxNumberLabel = cfgPhoneBookFormJPN.NecessaryFaxNumberLabel;
                faxNumberLabel = cfgPhoneBookFormJPN.FaxNumberLabel;
                faxNumberExplanationLabel = cfgPhoneBookFormJPN.FaxNumberExplanationLabel;
                faxNumberExampleLabel = cfgPhoneBookFormJPN.FaxNumberExampleLabel;
                faxNumberRangeLabel = cfgPhoneBookFormJPN.FaxNumberRangeLabel;
                createImportFileLabel  = cfgPhoneBookFormJPN.CreateImportFileLabel;
                createImportFileExplanationLabel = cfgPhoneBookFormJPN.CreateImportFileExplanationLabel;
                necessaryImportLabel = cfgPhoneBookFormJPN.NecessaryImportLabel;
                importFileLabel = cfgPhoneBookFormJPN.ImportFileLabel;
                importFileExplanationLabel = cfgPhoneBookFormJPN.ImportFileExplanationLabel;
                upperPanel = cfgPhoneBookFormJPN.UpperPanel;
                menuPanel = cfgPhoneBookFormJPN.MenuPanel;
                mainPanel = cfgPhoneBookFormJPN.MainPanel;
                bottomPanel = cfgPhoneBookFormJPN.BottomPanel;
                logoPictureBox = cfgPhoneBookFormJPN.LogoPictureBox;
                hideMenuPictureBox = cfgPhoneBookFormJPN.HideMenuPictureBox;
                showMenuPictureBox = cfgPhoneBookFormJPN.ShowMenuPictureBox;
                menuProgressBar = cfgPhoneBookFormJPN.MenuProgressBar;
                manualRadioButton = cfgPhoneBookFormJPN.ManualRadioButton;
                importRadioButton = cfgPhoneBookFormJPN.ImportRadioButton;
                importTextBox = cfgPhoneBookFormJPN.ImportTextBox;
                faxNameTextBox = cfgPhoneBookFormJPN.FaxNameTextBox;
                furiganaTextBox = cfgPhoneBookFormJPN.FuriganaTextBox;
                faxNumberTextBox = cfgPhoneBookFormJPN.FaxNumberTextBox;
                phoneBookToolTip = cfgPhoneBookFormJPN.PhoneBookToolTip;
            } else {
                // This branch mirrors the Japanese one field for field. The only difference is the
                // furigana row, which is hidden at the end of the branch.
                cfgPhoneBookFormENU = (CfgPhoneBookForm_ENU)formCreater.CreateCfgPhoneBookForm("ENU");

                phoneBookForm = cfgPhoneBookFormENU;

                manualButton = cfgPhoneBookFormENU.ManualButton;
                webLinkButton = cfgPhoneBookFormENU.WebLinkButton;
                applyButton = cfgPhoneBookFormENU.ApplyButton;
                backButton = cfgPhoneBookFormENU.BackButton;

                newFileCreateButton = cfgPhoneBookFormENU.NewFileCreateButton;
                referenceButton = cfgPhoneBookFormENU.ReferenceButton;

                processDataGridView = cfgPhoneBookFormENU.ProcessDataGridView;
                explanationGroupBox = cfgPhoneBookFormENU.ExplanationGroupBox;
                bottomLabel = cfgPhoneBookFormENU.BottomLabel;
                titleLabel = cfgPhoneBookFormENU.TitleLabel;
                indicationalTimeLabel = cfgPhoneBookFormENU.IndicationalTimeLabel;
                timeLabel = cfgPhoneBookFormENU.TimeLabel;
                explanationLabel = cfgPhoneBookFormENU.ExplanationLabel;
                printerNameIFLabel = cfgPhoneBookFormENU.PrinterNameIFLabel;
                necessaryItemLabel = cfgPhoneBookFormENU.NecessaryItemLabel;

                registerMethodLabel = cfgPhoneBookFormENU.RegisterMethodLabel;
                registerMethodExplanationLabel = cfgPhoneBookFormENU.RegisterMethodExplanationLabel;
                necessaryNameLabel = cfgPhoneBookFormENU.NecessaryNameLabel;
                faxNameLabel = cfgPhoneBookFormENU.FaxNameLabel;
                faxNameExplanationLabel = cfgPhoneBookFormENU.FaxNameExplanationLabel;
                faxNameExampleLabel = cfgPhoneBookFormENU.FaxNameExampleLabel;
                faxNameRangeLabel = cfgPhoneBookFormENU.FaxNameRangeLabel;
                furiganaLabel = cfgPhoneBookFormENU.FuriganaLabel;
                furiganaExplanationLabel = cfgPhoneBookFormENU.FuriganaExplanationLabel;
                furiganaExampleLabel = cfgPhoneBookFormENU.FuriganaExampleLabel;
                furiganaRangeLabel = cfgPhoneBookFormENU.FuriganaRangeLabel;
                necessaryFaxNumberLabel = cfgPhoneBookFormENU.NecessaryFaxNumberLabel;
                faxNumberLabel = cfgPhoneBookFormENU.FaxNumberLabel;
                faxNumberExplanationLabel = cfgPhoneBookFormENU.FaxNumberExplanationLabel;
                faxNumberExampleLabel = cfgPhoneBookFormENU.FaxNumberExampleLabel;
                faxNumberRangeLabel = cfgPhoneBookFormENU.FaxNumberRangeLabel;
                createImportFileLabel  = cfgPhoneBookFormENU.CreateImportFileLabel;
                createImportFileExplanationLabel = cfgPhoneBookFormENU.CreateImportFileExplanationLabel;
                necessaryImportLabel = cfgPhoneBookFormENU.NecessaryImportLabel;
                importFileLabel = cfgPhoneBookFormENU.ImportFileLabel;
                importFileExplanationLabel = cfgPhoneBookFormENU.ImportFileExplanationLabel;
                upperPanel = cfgPhoneBookFormENU.UpperPanel;
                menuPanel = cfgPhoneBookFormENU.MenuPanel;
                mainPanel = cfgPhoneBookFormENU.MainPanel;
                bottomPanel = cfgPhoneBookFormENU.BottomPanel;
                logoPictureBox = cfgPhoneBookFormENU.LogoPictureBox;
                hideMenuPictureBox = cfgPhoneBookFormENU.HideMenuPictureBox;
                showMenuPictureBox = cfgPhoneBookFormENU.ShowMenuPictureBox;
                menuProgressBar = cfgPhoneBookFormENU.MenuProgressBar;
                manualRadioButton = cfgPhoneBookFormENU.ManualRadioButton;
                importRadioButton = cfgPhoneBookFormENU.ImportRadioButton;
                importTextBox = cfgPhoneBookFormENU.ImportTextBox;
                faxNameTextBox = cfgPhoneBookFormENU.FaxNameTextBox;
                furiganaTextBox = cfgPhoneBookFormENU.FuriganaTextBox;
                faxNumberTextBox = cfgPhoneBookFormENU.FaxNumberTextBox;
                phoneBookToolTip = cfgPhoneBookFormENU.PhoneBookToolTip;

                // The English layout has no furigana row, so its furigana controls start hidden.
                // ManualRadioButton_CheckedChanged keeps them hidden for every language other than
                // JPN when it switches layouts.
                furiganaLabel.Visible = false;
                furiganaTextBox.Visible = false;
                furiganaExplanationLabel.Visible = false;
                furiganaExampleLabel.Visible = false;
                furiganaRangeLabel.Visible = false;
            }

            // Captions are looked up in the shared caption table by key. The as-cast gives null
            // instead of throwing when a key is missing or holds something other than a string.
            manualButton.Text = formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"] as string;
            webLinkButton.Text = formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"] as string;
            applyButton.Text = formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_APPLY"] as string;
            backButton.Text = formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"] as string;

            titleLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_TITLE"] as string;
            indicationalTimeLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"] as string;
            explanationLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_SUBTITLE_DESCRIPTION"] as string;
            explanationGroupBox.Text = formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"] as string;
            necessaryItemLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYITEM"] as string;
            registerMethodLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMONBOOK_CAPTION_REGISTERMETHOD"] as string;
            registerMethodExplanationLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_EXPLAIN_REGISTERMETHOD"] as string;
            manualRadioButton.Text = formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_MANUAL"] as string;
            importRadioButton.Text = formCreater.CommonModel.CaptionHashTable["IMPORT_BUTTON_IMPORT"] as string;
            necessaryNameLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"] as string;
            faxNameLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_FAXNAME"] as string;
            faxNameExplanationLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_EXPLAIN_FAXNAME"] as string;
            faxNameExampleLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMONBOOK_CAPTION_EXAMPLE_NAME"] as string;

            // The range caption for the name depends on multibyte support. When it is supported,
            // the key naming both the half-width and full-width limits is used; otherwise the
            // half-width-only key is used. CheckInputValue passes the same limit of 24 to the
            // validator in both cases.
            if (formCreater.CommonModel.IsSupportMultiByte){
                faxNameRangeLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF24_FULL12"] as string;
            } else {
                faxNameRangeLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF24"] as string;
            }
            
            furiganaLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMONBOOK_CAPTION_FURIGANA"] as string;
            furiganaExplanationLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_EXPLAIN_FURIGANA"] as string;
            furiganaExampleLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMONBOOK_CAPTION_EXAMPLE_FURIGANA"] as string;
            furiganaRangeLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_FURIGANA"] as string;
            necessaryFaxNumberLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"] as string;
            faxNumberLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_FAXNUMBER"] as string;
            faxNumberExplanationLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_EXPLAIN_FAXNUMBER"] as string;
            faxNumberExampleLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_EXAMPLE_FAXNUMBER"] as string;
            faxNumberRangeLabel.Text = formCreater.CommonModel.CaptionHashTable["PHONEBOOK_CAPTION_INPUTRANGE_FAXNUMBER"] as string;
            createImportFileLabel.Text = formCreater.CommonModel.CaptionHashTable["IMPORT_CAPTION_CREATEIMPORTFILE"] as string;
            createImportFileExplanationLabel.Text = formCreater.CommonModel.CaptionHashTable["IMPORT_CAPTION_EXPLAIN_CREATEIMPORTFILE"] as string;

            newFileCreateButton.Text = formCreater.CommonModel.CaptionHashTable["IMPORT_BUTTON_CREATENEWFILE"] as string;

            necessaryImportLabel.Text = formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"] as string;
            importFileLabel.Text = formCreater.CommonModel.CaptionHashTable["IMPORT_CAPTION_IMPORT"] as string;
            importFileExplanationLabel.Text = formCreater.CommonModel.CaptionHashTable["IMPORT_CAPTION_EXPLAIN_IMPORT"] as string;

            referenceButton.Text = formCreater.CommonModel.CaptionHashTable["IMPORT_BUTTON_REFERENCE"] as string;

            // The shared helper fills the printer name label. That label is one of the copied
            // fields, so it belongs to the form built on this visit.
            setupCommonController.CreateIFModelLabel(printerNameIFLabel);

            // Images are loaded by path from CommonModel through the shared helper. Each call
            // creates a new image for this form's controls, and the same happens again on every
            // Initialize.
            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);

            applyButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSetting);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);

            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);

            newFileCreateButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgNewDocument);
            referenceButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgFolderOpen);
            
            // The screen starts in the manual-entry layout, so the import-file controls are hidden
            // here. The radio buttons' initial check state is not set in this method, only the
            // visibility of this group.
            createImportFileLabel.Visible = false;
            createImportFileExplanationLabel.Visible = false;
            newFileCreateButton.Visible = false;
            necessaryImportLabel.Visible = false;
            importFileLabel.Visible = false;
            importFileExplanationLabel.Visible = false;
            importTextBox.Visible = false;
            referenceButton.Visible = false;

            // Builds the progress menu for this dialog with the basic default selection and the
            // menu section name from CommonModel. The grid, time label and progress bar of the
            // current form are passed in so the helper fills this form's copies.
            setupCommonController.CreateMenu(StringDefinition.DialogID.CfgPhoneBook, processDataGridView, timeLabel, menuProgressBar,
                                                StringDefinition.SelectedDefaultMenuNumber.SelectedBasic, formCreater.CommonModel.IniDisplayMenuSectionName
                                                , false);

            // Applies the menu colouring keyed to the phone book setting dialog, in the same grid
            // that was just built.
            setupCommonController.ChangePrinterMenuColor(processDataGridView, StringDefinition.SettingDialogID.CfgPhoneBook);

            // Sets the title of the shared setup form using the phone book caption key.
            setupCommonController.ChangeTitle("PHONEBOOK","PHONEBOOK_CAPTION_TITLE",setupCommonController.SetupForm);

            // Swaps the new form into the shared setup window before the menu layout and event
            // wiring that follow.
            setupCommonController.ChangeForm(phoneBookForm);

            // Restores the open or closed menu state kept in CommonModel by calling the click
            // handlers directly. Those handlers never read their sender or event arguments, so
            // null is passed. No handler is attached yet when they move the controls, because
            // CreateEvent runs after this.
            if(formCreater.CommonModel.IsMenuOpen){
                ShowMenuPictureBox_Click(null, null);
            }else{
                HideMenuPictureBox_Click(null, null);
            }

            // Events are wired only at this point, after every caption, image and position above
            // is set. None of that setup can therefore reach a handler or mark the screen as
            // changed.
            CreateEvent();

            // initializeFinished becomes true only after the wiring. The text-changed handlers
            // copy it into contentsChanged, so only edits made from now on count as changes.
            initializeFinished = true;

            // Validates once so that the apply button's enabled state already matches the initial,
            // possibly empty, inputs before the user types anything.
            CheckInputValue();
        }

        /// <summary>
        /// コントロールにイベントを登録します。
        /// </summary>
        private void CreateEvent() {
            // Each handler attached here has a matching removal in DisposeControl. Adding a
            // control or a handler means updating both lists, so that no handler stays attached
            // after the form is released.
            applyButton.Click += new EventHandler(this.ApplyButton_Click);
            backButton.Click += new EventHandler(this.BackButton_Click);

            //共通するイベントはセットアップコントローラのインスタンスのメソッドを利用する。
            webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            // The manual and web-link buttons use the shared helper's handlers, which this class
            // does not define.
            manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);

            hideMenuPictureBox.Click += new EventHandler(this.HideMenuPictureBox_Click);
            showMenuPictureBox.Click += new EventHandler(this.ShowMenuPictureBox_Click);
            
            // For every text box, Enter and Leave only change the box colour through the shared
            // helper. TextChanged marks the screen as changed and revalidates.
            faxNameTextBox.Enter += new EventHandler(FaxNameTextBox_Enter);
            faxNameTextBox.Leave += new EventHandler(FaxNameTextBox_Leave);
            faxNameTextBox.TextChanged += new EventHandler(FaxNameTextBox_TextChanged);
            furiganaTextBox.Enter += new EventHandler(FuriganaTextBox_Enter);
            furiganaTextBox.Leave += new EventHandler(FuriganaTextBox_Leave);
            furiganaTextBox.TextChanged += new EventHandler(FuriganaTextBox_TextChanged);
            faxNumberTextBox.Enter += new EventHandler(FaxNumberTextBox_Enter);
            faxNumberTextBox.Leave += new EventHandler(FaxNumberTextBox_Leave);
            faxNumberTextBox.TextChanged += new EventHandler(FaxNumberTextBox_TextChanged);
            importTextBox.Enter += new EventHandler(ImportTextBox_Enter);
            importTextBox.Leave += new EventHandler(ImportTextBox_Leave);
            importTextBox.TextChanged += new EventHandler(ImportTextBox_TextChanged);
            // Only the manual option's CheckedChanged is handled. The import layout is reached
            // through the unchecked branch of that same handler.
            manualRadioButton.CheckedChanged += new EventHandler(ManualRadioButton_CheckedChanged);

            newFileCreateButton.Click += new EventHandler(this.NewFileCreateButton_Click);
            referenceButton.Click += new EventHandler(this.ReferenceButton_Click);

            // Tooltip texts come from the caption table and are bound to this form's controls.
            // They are therefore set again on every Initialize together with the new form.
            phoneBookToolTip.SetToolTip(applyButton, formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_APPLY"] as string);
            phoneBookToolTip.SetToolTip(backButton, formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER"] as string);
            phoneBookToolTip.SetToolTip(webLinkButton, formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"] as string);
            phoneBookToolTip.SetToolTip(manualButton, formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"] as string);
            phoneBookToolTip.SetToolTip(hideMenuPictureBox, formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"] as string);
            phoneBookToolTip.SetToolTip(showMenuPictureBox, formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"] as string);
            phoneBookToolTip.SetToolTip(newFileCreateButton, formCreater.CommonModel.CaptionHashTable["IMPORT_TOOLTIP_BUTTON_CREATENEWFILE"] as string);
            phoneBookToolTip.SetToolTip(referenceButton, formCreater.CommonModel.CaptionHashTable["IMPORT_TOOLTIP_BUTTON_REFERENCE"] as string);
        }

        /// <summary>
        /// コントロールを破棄します。
        /// </summary>
        private void DisposeControl() {
            // First the shared helper releases the form's controls and the tooltip, then the
            // concrete form is disposed. Which field is disposed is chosen by the same language
            // test as in Initialize, so SelectedLanguage is expected to be unchanged since that
            // call.
            setupCommonController.DisposeControlItem(phoneBookForm, phoneBookToolTip);

            if (formCreater.CommonModel.SelectedLanguage == "JPN") {
                cfgPhoneBookFormJPN.Dispose();
            } else {
                cfgPhoneBookFormENU.Dispose();
            }

            // Removing with a newly created delegate works because delegate equality compares
            // target and method. Each line therefore detaches exactly the handler that CreateEvent
            // attached to the same control.
            applyButton.Click -= new EventHandler(this.ApplyButton_Click);
            backButton.Click -= new EventHandler(this.BackButton_Click);

            //共通するイベントはセットアップコントローラのインスタンスのメソッドを利用する。
            webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);

            hideMenuPictureBox.Click -= new EventHandler(this.HideMenuPictureBox_Click);
            showMenuPictureBox.Click -= new EventHandler(this.ShowMenuPictureBox_Click);

            faxNameTextBox.Enter -= new EventHandler(FaxNameTextBox_Enter);
            faxNameTextBox.Leave -= new EventHandler(FaxNameTextBox_Leave);
            faxNameTextBox.TextChanged -= new EventHandler(FaxNameTextBox_TextChanged);
            furiganaTextBox.Enter -= new EventHandler(FuriganaTextBox_Enter);
            furiganaTextBox.Leave -= new EventHandler(FuriganaTextBox_Leave);
            furiganaTextBox.TextChanged -= new EventHandler(FuriganaTextBox_TextChanged);
            faxNumberTextBox.Enter -= new EventHandler(FaxNumberTextBox_Enter);
            faxNumberTextBox.Leave -= new EventHandler(FaxNumberTextBox_Leave);
            faxNumberTextBox.TextChanged -= new EventHandler(FaxNumberTextBox_TextChanged);
            importTextBox.Enter -= new EventHandler(ImportTextBox_Enter);
            importTextBox.Leave -= new EventHandler(ImportTextBox_Leave);
            importTextBox.TextChanged -= new EventHandler(ImportTextBox_TextChanged);
            manualRadioButton.CheckedChanged -= new EventHandler(ManualRadioButton_CheckedChanged);

            newFileCreateButton.Click -= new EventHandler(this.NewFileCreateButton_Click);
            referenceButton.Click -= new EventHandler(this.ReferenceButton_Click);
        }

        /// <summary>
        /// 適用ボタンを押した時。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ApplyButton_Click(object sender, EventArgs e) {
            // IsCertifyPassword chooses the next screen. If the password is already certified, the
            // settings confirmation opens directly; otherwise the password screen opens first.
            if (formCreater.CommonModel.IsCertifyPassword) {
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySettingInformation);
            } else {
                //設定値が変更された場合はパスワード認証を実施し、パスワードを成功した場合は設定確認画面を開く。
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplayPasswordAuth);
            }

            // Invoke calls the chosen SetupController method and waits for it to return.
            // IsSetSuccessInfo is read only after that, so the value the invoked screen leaves in
            // the model decides whether this screen closes.
            changeFormDelegate.Invoke();

            //成功した場合
            if (formCreater.CommonModel.IsSetSuccessInfo) {
                //プリンタ設定画面を開く。
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);

                // On success the wizard goes back to the printer setting screen, and this form is
                // disposed after that. If IsSetSuccessInfo is false, nothing here changes and the
                // user stays on this screen with the inputs intact.
                changeFormDelegate.Invoke();

                //コントロールを破棄する
                DisposeControl();
            }
        }

        /// <summary>
        /// 戻るボタンを押した時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackButton_Click(object sender, EventArgs e) {
            // contentsChanged is true only after an edit made once Initialize has finished. An
            // untouched screen therefore goes back without a prompt.
            if (contentsChanged){
                string msg = formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER"] as string;

                //設定値が変更されているのでメッセージを表示する。　YESが押されていれば、「プリンター設定画面」へ遷移し、それ以外とXボタンが
                //押された場合は、現在の画面を表示する。
                if(setupCommonController.DisplayMessage(msg, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, formCreater) == DialogResult.Yes){
                    // Yes goes to the printer setting screen, and the code then falls through to
                    // DisposeControl below, like the path without changes.
                    changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
                    changeFormDelegate.Invoke();
                }else{
                    // No, or closing the message box, returns before DisposeControl. The form, its
                    // inputs and its handlers all stay alive.
                    return;
                }
            }else{
                //「プリンター設定画面」へ遷移する。
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
                // Without changes, the screen goes straight back to printer settings and is
                // disposed after the transition.
                changeFormDelegate.Invoke();
            }

            //コントロールを破棄する
            DisposeControl();
        }

        /// <summary>
        /// 名称テキストボックスがフォーカスされた時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FaxNameTextBox_Enter(object sender, EventArgs e) {
            // Marks the name box as focused through the shared colour helper. The Leave handler
            // reverts this.
            setupCommonController.ChangeTextBoxColor(faxNameTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// 名称テキストボックスがフォーカスを失った時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FaxNameTextBox_Leave(object sender, EventArgs e) {
            // Restores the unfocused colour first. Then, only where multibyte input is supported,
            // it may derive furigana from the name.
            setupCommonController.ChangeTextBoxColor(faxNameTextBox, StringDefinition.ForcusType.NoExist);

            if (formCreater.CommonModel.IsSupportMultiByte) {
                // Only an empty furigana box is filled, so furigana the user typed is never
                // replaced. Setting the text raises FuriganaTextBox_TextChanged, which marks the
                // screen as changed and revalidates.
                if (String.Compare(furiganaTextBox.Text, String.Empty, true) == 0) {
                    furiganaTextBox.Text = setupCommonController.GetFurigana(faxNameTextBox.Text);
                }
            }
        }

        /// <summary>
        /// 名称テキストボックスの文字が変更された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FaxNameTextBox_TextChanged(object sender, EventArgs e) {
            // The value is false while Initialize is still running and true for every change
            // afterwards. It is not cleared until the next Initialize, even if the user types text
            // and then deletes it again.
            contentsChanged = initializeFinished;
            CheckInputValue();
        }

        /// <summary>
        /// フリガナテキストボックスがフォーカスされた時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FuriganaTextBox_Enter(object sender, EventArgs e) {
            // Marks the furigana box as focused, the same way as the other text boxes.
            setupCommonController.ChangeTextBoxColor(furiganaTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// フリガナテキストボックスがフォーカスを失った時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FuriganaTextBox_Leave(object sender, EventArgs e) {
            // Restores the unfocused colour. Unlike the name box, leaving this box fills nothing
            // else.
            setupCommonController.ChangeTextBoxColor(furiganaTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// フリガナテキストボックスの文字が変更された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FuriganaTextBox_TextChanged(object sender, EventArgs e) {
            // Follows the same change rule as the name box. The automatic fill from
            // FaxNameTextBox_Leave also reaches this handler and counts as a change.
            contentsChanged = initializeFinished;
            CheckInputValue();
        }

        /// <summary>
        /// FAX番号テキストボックスがフォーカスされた時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FaxNumberTextBox_Enter(object sender, EventArgs e) {
            // Marks the fax number box as focused.
            setupCommonController.ChangeTextBoxColor(faxNumberTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// FAX番号テキストボックスがフォーカスを失った時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FaxNumberTextBox_Leave(object sender, EventArgs e) {
            // Restores the fax number box's unfocused colour.
            setupCommonController.ChangeTextBoxColor(faxNumberTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// FAX番号テキストボックスの文字が変更された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FaxNumberTextBox_TextChanged(object sender, EventArgs e) {
            // Any fax number edit after initialization marks the screen as changed, and the apply
            // button is then re-enabled or disabled by the new validation result.
            contentsChanged = initializeFinished;
            CheckInputValue();
        }

        /// <summary>
        /// 取込ファイルテキストボックスがフォーカスされた時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImportTextBox_Enter(object sender, EventArgs e) {
            // Marks the import path box as focused.
            setupCommonController.ChangeTextBoxColor(importTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// 取込ファイルテキストボックスがフォーカスを失った時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImportTextBox_Leave(object sender, EventArgs e) {
            // Restores the import path box's unfocused colour.
            setupCommonController.ChangeTextBoxColor(importTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// 取込ファイルテキストボックスの文字が変更された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImportTextBox_TextChanged(object sender, EventArgs e) {
            // Typed paths, the copy made by the new-file button and a file picked in the dialog
            // all pass through here. Every one of them marks the screen as changed and
            // revalidates.
            contentsChanged = initializeFinished;
            CheckInputValue();
        }

        /// <summary>
        /// マニュアルラジオボタンのチェックが変更された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ManualRadioButton_CheckedChanged(object sender, EventArgs e) {
            // Both layouts are set in this handler. When checked, the name and fax number rows are
            // shown and the import rows hidden; when unchecked, the reverse.
            if (manualRadioButton.Checked){
                necessaryNameLabel.Visible = true;
                faxNameLabel.Visible = true;
                faxNameExplanationLabel.Visible = true;
                faxNameExampleLabel.Visible = true;
                faxNameRangeLabel.Visible = true;
                faxNameTextBox.Visible = true;
                necessaryFaxNumberLabel.Visible = true;
                faxNumberLabel.Visible = true;
                faxNumberExplanationLabel.Visible = true;
                faxNumberExampleLabel.Visible = true;
                faxNumberRangeLabel.Visible = true;
                faxNumberTextBox.Visible = true;

                // Furigana rows appear only for JPN, here compared case-insensitively. Other
                // languages keep them hidden, as Initialize left them for the English form.
                if (String.Compare(formCreater.CommonModel.SelectedLanguage, "JPN", true) == 0) {
                    furiganaLabel.Visible = true;
                    furiganaExplanationLabel.Visible = true;
                    furiganaExampleLabel.Visible = true;
                    furiganaRangeLabel.Visible = true;
                    furiganaTextBox.Visible = true;
                } else {
                    furiganaLabel.Visible = false;
                    furiganaExplanationLabel.Visible = false;
                    furiganaExampleLabel.Visible = false;
                    furiganaRangeLabel.Visible = false;
                    furiganaTextBox.Visible = false;
                }
                
                createImportFileLabel.Visible = false;
                createImportFileExplanationLabel.Visible = false;
                newFileCreateButton.Visible = false;
                necessaryImportLabel.Visible = false;
                importFileLabel.Visible = false;
                importFileExplanationLabel.Visible = false;
                importTextBox.Visible = false;
                referenceButton.Visible = false;
            }else{
                // Import mode hides every manual-entry control, furigana included, and then shows
                // the import-file rows with the new-file and reference buttons.
                necessaryNameLabel.Visible = false;
                faxNameLabel.Visible = false;
                faxNameExplanationLabel.Visible = false;
                faxNameExampleLabel.Visible = false;
                faxNameRangeLabel.Visible = false;
                faxNameTextBox.Visible = false;
                necessaryFaxNumberLabel.Visible = false;
                faxNumberLabel.Visible = false;
                faxNumberExplanationLabel.Visible = false;
                faxNumberExampleLabel.Visible = false;
                faxNumberRangeLabel.Visible = false;
                faxNumberTextBox.Visible = false;
                furiganaLabel.Visible = false;
                furiganaExplanationLabel.Visible = false;
                furiganaExampleLabel.Visible = false;
                furiganaRangeLabel.Visible = false;
                furiganaTextBox.Visible = false;

                createImportFileLabel.Visible = true;
                createImportFileExplanationLabel.Visible = true;
                newFileCreateButton.Visible = true;
                necessaryImportLabel.Visible = true;
                importFileLabel.Visible = true;
                importFileExplanationLabel.Visible = true;
                importTextBox.Visible = true;
                referenceButton.Visible = true;
            }

            //登録方法の切り替えに合わせて入力値を再チェックする。
            CheckInputValue();
        }

        /// <summary>
        /// 新規作成ボタンをクリックした時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NewFileCreateButton_Click(object sender, EventArgs e) {
            // The template path comes from CommonModel. The copy placed on the desktop is what the
            // import box will point to.
            string initFilePath = formCreater.CommonModel.PhoneBookImportFilePath;
            string desktopDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            // The name is fixed, so every click targets the same desktop file.
            string savePath = Path.Combine(desktopDirectory, "Temp_PhoneBook.csv");

            // The overwrite flag is true, so an existing file with this name on the desktop is
            // replaced without asking. A failed copy is shown and nothing else changes.
            try {
                File.Copy(initFilePath, savePath, true);
            } catch (Exception ex) {
                setupCommonController.DisplayMessage(ex.Message, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.OK, formCreater);
                return;
            }

            // The caption receives the bare file name. The literal with its backslash removed
            // gives Temp_PhoneBook.csv, and that name shows only where the caption has a {0}
            // placeholder.
            string fileMsg = (formCreater.CommonModel.CaptionHashTable["IMPORT_MESSAGE_CREATENEWFILE"] as string);
            string msg = string.Format(fileMsg, @"\Temp_PhoneBook.csv".Replace(@"\", String.Empty));
            setupCommonController.DisplayMessage(msg,
                                 StringDefinition.MsgTitleType.Information,
                                 StringDefinition.MsgButtonType.OK,
                                 formCreater);

            // The import box is set only after a successful copy and the message. The assignment
            // raises ImportTextBox_TextChanged, which marks the screen as changed and validates
            // the new path.
            importTextBox.Text = savePath;
        }

        /// <summary>
        /// 参照ボタンをクリックした時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReferenceButton_Click(object sender, EventArgs e) {
            // The dialog is disposed on both ways out of this method: the early return and the
            // normal end.
            OpenFileDialog openFileDialog = new OpenFileDialog();

            // If the desktop path cannot be resolved, the dialog is disposed and the method
            // returns without showing any message.
            try {
                openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            } catch (Exception) {
                openFileDialog.Dispose();

                return;
            }

            // The filter string comes from the caption table. It must follow the OpenFileDialog
            // filter format of description and pattern pairs separated by bars, or setting it
            // throws.
            openFileDialog.Filter = formCreater.CommonModel.CaptionHashTable["IMPORT_BUTTON_REFERENCE_OPTION"] as string;
            // Pre-fills the same file name that the new-file button creates, Temp_PhoneBook.csv
            // once the backslash is stripped.
            openFileDialog.FileName = @"\Temp_PhoneBook.csv".Replace(@"\", String.Empty);

            // Only OK updates the path. Cancelling leaves the import box and contentsChanged as
            // they were.
            if (openFileDialog.ShowDialog() == DialogResult.OK) {
                importTextBox.Text = openFileDialog.FileName;
            }

            openFileDialog.Dispose();
        }

        /// <summary>
        /// 右向き三角形画像をクリックした時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HideMenuPictureBox_Click(object sender, EventArgs e) {
            // Menu closed: the shared helper rearranges the panels, and the input controls move to
            // the wide layout. Most of them land 100 pixels further right than in the open layout,
            // for example 352 here against 252.
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox
                                                        , bottomPanel, bottomLabel, applyButton, StringDefinition.MenuType.Close);

            manualRadioButton.Left = 352;
            importRadioButton.Left = 500;
            faxNameTextBox.Left = 352;
            faxNameExampleLabel.Left = 352;
            faxNameRangeLabel.Left = 600;
            furiganaTextBox.Left = 352;
            furiganaExampleLabel.Left = 352;
            furiganaRangeLabel.Left = 600;
            faxNumberTextBox.Left = 352;
            faxNumberExampleLabel.Left = 352;
            faxNumberRangeLabel.Left = 600;
            newFileCreateButton.Left = 352;
            importTextBox.Left = 352;
            referenceButton.Left = 600;
        }

        /// <summary>
        /// 左向き三角形画像をクリックした時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowMenuPictureBox_Click(object sender, EventArgs e) {
            // Menu open: the same helper with the Open type, then the inputs shift left to make
            // room for the menu. Most move by 100 pixels (352 to 252), the range labels by 108
            // (600 to 492), the reference button by 105 and the import option by 102.
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox
                                                        , bottomPanel, bottomLabel, applyButton, StringDefinition.MenuType.Open);

            manualRadioButton.Left = 252;
            importRadioButton.Left = 398;
            faxNameTextBox.Left = 252;
            faxNameExampleLabel.Left = 252;
            faxNameRangeLabel.Left = 492;
            furiganaTextBox.Left = 252;
            furiganaExampleLabel.Left = 252;
            furiganaRangeLabel.Left = 492;
            faxNumberTextBox.Left = 252;
            faxNumberExampleLabel.Left = 252;
            faxNumberRangeLabel.Left = 492;
            newFileCreateButton.Left = 252;
            importTextBox.Left = 252;
            referenceButton.Left = 495;
            // Leaves the menu grid with no current cell after it opens. The close path does not
            // touch the grid.
            processDataGridView.CurrentCell = null;
        }

        /// <summary>
        /// 有効/無効を判断して、適用ボタンを制御する
        /// </summary>
        /// <param name="isCorrect">設定値が有効かどうか</param>
        private void ChangeEnableApplyButton(bool isCorrect) {
            // Every validation result reaches the apply button through this call. The shared
            // helper sets the enabled state using the wizard button type.
            setupCommonController.ChangeButtonEnable(applyButton, isCorrect, StringDefinition.ButtonType.OnWizard);
        }

        /// <summary>
        /// 設定値チェック
        /// </summary>
        private void CheckInputValue() {
            // Only the active mode is validated. Manual mode checks the name, furigana and fax
            // number; import mode checks only the file path. Fields of the hidden mode never
            // affect the button.
            bool  faxNameIsCorrect,
                  furiganaIsCorrect,
                  faxNumberIsCorrect;

            if (manualRadioButton.Checked) {
                // The limit of 24 passed to the width check matches the HALF24 range captions
                // chosen in Initialize.
                faxNameIsCorrect = setupCommonController.CheckFullHalfWidth(faxNameTextBox, 24);
                furiganaIsCorrect = setupCommonController.CheckFuriganaValue(furiganaTextBox);
                faxNumberIsCorrect = setupCommonController.CheckFaxNumber(faxNumberTextBox, 1);
                // The non-short-circuit & runs all three checks every time. For example, a valid
                // name and furigana with an invalid fax number give true & true & false, so the
                // apply button is disabled.
                ChangeEnableApplyButton(faxNameIsCorrect & furiganaIsCorrect & faxNumberIsCorrect);
            }else{
                // In import mode only the shared import-file check on the path text decides. The
                // manual fields are ignored, even if they hold text from earlier.
                bool importIsCorrect = setupCommonController.CheckImportFile(importTextBox);
                ChangeEnableApplyButton(importIsCorrect);
            }
        }
    }
}
