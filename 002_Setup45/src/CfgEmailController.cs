/*
 * Runs the e-mail settings screen of the setup program through one shared controller. Initialize
 * builds the Japanese or English form picked by the shared model's language, copies that form's
 * controls into fields, fills captions, drop-down items and images from the shared model, builds
 * the side menu, and then wires the event handlers. Each text edit, and each change of the form's
 * enabled state, reruns CheckInputValue, which turns the Apply button on only while the address,
 * server and port boxes all pass the common checks. Edits set contentsChanged only after
 * Initialize has finished, and the Back button uses that flag to decide whether to ask before
 * leaving. Leaving through a successful Apply, or through Back, switches screens through
 * SetupController and then calls DisposeControl, which releases the form and removes every handler
 * CreateEvent added, so Initialize must run again before the screen is used again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevCom;
using GUILib;

namespace Setup45 {
    /// <summary>
    /// Holds the state of one visit to the e-mail screen: references to the current form's
    /// controls, two flags that track setup and edits, and the last committed index of each
    /// drop-down. After DisposeControl the control fields still point at the disposed form's
    /// controls until the next Initialize replaces them.
    /// </summary>
    public class CfgEmailController {

        #region 初期化処理

        // フォーム作成
        private FormCreater formCreater = FormCreater.GetInstance();
        // フォーム共通部分制御用クラス初期化
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        // Controllerのインスタンスを取得する
        public static CfgEmailController GetInstance() {
            // Returns the single instance created by the static field initializer below. Because
            // the same object serves every visit to the screen, Initialize resets the flags and
            // indexes and rebinds all control fields each time, instead of relying on a fresh
            // object.
            return cfgEmailControllerSingleton;
        }

        // singleton Instance
        private static CfgEmailController cfgEmailControllerSingleton = new CfgEmailController();

        // Contoroller
        private SetupController setupController;

        // フォーム切替デリゲート
        private delegate void ChangeFormDelegate();
        /// <summary>
        /// Holds the SetupController screen method a handler has chosen. Each handler assigns it
        /// and invokes it straight away, so the value left in it between calls carries no meaning.
        /// </summary>
        private ChangeFormDelegate changeFormDelegate;

        // 言語別フォーム
        private CfgEmailForm_JPN cfgEmailFormJPN;
        /// <summary>
        /// Only the form for the language chosen in Initialize is created. The other field keeps
        /// whatever it held before. DisposeControl switches on SelectedLanguage again to pick which
        /// form to dispose, so the two switches pick the same form only while SelectedLanguage
        /// keeps the value it had in Initialize.
        /// </summary>
        private CfgEmailForm_ENU cfgEmailFormENU;

        // 共通フォーム
        private Form emailForm;

        // 共通コントロール
        private Button manualButton;
        private Button webLinkButton;
        private Button applyButton;
        private Button backButton;
        /// <summary>
        /// Opens the authentication settings screen. Its enabled state is changed only in
        /// CertifyMethodComboBox_SelectionChangeCommitted: it is on for any method other than the
        /// first item and off for the first item.
        /// </summary>
        private Button certifyMethodButton;

        // ドロップダウンリスト
        private ComboBox smtpEncriptComboBox;
        /// <summary>
        /// In both drop-downs the order in which Initialize adds items fixes the meaning of each
        /// index, and the index is what the controller stores and compares. Reordering the
        /// Items.Add calls changes what each stored index means.
        /// </summary>
        private ComboBox certifyMethodComboBox;

        // その他GUI部品
        private DataGridView processDataGridView;
        private GroupBox explanationGroupBox;
        private Label bottomLabel;
        private Label titleLabel;
        private Label indicationalTimeLabel;
        /// <summary>
        /// Passed to the shared CreateMenu together with the grid and the progress bar, so the menu
        /// code fills it in rather than this controller.
        /// </summary>
        private Label timeLabel;
        private Label explanationLabel;
        /// <summary>
        /// Its caption comes from CreateIFModelLabel and not from the caption table like the other
        /// labels.
        /// </summary>
        private Label printerNameIFLabel;
        private Label necessaryItemLabel;
        private Label necessaryAddressLabel;
        private Label addressLabel;
        private Label addressExplanationLabel;
        private Label addressExampleLabel;
        private Label addressRangeLabel;
        private Label necessarySMTPServerLabel;
        private Label smtpServerLabel;
        private Label smtpServerExplanationLabel;
        private Label smtpServerExampleLabel;
        private Label smtpServerRangeLabel;
        private Label necessarySMTPPortNumberLabel;
        private Label smtpPortNumberLabel;
        private Label smtpPortNumberExplanationLabel;
        private Label smtpPortNumberExampleLabel;
        private Label smtpPortNumberRangeLabel;
        private Label smtpEncriptMethodLabel;
        private Label smtpEncriptMethodExplanationLabel;
        private Label certifyMethodLabel;
        private Label certifyMethodExplanationLabel;
        private Panel upperPanel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        /// <summary>
        /// The hide and show pictures each call the matching layout handler. Initialize also calls
        /// one of those handlers directly, to match the menu state stored in the shared model.
        /// </summary>
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private ProgressBar menuProgressBar;
        /// <summary>
        /// The three text boxes are the only inputs CheckInputValue validates. The two drop-downs
        /// always hold a valid index and do not affect the Apply button.
        /// </summary>
        private TextBox addressTextBox;
        private TextBox smtpServerTextBox;
        private TextBox smtpPortNumberTextBox;
        /// <summary>
        /// Handed to DisposeControlItem together with the form when the screen is released, because
        /// the tooltip texts set in CreateEvent stay attached to it.
        /// </summary>
        private ToolTip emailToolTip;

        /// <summary>
        /// 有効な項目が揃っているかどうか
        /// </summary>
        private bool initializeFinished;

        /// <summary>
        /// 内容が変更されたかどうか
        /// </summary>
        private bool contentsChanged;

        /// <summary>
        /// SMTP暗号方式インデックス
        /// </summary>
        private int smtpEncriptMethodIndex;

        /// <summary>
        /// 認証方式インデックス
        /// </summary>
        private int certifyMethodIndex;

        /// <summary>
        /// Email設定画面を初期化する
        /// </summary>
        public void Initialize() {

            // コントローラーのインスタンスを取得する
            setupController = SetupController.GetInstance();

            // クラス内作成オブジェクト
            this.initializeFinished = false;
            // Start false so that a stale value from an earlier visit to this singleton cannot
            // trigger the Back confirmation.
            this.contentsChanged = false;
            // Both indexes start at 0 to match the SelectedIndex = 0 set below on both drop-downs.
            // If the user commits the first item again, it is therefore not counted as a change.
            this.smtpEncriptMethodIndex = 0;
            this.certifyMethodIndex = 0;

            // フォーム操作のために、オブジェクトを取得する処理
            switch (formCreater.CommonModel.SelectedLanguage) {
                // "JPN" builds the Japanese form. "ENU" and any other value, including an unknown
                // code, fall through to the English form, so there is always one form to bind.
                case "JPN":
                    // フォームを作成する
                    this.cfgEmailFormJPN = (CfgEmailForm_JPN)formCreater.CreateCfgEmailForm("JPN");

                    // 共通フォーム
                    this.emailForm = this.cfgEmailFormJPN;

                    // 共通コントロール
                    this.manualButton = this.cfgEmailFormJPN.ManualButton;
                    // Each control is copied out of the language-specific form into a shared
                    // field, so every later method works on the same fields whatever the language.
                    // A control added to one form class needs a matching line in both cases.
                    this.webLinkButton = this.cfgEmailFormJPN.WebLinkButton;
                    this.applyButton = this.cfgEmailFormJPN.ApplyButton;
                    this.backButton = this.cfgEmailFormJPN.BackButton;
                    this.certifyMethodButton = this.cfgEmailFormJPN.CertifyMethodButton;

                    // ドロップダウンリスト
                    this.smtpEncriptComboBox = this.cfgEmailFormJPN.SMTPEncriptComboBox;
                    this.certifyMethodComboBox = this.cfgEmailFormJPN.CertifyMethodComboBox;

                    // その他GUI部品
                    this.processDataGridView = this.cfgEmailFormJPN.ProcessDataGridView;
                    this.explanationGroupBox = this.cfgEmailFormJPN.ExplanationGroupBox;
                    this.bottomLabel = this.cfgEmailFormJPN.BottomLabel;
                    this.titleLabel = this.cfgEmailFormJPN.TitleLabel;
                    this.indicationalTimeLabel = this.cfgEmailFormJPN.IndicationalTimeLabel;
                    this.timeLabel = this.cfgEmailFormJPN.TimeLabel;
                    this.explanationLabel = this.cfgEmailFormJPN.ExplanationLabel;
                    this.printerNameIFLabel = this.cfgEmailFormJPN.PrinterNameIFLabel;
                    this.necessaryItemLabel = this.cfgEmailFormJPN.NecessaryItemLabel;
                    this.necessaryAddressLabel = this.cfgEmailFormJPN.NecessaryAddressLabel;
                    this.addressLabel = this.cfgEmailFormJPN.AddressLabel;
                    this.addressExplanationLabel = this.cfgEmailFormJPN.AddressExplanationLabel;
                    this.addressExampleLabel = this.cfgEmailFormJPN.AddressExampleLabel;
                    this.addressRangeLabel = this.cfgEmailFormJPN.AddressRangeLabel;
                    this.necessarySMTPServerLabel = this.cfgEmailFormJPN.NecessarySMTPServerLabel;
                    this.smtpServerLabel = this.cfgEmailFormJPN.SMTPServerLabel;
                    this.smtpServerExplanationLabel = this.cfgEmailFormJPN.SMTPServerExplanationLabel;
                    this.smtpServerExampleLabel = this.cfgEmailFormJPN.SMTPServerExampleLabel;
                    this.smtpServerRangeLabel = this.cfgEmailFormJPN.SMTPServerRangeLabel;
                    this.necessarySMTPPortNumberLabel = this.cfgEmailFormJPN.NecessarySMTPPortNumberLabel;
                    this.smtpPortNumberLabel = this.cfgEmailFormJPN.SMTPPortNumberLabel;
                    this.smtpPortNumberExplanationLabel = this.cfgEmailFormJPN.SMTPPortNumberExplanationLabel;
                    this.smtpPortNumberExampleLabel = this.cfgEmailFormJPN.SMTPPortNumberExampleLabel;
                    this.smtpPortNumberRangeLabel = this.cfgEmailFormJPN.SMTPPortNumberRangeLabel;
                    this.smtpEncriptMethodLabel = this.cfgEmailFormJPN.SMTPEncriptMethodLabel;
                    this.smtpEncriptMethodExplanationLabel = this.cfgEmailFormJPN.SMTPEncriptMethodExplanationLabel;
                    this.certifyMethodLabel = this.cfgEmailFormJPN.CertifyMethodLabel;
                    this.certifyMethodExplanationLabel = this.cfgEmailFormJPN.CertifyMethodExplanationLabel;
                    this.upperPanel = this.cfgEmailFormJPN.UpperPanel;
                    this.menuPanel = this.cfgEmailFormJPN.MenuPanel;
                    this.mainPanel = this.cfgEmailFormJPN.MainPanel;
                    this.bottomPanel = this.cfgEmailFormJPN.BottomPanel;
                    this.logoPictureBox = this.cfgEmailFormJPN.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgEmailFormJPN.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgEmailFormJPN.ShowMenuPictureBox;
                    this.menuProgressBar = this.cfgEmailFormJPN.MenuProgressBar;
                    this.addressTextBox = this.cfgEmailFormJPN.AddressTextBox;
                    this.smtpServerTextBox = this.cfgEmailFormJPN.SMTPServerTextBox;
                    this.smtpPortNumberTextBox = this.cfgEmailFormJPN.SMTPPortNumberTextBox;
                    this.emailToolTip = this.cfgEmailFormJPN.EmailToolTip;

                    break;
                case "ENU":
                // The default case shares the "ENU" branch, so the English form is the fallback
                // for any unrecognised language code.
                default:
                    // フォームを作成する
                    this.cfgEmailFormENU = (CfgEmailForm_ENU)formCreater.CreateCfgEmailForm("ENU");

                    // 共通フォーム
                    this.emailForm = this.cfgEmailFormENU;

                    // 共通コントロール
                    this.manualButton = this.cfgEmailFormENU.ManualButton;
                    this.webLinkButton = this.cfgEmailFormENU.WebLinkButton;
                    this.applyButton = this.cfgEmailFormENU.ApplyButton;
                    this.backButton = this.cfgEmailFormENU.BackButton;
                    this.certifyMethodButton = this.cfgEmailFormENU.CertifyMethodButton;

                    // ドロップダウンリスト
                    this.smtpEncriptComboBox = this.cfgEmailFormENU.SMTPEncriptComboBox;
                    this.certifyMethodComboBox = this.cfgEmailFormENU.CertifyMethodComboBox;

                    // その他GUI部品
                    this.processDataGridView = this.cfgEmailFormENU.ProcessDataGridView;
                    this.explanationGroupBox = this.cfgEmailFormENU.ExplanationGroupBox;
                    this.bottomLabel = this.cfgEmailFormENU.BottomLabel;
                    this.titleLabel = this.cfgEmailFormENU.TitleLabel;
                    this.indicationalTimeLabel = this.cfgEmailFormENU.IndicationalTimeLabel;
                    this.timeLabel = this.cfgEmailFormENU.TimeLabel;
                    this.explanationLabel = this.cfgEmailFormENU.ExplanationLabel;
                    this.printerNameIFLabel = this.cfgEmailFormENU.PrinterNameIFLabel;
                    this.necessaryItemLabel = this.cfgEmailFormENU.NecessaryItemLabel;
                    this.necessaryAddressLabel = this.cfgEmailFormENU.NecessaryAddressLabel;
                    this.addressLabel = this.cfgEmailFormENU.AddressLabel;
                    this.addressExplanationLabel = this.cfgEmailFormENU.AddressExplanationLabel;
                    this.addressExampleLabel = this.cfgEmailFormENU.AddressExampleLabel;
                    this.addressRangeLabel = this.cfgEmailFormENU.AddressRangeLabel;
                    this.necessarySMTPServerLabel = this.cfgEmailFormENU.NecessarySMTPServerLabel;
                    this.smtpServerLabel = this.cfgEmailFormENU.SMTPServerLabel;
                    this.smtpServerExplanationLabel = this.cfgEmailFormENU.SMTPServerExplanationLabel;
                    this.smtpServerExampleLabel = this.cfgEmailFormENU.SMTPServerExampleLabel;
                    this.smtpServerRangeLabel = this.cfgEmailFormENU.SMTPServerRangeLabel;
                    this.necessarySMTPPortNumberLabel = this.cfgEmailFormENU.NecessarySMTPPortNumberLabel;
                    this.smtpPortNumberLabel = this.cfgEmailFormENU.SMTPPortNumberLabel;
                    this.smtpPortNumberExplanationLabel = this.cfgEmailFormENU.SMTPPortNumberExplanationLabel;
                    this.smtpPortNumberExampleLabel = this.cfgEmailFormENU.SMTPPortNumberExampleLabel;
                    this.smtpPortNumberRangeLabel = this.cfgEmailFormENU.SMTPPortNumberRangeLabel;
                    this.smtpEncriptMethodLabel = this.cfgEmailFormENU.SMTPEncriptMethodLabel;
                    this.smtpEncriptMethodExplanationLabel = this.cfgEmailFormENU.SMTPEncriptMethodExplanationLabel;
                    this.certifyMethodLabel = this.cfgEmailFormENU.CertifyMethodLabel;
                    this.certifyMethodExplanationLabel = this.cfgEmailFormENU.CertifyMethodExplanationLabel;
                    this.upperPanel = this.cfgEmailFormENU.UpperPanel;
                    this.menuPanel = this.cfgEmailFormENU.MenuPanel;
                    this.mainPanel = this.cfgEmailFormENU.MainPanel;
                    this.bottomPanel = this.cfgEmailFormENU.BottomPanel;
                    this.logoPictureBox = this.cfgEmailFormENU.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgEmailFormENU.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgEmailFormENU.ShowMenuPictureBox;
                    this.menuProgressBar = this.cfgEmailFormENU.MenuProgressBar;
                    this.addressTextBox = this.cfgEmailFormENU.AddressTextBox;
                    this.smtpServerTextBox = this.cfgEmailFormENU.SMTPServerTextBox;
                    this.smtpPortNumberTextBox = this.cfgEmailFormENU.SMTPPortNumberTextBox;
                    this.emailToolTip = this.cfgEmailFormENU.EmailToolTip;

                    break;
            }

            // フォーム部品などの初期化処理
            {
                // ボタン
                this.manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
                // Captions are looked up by key in the shared caption table and cast to string.
                // The wording for each language therefore comes from that table and not from the
                // designer text of the form.
                this.webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
                this.applyButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_APPLY"];
                this.backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
                this.titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_TITLE"];
                this.indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
                this.explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_SUBTITLE_DESCRIPTION"];
                this.explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
                this.necessaryItemLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYITEM"];
                // The same required-item symbol key is used for the address, server and port
                // markers. These are also the three boxes CheckInputValue requires before it turns
                // Apply on.
                this.necessaryAddressLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
                this.addressLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_EMAILADDRESS"];
                this.addressExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_EXPLAIN_EMAILADDRESS"];
                this.addressExampleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_EXAMPLE_EMAILADDRESS"];
                this.addressRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF80"];
                this.necessarySMTPServerLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
                this.smtpServerLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_SMTPSERVER"];
                this.smtpServerExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_EXPLAIN_SMTPSERVER"];
                this.smtpServerExampleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_EXAMPLE_SMTPSERVER"];
                this.smtpServerRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_INPUTRANGE_SMTPSERVER"];
                this.necessarySMTPPortNumberLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
                this.smtpPortNumberLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_SMTPPORTNUMBER"];
                this.smtpPortNumberExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_EXPLAIN_SMTPPORTNUMBER"];
                this.smtpPortNumberExampleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_EXAMPLE_SMTPPORTNUMBER"];
                this.smtpPortNumberRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_PORTNUMBER"];
                this.smtpEncriptMethodLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_SMTPENCRIPTMETHOD"];
                this.smtpEncriptMethodExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_EXPLAIN_SMTPENCRIPTMETHOD"];
                this.certifyMethodLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_AUTHENTIFYMETHOD"];
                this.certifyMethodExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_CAPTION_EXPLAIN_AUTHENTIFYMETHOD"];
                this.certifyMethodButton.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAIL_BUTTON_AUTHENTIFYSETTING"];

                // IFモデルのラベルのキャプションを作成する
                this.setupCommonController.CreateIFModelLabel(this.printerNameIFLabel);

                // ドロップダウンリストの作成
                this.smtpEncriptComboBox.Items.Add((string)formCreater.CommonModel.CaptionHashTable["EMAIL_COMBOBOX_NONE"]);
                // The items are added in this order: index 0 is none, 1 is SMTPS and 2 is
                // STARTTLS. smtpEncriptMethodIndex stores these positions.
                this.smtpEncriptComboBox.Items.Add((string)formCreater.CommonModel.CaptionHashTable["EMAIL_COMBOBOX_SMTPENCRIPTMETHOD_SMTPS"]);
                this.smtpEncriptComboBox.Items.Add((string)formCreater.CommonModel.CaptionHashTable["EMAIL_COMBOBOX_SMTPENCRIPTMETHOD_STARTTLS"]);
                // The selection is set from code before CreateEvent attaches the handlers, and
                // SelectionChangeCommitted fires only for user changes. Setting it here therefore
                // neither marks the contents as changed nor runs the handler.
                this.smtpEncriptComboBox.SelectedIndex = 0;

                this.certifyMethodComboBox.Items.Add((string)formCreater.CommonModel.CaptionHashTable["EMAIL_COMBOBOX_NONE"]);
                // The items are added in this order: index 0 is none, 1 is SMTP authentication and
                // 2 is POP. The handler copies this index straight into the shared model's
                // EmailCertifyType.
                this.certifyMethodComboBox.Items.Add((string)formCreater.CommonModel.CaptionHashTable["EMAIL_COMBOBOX_AUTHENTIFYMETHOD_SMTP"]);
                this.certifyMethodComboBox.Items.Add((string)formCreater.CommonModel.CaptionHashTable["EMAIL_COMBOBOX_AUTHENTIFYMETHOD_POP"]);
                // The selection starts at the first item, but the enabled state of the
                // authentication button is not set here. It changes only once the user commits a
                // selection.
                this.certifyMethodComboBox.SelectedIndex = 0;

                // イメージ
                this.logoPictureBox.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
                // Button and picture images are all loaded through the common LoadBitmap, from
                // paths held in the shared model.
                this.hideMenuPictureBox.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
                this.showMenuPictureBox.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
                this.applyButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSetting);
                this.backButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
                this.manualButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
                this.webLinkButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
                this.certifyMethodButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCertification);


                // 共通コントローラーの初期化処理を呼ぶ(メニュー作成) 設定ファイルをもとにメニューを作成
                this.setupCommonController.CreateMenu(StringDefinition.DialogID.CfgEmail, this.processDataGridView, this.timeLabel, menuProgressBar, StringDefinition.SelectedDefaultMenuNumber.SelectedBasic, formCreater.CommonModel.IniDisplayMenuSectionName, false);

                // 方式一覧の色を変更する
                this.setupCommonController.ChangePrinterMenuColor(this.processDataGridView, StringDefinition.SettingDialogID.CfgEmail);

                // 共通コントローラの初期化処理を呼ぶ(タイトルを変更する)
                this.setupCommonController.ChangeTitle("EMAIL", "EMAIL_CAPTION_TITLE", this.setupCommonController.SetupForm);

                // 共通コントローラの初期化処理を呼ぶ(フォームを変更する)
                this.setupCommonController.ChangeForm(emailForm);

                // メニュー表示モードによって、表示を決める
                if (formCreater.CommonModel.IsMenuOpen == true) {
                    // メニューを開く処理
                    this.ShowMenuPictureBox_Click(null, null);
                } else {
                    // メニューを閉じる処理
                    this.HideMenuPictureBox_Click(null, null);
                }
            }

            // 共通コントロール以外のイベントをここで追加する
            this.CreateEvent();

            // 初期化完了
            this.initializeFinished = true;

            // 入力値を判定する
            this.CheckInputValue();
        }

        /// <summary>
        /// イベントはここで作成する。
        /// </summary>
        private void CreateEvent() {
            // 「適用する」ボタン
            this.applyButton.Click += new System.EventHandler(this.ApplyButton_Click);
            // 「戻る」ボタン
            this.backButton.Click += new System.EventHandler(this.BackButton_Click);
            // ＷＥＢリンクボタン
            this.webLinkButton.Click += new System.EventHandler(this.setupCommonController.WebLinkButton_Click);
            // マニュアルボタン
            this.manualButton.Click += new System.EventHandler(this.setupCommonController.ManualButton_Click);
            // メニュー非表示ボタン
            this.hideMenuPictureBox.Click += new System.EventHandler(this.HideMenuPictureBox_Click);
            // メニュー表示ボタン
            this.showMenuPictureBox.Click += new System.EventHandler(this.ShowMenuPictureBox_Click);

            // 宛先テキストボックス
            this.addressTextBox.Enter += new System.EventHandler(this.AddressTextBox_Enter);
            // Enter and Leave only recolor the box. TextChanged sets contentsChanged to
            // initializeFinished, so edits count only once Initialize is complete. After that the
            // flag stays true for the rest of the visit. TextChanged then reruns CheckInputValue.
            this.addressTextBox.Leave += new System.EventHandler(this.AddressTextBox_Leave);
            this.addressTextBox.TextChanged += new System.EventHandler(this.AddressTextBox_TextChanged);

            // 送信サーバーテキストボックス
            this.smtpServerTextBox.Enter += new System.EventHandler(this.SMTPServerTextBox_Enter);
            this.smtpServerTextBox.Leave += new System.EventHandler(this.SMTPServerTextBox_Leave);
            this.smtpServerTextBox.TextChanged += new System.EventHandler(this.SMTPServerTextBox_TextChanged);

            // ポート番号テキストボックス
            this.smtpPortNumberTextBox.Enter += new System.EventHandler(this.SMTPPortNumberTextBox_Enter);
            this.smtpPortNumberTextBox.Leave += new System.EventHandler(this.SMTPPortNumberTextBox_Leave);
            this.smtpPortNumberTextBox.TextChanged += new System.EventHandler(this.SMTPPortNumberTextBox_TextChanged);

            // 暗号方式ドロップダウンリストの値変更イベント
            this.smtpEncriptComboBox.SelectionChangeCommitted += new System.EventHandler(this.SMTPEncriptComboBox_SelectionChangeCommitted);

            // 認証方式ドロップダウンリストの値変更イベント
            this.certifyMethodComboBox.SelectionChangeCommitted += new System.EventHandler(this.CertifyMethodComboBox_SelectionChangeCommitted);

            // 認証方式設定ボタン
            this.certifyMethodButton.Click += new System.EventHandler(this.CertifyMethodButton_Click);

            #region フォームのイベント

            // フォームが有効になった時のイベント
            this.emailForm.EnabledChanged += new System.EventHandler(this.EmailForm_EnabledChanged);

            #endregion

            #region ツールチップの文言の設定

            // ボタン
            this.emailToolTip.SetToolTip(this.applyButton, 
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_APPLY"]);
            // The Back tooltip uses the key for returning to printer settings, which matches
            // BackButton_Click sending the user back to DisplaySetting.
            this.emailToolTip.SetToolTip(this.backButton, 
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER"]);
            this.emailToolTip.SetToolTip(this.webLinkButton, 
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            this.emailToolTip.SetToolTip(this.manualButton, 
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
            this.emailToolTip.SetToolTip(this.hideMenuPictureBox, 
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
            this.emailToolTip.SetToolTip(this.showMenuPictureBox, 
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
            this.emailToolTip.SetToolTip(this.certifyMethodButton,
                (string)formCreater.CommonModel.CaptionHashTable["EMAIL_TOOLTIP_BUTTON_AUTHENTIFYSETTING"]);

            #endregion
        }

        /// <summary>
        /// コントロールを解放する。
        /// </summary>
        private void DisposeControl() {
            // 破棄するオブジェクトを受け渡す
            this.setupCommonController.DisposeControlItem(this.emailForm, this.emailToolTip);

            // 言語別のフォームを破棄する
            switch (formCreater.CommonModel.SelectedLanguage) {
                // This picks the form with the same language switch as Initialize, so it disposes
                // the form that Initialize built, as long as SelectedLanguage has not changed in
                // between.
                case "JPN":
                    this.cfgEmailFormJPN.Dispose();
                    break;
                case "ENU":
                default:
                    this.cfgEmailFormENU.Dispose();
                    break;
            }

            // 「適用する」ボタン
            this.applyButton.Click -= new System.EventHandler(this.ApplyButton_Click);
            // 「戻る」ボタン
            this.backButton.Click -= new System.EventHandler(this.BackButton_Click);
            // ＷＥＢリンクボタン
            this.webLinkButton.Click -= new System.EventHandler(this.setupCommonController.WebLinkButton_Click);
            // マニュアルボタン
            this.manualButton.Click -= new System.EventHandler(this.setupCommonController.ManualButton_Click);
            // メニュー非表示ボタン
            this.hideMenuPictureBox.Click -= new System.EventHandler(this.HideMenuPictureBox_Click);
            // メニュー表示ボタン
            this.showMenuPictureBox.Click -= new System.EventHandler(this.ShowMenuPictureBox_Click);

            // 宛先テキストボックス
            this.addressTextBox.Enter -= new System.EventHandler(this.AddressTextBox_Enter);
            // Each removal builds a new delegate. This still detaches the handler added in
            // CreateEvent, because delegates with the same target and method compare equal.
            // Without these removals, the next Initialize on this singleton would bind new
            // controls, but the old ones would still reference this controller.
            this.addressTextBox.Leave -= new System.EventHandler(this.AddressTextBox_Leave);
            this.addressTextBox.TextChanged -= new System.EventHandler(this.AddressTextBox_TextChanged);

            // 送信サーバーテキストボックス
            this.smtpServerTextBox.Enter -= new System.EventHandler(this.SMTPServerTextBox_Enter);
            this.smtpServerTextBox.Leave -= new System.EventHandler(this.SMTPServerTextBox_Leave);
            this.smtpServerTextBox.TextChanged -= new System.EventHandler(this.SMTPServerTextBox_TextChanged);

            // ポート番号テキストボックス
            this.smtpPortNumberTextBox.Enter -= new System.EventHandler(this.SMTPPortNumberTextBox_Enter);
            this.smtpPortNumberTextBox.Leave -= new System.EventHandler(this.SMTPPortNumberTextBox_Leave);
            this.smtpPortNumberTextBox.TextChanged -= new System.EventHandler(this.SMTPPortNumberTextBox_TextChanged);

            // 暗号方式ドロップダウンリストの値変更イベント
            this.smtpEncriptComboBox.SelectionChangeCommitted -= new System.EventHandler(this.SMTPEncriptComboBox_SelectionChangeCommitted);

            // 認証方式ドロップダウンリストの値変更イベント
            this.certifyMethodComboBox.SelectionChangeCommitted -= new System.EventHandler(this.CertifyMethodComboBox_SelectionChangeCommitted);

            // 認証方式設定ボタン
            this.certifyMethodButton.Click -= new System.EventHandler(this.CertifyMethodButton_Click);

            #region フォームのイベント

            // フォームが有効になった時のイベント
            this.emailForm.EnabledChanged -= new System.EventHandler(this.EmailForm_EnabledChanged);

            #endregion
        }

        #endregion

        #region フォームイベント

        /// <summary>
        /// フォームの有効状態の変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EmailForm_EnabledChanged(object sender, EventArgs e) {
            // 入力値を判定する
            this.CheckInputValue();
        }

        #endregion

        #region 初期設定のボタンのイベント

        /// <summary>
        /// 適用ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ApplyButton_Click(object sender, EventArgs e) {
            // パスワード認証済みかどうかで、画面を切り替える
            if (formCreater.CommonModel.IsCertifyPassword == true) {
                // If the password has already been authenticated, Apply goes straight to the
                // settings-information screen. Otherwise it first shows password authentication.
                changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySettingInformation);

            } else {
                changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayPasswordAuth);
            }
            // The invoked screen runs before the success flag below is read. IsSetSuccessInfo
            // therefore reflects whatever that screen has set by the time Invoke returns.
            changeFormDelegate.Invoke();

            // 設定が成功した場合
            if (formCreater.CommonModel.IsSetSuccessInfo == true) {
                // SETUPに戻る
                changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                // Only on success does Apply return to the settings screen and release this form.
                // On failure the e-mail form and its handlers stay in place, so the user can
                // correct the values and try again.
                changeFormDelegate.Invoke();

                #region 各画面のコントロールを破棄する処理

                // 各画面のコントロールを破棄する処理
                this.DisposeControl();

                #endregion
            }
        }

        /// <summary>
        /// 戻るボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackButton_Click(object sender, EventArgs e) {
            // 設定が変更されている場合、メッセージボックスを表示する
            if (this.contentsChanged == true) {
                // Because contentsChanged only turns true after Initialize, a user who has not
                // edited anything leaves without the warning. Choosing No returns before
                // DisposeControl, so the screen stays fully usable.
                string ErrStr = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER"];
                // 警告メッセージで「はい」を選んだ場合は設定画面に戻る
                if (this.setupCommonController.DisplayMessage(ErrStr, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, formCreater) == DialogResult.Yes) {
                    // Yes means the edits are discarded. The settings screen is shown first, and
                    // this form is released afterwards by the DisposeControl call shared by both
                    // paths.
                    changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                    changeFormDelegate.Invoke();

                } else {

                    // 「いいえ」を押したとき
                    return;
                }
            } else {
                // 設定画面に戻る
                changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                // With no edits the user goes straight back, without a prompt. The form is still
                // disposed below, exactly as on the Yes path.
                changeFormDelegate.Invoke();
            }

            // 各画面のコントロールを破棄する処理
            this.DisposeControl();
        }

        /// <summary>
        /// 宛先テキストボックスのEnterイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddressTextBox_Enter(object sender, EventArgs e) {
            // コントロールの背景色を変更する
            setupCommonController.ChangeTextBoxColor(addressTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// 宛先テキストボックスのLeaveイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddressTextBox_Leave(object sender, EventArgs e) {
            // コントロールの背景色を変更する
            setupCommonController.ChangeTextBoxColor(addressTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// 宛先テキストボックス変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddressTextBox_TextChanged(object sender, EventArgs e) {
            // 設定が変更された
            this.contentsChanged = this.initializeFinished;

            // 入力値を判定する
            this.CheckInputValue();
        }

        /// <summary>
        /// 送信サーバーテキストボックスのEnterイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SMTPServerTextBox_Enter(object sender, EventArgs e) {
            // コントロールの背景色を変更する
            setupCommonController.ChangeTextBoxColor(smtpServerTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// 送信サーバーテキストボックスのLeaveイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SMTPServerTextBox_Leave(object sender, EventArgs e) {
            // コントロールの背景色を変更する
            setupCommonController.ChangeTextBoxColor(smtpServerTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// 送信サーバーテキストボックス変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SMTPServerTextBox_TextChanged(object sender, EventArgs e) {
            // 設定が変更された
            this.contentsChanged = this.initializeFinished;

            // 入力値を判定する
            this.CheckInputValue();
        }

        /// <summary>
        /// ポート番号テキストボックスのEnterイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SMTPPortNumberTextBox_Enter(object sender, EventArgs e) {
            // コントロールの背景色を変更する
            setupCommonController.ChangeTextBoxColor(smtpPortNumberTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// ポート番号テキストボックスのLeaveイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SMTPPortNumberTextBox_Leave(object sender, EventArgs e) {
            // コントロールの背景色を変更する
            setupCommonController.ChangeTextBoxColor(smtpPortNumberTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// ポート番号テキストボックス変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SMTPPortNumberTextBox_TextChanged(object sender, EventArgs e) {
            // 設定が変更された
            this.contentsChanged = this.initializeFinished;

            // 入力値を判定する
            this.CheckInputValue();
        }

        /// <summary>
        /// 暗号方式ドロップダウンリストの値変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SMTPEncriptComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            // 選択が変更された場合
            if (this.smtpEncriptMethodIndex != this.smtpEncriptComboBox.SelectedIndex) {
                // The stored index and the change flag are updated only when the committed index
                // differs from the last one. For example, moving from 1 (SMTPS) back to 1 leaves
                // contentsChanged untouched, while 0 to 2 sets it.
                this.smtpEncriptMethodIndex = this.smtpEncriptComboBox.SelectedIndex;

                // 設定が変更された
                this.contentsChanged = this.initializeFinished;
            }
        }

        /// <summary>
        /// 認証方式ドロップダウンリストの値変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CertifyMethodComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            // 認証方式ドロップダウンリストの値を共通モデルに保持しておく
            formCreater.CommonModel.EmailCertifyType = this.certifyMethodComboBox.SelectedIndex;

            // 選択が変更された場合
            if (this.certifyMethodIndex != this.certifyMethodComboBox.SelectedIndex) {
                // EmailCertifyType is written above before this comparison, so the shared model
                // gets the index on every commit, even when the index is unchanged. The change
                // flag, however, only moves when the index really differs.
                this.certifyMethodIndex = this.certifyMethodComboBox.SelectedIndex;

                // 設定が変更された
                this.contentsChanged = this.initializeFinished;
            }

            // なしのとき、認証方式設定画面へ移行するボタンを無効化する
            if (this.certifyMethodComboBox.SelectedIndex != 0) {
                // Index 1 or 2 enables the button that opens the authentication settings screen.
                // Index 0 (none) disables it, because there is nothing to configure.
                this.setupCommonController.ChangeButtonEnable(certifyMethodButton, true, StringDefinition.ButtonType.OnMainPanel);
            } else {
                this.setupCommonController.ChangeButtonEnable(certifyMethodButton, false, StringDefinition.ButtonType.OnMainPanel);
            }

            // 入力値を判定する
            this.CheckInputValue();
        }

        /// <summary>
        /// 認証方式設定ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CertifyMethodButton_Click(object sender, EventArgs e) {
            // 認証方式設定画面へ切り替える
            changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayEmailAuth);
            // This switches screens without calling DisposeControl, so this form, its handlers and
            // the values typed so far stay alive while the authentication screen is shown.
            changeFormDelegate.Invoke();
        }

        /// <summary>
        /// メニュー非表示ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HideMenuPictureBox_Click(object sender, EventArgs e) {
            // Hides the menu through the shared helper, then moves the input column to the right
            // to use the freed width. Initialize calls this handler directly with null sender and
            // e, so it must not depend on them.
            this.setupCommonController.ChangeMenuDisplay(this.showMenuPictureBox, this.menuPanel, this.mainPanel, this.explanationGroupBox, this.bottomPanel, this.bottomLabel, this.applyButton, StringDefinition.Menu.Hide);

            // テキストボックス（宛先）
            this.addressTextBox.Left = 352;
            // With the menu hidden, the boxes and example labels move from 252 to 352, a shift of
            // 100 pixels.
            this.addressExampleLabel.Left = 352;
            // The range labels move from 492 to 600 (108 pixels), and the authentication button
            // moves from 495 to 600 (105 pixels). Both layout handlers must be kept in step when
            // controls are moved.
            this.addressRangeLabel.Left = 600;

            // テキストボックス（送信サーバー）
            this.smtpServerTextBox.Left = 352;
            this.smtpServerExampleLabel.Left = 352;
            this.smtpServerRangeLabel.Left = 600;

            // テキストボックス（ポート番号）
            this.smtpPortNumberTextBox.Left = 352;
            this.smtpPortNumberExampleLabel.Left = 352;
            this.smtpPortNumberRangeLabel.Left = 600;

            // ドロップダウンリスト（暗号方式）
            this.smtpEncriptComboBox.Left = 352;

            // ドロップダウンリスト（認証方式）
            this.certifyMethodComboBox.Left = 352;

            // ボタン（認証方式設定）
            this.certifyMethodButton.Left = 600;

        }

        /// <summary>
        /// メニュー表示ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowMenuPictureBox_Click(object sender, EventArgs e) {
            // Opens the menu and moves the input column back to the left. Like the hide handler,
            // Initialize calls it with null arguments when the shared model says the menu is open.
            this.setupCommonController.ChangeMenuDisplay(this.showMenuPictureBox, this.menuPanel, this.mainPanel, this.explanationGroupBox, this.bottomPanel, this.bottomLabel, this.applyButton, StringDefinition.Menu.Open);

            // テキストボックス（宛先）
            this.addressTextBox.Left = 252;
            // These are the open-menu positions: 252 for the boxes, combos and example labels, 492
            // for the range labels and 495 for the authentication button. They are the
            // counterparts of the values in HideMenuPictureBox_Click.
            this.addressExampleLabel.Left = 252;
            this.addressRangeLabel.Left = 492;

            // テキストボックス（送信サーバー）
            this.smtpServerTextBox.Left = 252;
            this.smtpServerExampleLabel.Left = 252;
            this.smtpServerRangeLabel.Left = 492;

            // テキストボックス（ポート番号）
            this.smtpPortNumberTextBox.Left = 252;
            this.smtpPortNumberExampleLabel.Left = 252;
            this.smtpPortNumberRangeLabel.Left = 492;

            // ドロップダウンリスト（暗号方式）
            this.smtpEncriptComboBox.Left = 252;

            // ドロップダウンリスト（認証方式）
            this.certifyMethodComboBox.Left = 252;

            // ボタン（認証方式設定）
            this.certifyMethodButton.Left = 495;

            // メニュー押下時、方式一覧を未選択の状態にしておく
            this.processDataGridView.CurrentCell = null;
        }

        /// <summary>
        /// 適用ボタンを有効にするかどうか
        /// </summary>
        /// <param name="isCorrect"></param>
        private void ChangeEnableApplyButton(bool isCorrect) {
            // 適用ボタンの有効・無効を切り替える
            setupCommonController.ChangeButtonEnable(this.applyButton, isCorrect, StringDefinition.ButtonType.OnWizard);
        }

        /// <summary>
        /// 入力値が適用範囲内かどうかを判定し、適用ボタンを切り替える
        /// </summary>
        private void CheckInputValue() {
            // 値をチェックする
            bool isAddressTextBoxCorrect = setupCommonController.CheckHalfWidthNumber(this.addressTextBox, true);
            // Each of the three boxes is checked with a different common rule. The address box is
            // checked with CheckHalfWidthNumber and its flag set to true.
            bool isSmtpServerTextBoxCorrect = setupCommonController.CheckHalfWidth(this.smtpServerTextBox);
            // The results are combined with the non-short-circuit &, so all three checks run every
            // time. Any single failure disables Apply: for example, a valid address and server
            // with a port that fails CheckPortNumber gives true & true & false, which is false.
            bool isSmtpPortNumberTextBoxCorrect = setupCommonController.CheckPortNumber(this.smtpPortNumberTextBox);

            // 適用ボタンを切り替える
            this.ChangeEnableApplyButton(isAddressTextBoxCorrect & isSmtpServerTextBoxCorrect & isSmtpPortNumberTextBoxCorrect);
        }


        #endregion
    }
}
