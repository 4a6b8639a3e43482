/*
 * Drives the profile settings screen of the setup wizard. One shared instance builds the form for
 * the selected language, copies its controls into fields, fills in captions and images, and wires
 * the event handlers. The user chooses either a default Public Pictures path, built from the
 * current domain and user name, or a shared folder picked on another screen, then enters a user
 * name, password and profile name. Once setup has finished, every text or choice change marks the
 * screen as edited and re-runs validation, which turns the apply button on or off. Apply and back
 * hand control to SetupController screens through a delegate, and DisposeControl tears the form
 * down and unhooks the handlers. Initialize must run before any handler, because it fetches
 * setupController and fills every control field.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using GUILib;

namespace Setup45 {
    /// <summary>
    /// プロファイル設定画面の操作を担当
    /// </summary>
    public class CfgProfileController {

        //----------定数定義----------

        //----------変数定義----------
        private static CfgProfileController cfgProfileControllerSingleton = new CfgProfileController();
        /// <summary>
        /// These helpers come from GetInstance when the static singleton is built, so every call to
        /// Initialize reuses the same two objects.
        /// </summary>
        FormCreater formCreater = FormCreater.GetInstance();
        SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Left null until Initialize assigns it, so any handler that starts a screen change
        /// depends on Initialize having run first.
        /// </summary>
        SetupController setupController;

        /// <summary>
        /// Holds the next screen transition; each handler assigns a SetupController method to it
        /// and invokes it straight away, so it carries no state from one click to the next.
        /// </summary>
        private delegate void ChangeFormDelegate();
        private ChangeFormDelegate changeFormDelegate;

        //----------フォーム----------
        CfgProfileForm_JPN cfgProfileFormJPN;
        /// <summary>
        /// Only the form for the selected language is assigned in Initialize; the other stays null,
        /// and DisposeControl disposes the same one by branching on SelectedLanguage again.
        /// </summary>
        CfgProfileForm_ENU cfgProfileFormENU;

        //----------コントロール----------
        private Form profileForm = default(Form);
        /// <summary>
        /// Every control field below is filled from whichever language form was created, so all the
        /// handlers work on these fields and never on a language-specific form class.
        /// </summary>
        private Button manualButton = default(Button);
        private Button webLinkButton = default(Button);
        private Button applyButton = default(Button);
        private Button backButton = default(Button);
        private Button targetURLButton = default(Button);
        private DataGridView processDataGridView = default(DataGridView);
        private GroupBox explanationGroupBox = default(GroupBox);
        private Label bottomLabel = default(Label);
        private Label titleLabel = default(Label);
        private Label indicationalTimeLabel = default(Label);
        private Label timeLabel = default(Label);
        private Label explanationLabel = default(Label);
        private Label printerNameIFLabel = default(Label);
        private Label necessaryItemLabel = default(Label);
        private Label necessaryTargetURLLabel = default(Label);
        private Label targetURLLabel = default(Label);
        private Label targetURLExplanationLabel = default(Label);
        private Label targetURLExampleLabel = default(Label);
        private Label targetURLRangeLabel = default(Label);
        private Label userNameLabel = default(Label);
        private Label userNameExplanationLabel = default(Label);
        private Label userNameExampleLabel = default(Label);
        private Label userNameRangeLabel = default(Label);
        private Label passwordLabel = default(Label);
        private Label passwordExplanationLabel = default(Label);
        private Label passwordExampleLabel = default(Label);
        private Label passwordRangeLabel = default(Label);
        private Label necessaryProfileNameLabel = default(Label);
        private Label profileNameLabel = default(Label);
        private Label profileNameExplanationLabel = default(Label);
        private Label profileNameExampleLabel = default(Label);
        private Label profileNameRangeLabel = default(Label);
        private Panel upperPanel = default(Panel);
        private Panel menuPanel = default(Panel);
        private Panel mainPanel = default(Panel);
        private Panel bottomPanel = default(Panel);
        private PictureBox logoPictureBox = default(PictureBox);
        private PictureBox hideMenuPictureBox = default(PictureBox);
        private PictureBox showMenuPictureBox = default(PictureBox);
        private PictureBox passwordPictureBox = default(PictureBox);
        private System.Windows.Forms.ProgressBar menuProgressBar = default(System.Windows.Forms.ProgressBar);
        private RadioButton publicPictureRadioButton = default(RadioButton);
        private RadioButton shareFolderRadioButton = default(RadioButton);
        private TextBox targetURLTextBox = default(TextBox);
        private TextBox userNameTextBox = default(TextBox);
        private TextBox passwordTextBox = default(TextBox);
        private TextBox profileNameTextBox = default(TextBox);
        private ToolTip profileToolTip = default(ToolTip);

        /// <summary>
        /// Default target path built in Initialize and written back into the target box whenever
        /// the public picture option is checked again.
        /// </summary>
        private string publicPicture;
        /// <summary>
        /// Stays false until Initialize has wired events and filled initial values, so TextChanged
        /// handlers fired during setup leave contentsChanged false.
        /// </summary>
        private bool initializeFinished;
        /// <summary>
        /// Set to true by any edit after initialization and reset only by Initialize;
        /// BackButton_Click reads it to decide whether to ask for confirmation before leaving.
        /// </summary>
        private bool contentsChanged;

        //----------共通メソッド----------
        /// <summary>
        /// インスタンスの取得
        /// </summary>
        /// <returns></returns>
        public static CfgProfileController GetInstance() {
            // The instance is created once, in the static field initializer, so every caller gets
            // the same controller and the same field state.
            return cfgProfileControllerSingleton;
        }

        ///<summary>
        ///初期化処理
        ///</summary>
        public void Initialize() {
            // The flags are reset here because the singleton is reused; otherwise an edit made on
            // an earlier visit would still trigger the back-button warning.
            setupController = SetupController.GetInstance();
            this.initializeFinished = false;
            this.contentsChanged = false;

            // "JPN" gets the Japanese form; "ENU" and any other value fall through to the English
            // form, so an unknown language code still produces a working screen.
            switch (formCreater.CommonModel.SelectedLanguage) {
                case "JPN":
                    // CreateCfgProfileForm returns a base type that is cast to the concrete JPN
                    // class, which is what exposes the named control properties copied below.
                    cfgProfileFormJPN = (CfgProfileForm_JPN)formCreater.CreateCfgProfileForm("JPN");
                    profileForm = cfgProfileFormJPN;
                    manualButton = cfgProfileFormJPN.ManualButton;
                    webLinkButton = cfgProfileFormJPN.WebLinkButton;
                    applyButton = cfgProfileFormJPN.ApplyButton;
                    backButton = cfgProfileFormJPN.BackButton;
                    targetURLButton = cfgProfileFormJPN.TargetURLButton;
                    processDataGridView = cfgProfileFormJPN.ProcessDataGridView;
                    explanationGroupBox = cfgProfileFormJPN.ExplanationGroupBox;
                    bottomLabel = cfgProfileFormJPN.BottomLabel;
                    titleLabel = cfgProfileFormJPN.TitleLabel;
                    indicationalTimeLabel = cfgProfileFormJPN.IndicationalTimeLabel;
                    timeLabel = cfgProfileFormJPN.TimeLabel;
                    explanationLabel = cfgProfileFormJPN.ExplanationLabel;
                    printerNameIFLabel = cfgProfileFormJPN.PrinterNameIFLabel;
                    necessaryItemLabel = cfgProfileFormJPN.NecessaryItemLabel;
                    necessaryTargetURLLabel = cfgProfileFormJPN.NecessaryTargetURLLabel;
                    targetURLLabel = cfgProfileFormJPN.TargetURLLabel;
                    targetURLExplanationLabel = cfgProfileFormJPN.TargetURLExplanationLabel;
                    targetURLExampleLabel = cfgProfileFormJPN.TargetURLExampleLabel;
                    targetURLRangeLabel = cfgProfileFormJPN.TargetURLRangeLabel;
                    userNameLabel = cfgProfileFormJPN.UserNameLabel;
                    userNameExplanationLabel = cfgProfileFormJPN.UserNameExplanationLabel;
                    userNameExampleLabel = cfgProfileFormJPN.UserNameExampleLabel;
                    userNameRangeLabel = cfgProfileFormJPN.UserNameRangeLabel;
                    passwordLabel = cfgProfileFormJPN.PasswordLabel;
                    passwordExplanationLabel = cfgProfileFormJPN.PasswordExplanationLabel;
                    passwordExampleLabel = cfgProfileFormJPN.PasswordExampleLabel;
                    passwordRangeLabel = cfgProfileFormJPN.PasswordRangeLabel;
                    necessaryProfileNameLabel = cfgProfileFormJPN.NecessaryProfileNameLabel;
                    profileNameLabel = cfgProfileFormJPN.ProfileNameLabel;
                    profileNameExplanationLabel = cfgProfileFormJPN.ProfileNameExplanationLabel;
                    profileNameExampleLabel = cfgProfileFormJPN.ProfileNameExampleLabel;
                    profileNameRangeLabel = cfgProfileFormJPN.ProfileNameRangeLabel;
                    upperPanel = cfgProfileFormJPN.UpperPanel;
                    menuPanel = cfgProfileFormJPN.MenuPanel;
                    mainPanel = cfgProfileFormJPN.MainPanel;
                    bottomPanel = cfgProfileFormJPN.BottomPanel;
                    logoPictureBox = cfgProfileFormJPN.LogoPictureBox;
                    hideMenuPictureBox = cfgProfileFormJPN.HideMenuPictureBox;
                    showMenuPictureBox = cfgProfileFormJPN.ShowMenuPictureBox;
                    passwordPictureBox = cfgProfileFormJPN.PasswordPictureBox;
                    menuProgressBar = cfgProfileFormJPN.MenuProgressBar;
                    publicPictureRadioButton = cfgProfileFormJPN.PublicPictureRadioButton;
                    shareFolderRadioButton = cfgProfileFormJPN.ShareFolderRadioButton;
                    targetURLTextBox = cfgProfileFormJPN.TargetURLTextBox;
                    userNameTextBox = cfgProfileFormJPN.UserNameTextBox;
                    passwordTextBox = cfgProfileFormJPN.PasswordTextBox;
                    profileNameTextBox = cfgProfileFormJPN.ProfileNameTextBox;
                    profileToolTip = cfgProfileFormJPN.ProfileToolTip;
                    break;
                case "ENU":
                default:
                    // Mirrors the JPN branch control for control; a control added to only one form
                    // class would leave its field at null for the other language.
                    cfgProfileFormENU = (CfgProfileForm_ENU)formCreater.CreateCfgProfileForm("ENU");
                    profileForm = cfgProfileFormENU;
                    manualButton = cfgProfileFormENU.ManualButton;
                    webLinkButton = cfgProfileFormENU.WebLinkButton;
                    applyButton = cfgProfileFormENU.ApplyButton;
                    backButton = cfgProfileFormENU.BackButton;
                    targetURLButton = cfgProfileFormENU.TargetURLButton;
                    processDataGridView = cfgProfileFormENU.ProcessDataGridView;
                    explanationGroupBox = cfgProfileFormENU.ExplanationGroupBox;
                    bottomLabel = cfgProfileFormENU.BottomLabel;
                    titleLabel = cfgProfileFormENU.TitleLabel;
                    indicationalTimeLabel = cfgProfileFormENU.IndicationalTimeLabel;
                    timeLabel = cfgProfileFormENU.TimeLabel;
                    explanationLabel = cfgProfileFormENU.ExplanationLabel;
                    printerNameIFLabel = cfgProfileFormENU.PrinterNameIFLabel;
                    necessaryItemLabel = cfgProfileFormENU.NecessaryItemLabel;
                    necessaryTargetURLLabel = cfgProfileFormENU.NecessaryTargetURLLabel;
                    targetURLLabel = cfgProfileFormENU.TargetURLLabel;
                    targetURLExplanationLabel = cfgProfileFormENU.TargetURLExplanationLabel;
                    targetURLExampleLabel = cfgProfileFormENU.TargetURLExampleLabel;
                    targetURLRangeLabel = cfgProfileFormENU.TargetURLRangeLabel;
                    userNameLabel = cfgProfileFormENU.UserNameLabel;
                    userNameExplanationLabel = cfgProfileFormENU.UserNameExplanationLabel;
                    userNameExampleLabel = cfgProfileFormENU.UserNameExampleLabel;
                    userNameRangeLabel = cfgProfileFormENU.UserNameRangeLabel;
                    passwordLabel = cfgProfileFormENU.PasswordLabel;
                    passwordExplanationLabel = cfgProfileFormENU.PasswordExplanationLabel;
                    passwordExampleLabel = cfgProfileFormENU.PasswordExampleLabel;
                    passwordRangeLabel = cfgProfileFormENU.PasswordRangeLabel;
                    necessaryProfileNameLabel = cfgProfileFormENU.NecessaryProfileNameLabel;
                    profileNameLabel = cfgProfileFormENU.ProfileNameLabel;
                    profileNameExplanationLabel = cfgProfileFormENU.ProfileNameExplanationLabel;
                    profileNameExampleLabel = cfgProfileFormENU.ProfileNameExampleLabel;
                    profileNameRangeLabel = cfgProfileFormENU.ProfileNameRangeLabel;
                    upperPanel = cfgProfileFormENU.UpperPanel;
                    menuPanel = cfgProfileFormENU.MenuPanel;
                    mainPanel = cfgProfileFormENU.MainPanel;
                    bottomPanel = cfgProfileFormENU.BottomPanel;
                    logoPictureBox = cfgProfileFormENU.LogoPictureBox;
                    hideMenuPictureBox = cfgProfileFormENU.HideMenuPictureBox;
                    showMenuPictureBox = cfgProfileFormENU.ShowMenuPictureBox;
                    passwordPictureBox = cfgProfileFormENU.PasswordPictureBox;
                    menuProgressBar = cfgProfileFormENU.MenuProgressBar;
                    publicPictureRadioButton = cfgProfileFormENU.PublicPictureRadioButton;
                    shareFolderRadioButton = cfgProfileFormENU.ShareFolderRadioButton;
                    targetURLTextBox = cfgProfileFormENU.TargetURLTextBox;
                    userNameTextBox = cfgProfileFormENU.UserNameTextBox;
                    passwordTextBox = cfgProfileFormENU.PasswordTextBox;
                    profileNameTextBox = cfgProfileFormENU.ProfileNameTextBox;
                    profileToolTip = cfgProfileFormENU.ProfileToolTip;
                    break;
            }

            //----------文字列の設定----------
            manualButton.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            // Every caption is looked up by key in the shared caption table and cast to String, so
            // the wording follows whatever table the common model loaded for the language.
            webLinkButton.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            applyButton.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_APPLY"];
            backButton.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            titleLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_TITLE"];
            indicationalTimeLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            explanationLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_SUBTITLE_DESCRIPTION"];
            explanationGroupBox.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            necessaryItemLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYITEM"];
            necessaryTargetURLLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            targetURLLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_TARGETURL"];
            targetURLExplanationLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_EXPLAIN_TARGETURL"];
            publicPictureRadioButton.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_BUTTON_PUBLICPICTURE"];
            shareFolderRadioButton.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_BUTTON_SHAREFOLDER"];
            targetURLExampleLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_EXAMPLE_TARGETURL"];
            // The range caption for the target field names 144 half-width characters, which
            // matches the limit of 144 passed to CheckFullHalfWidth in CheckInputValue.
            targetURLRangeLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF144_FULL72"];
            userNameLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_USERNAME"];
            userNameExplanationLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_EXPLAIN_USERNAME"];
            userNameExampleLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_EXAMPLE_USERNAME"];
            // User name and password share the same range caption, and both are validated by
            // CheckHalfWidthNumber with the same arguments.
            userNameRangeLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF32"];
            passwordLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_PASSWORD"];
            passwordExplanationLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_EXPLAIN_PASSWORD"];
            passwordExampleLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_EXAMPLE_PASSWORD"];
            passwordRangeLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF32"];
            necessaryProfileNameLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            profileNameLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_PROFILENAME"];
            profileNameExplanationLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_EXPLAIN_PROFILENAME"];
            profileNameExampleLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["PROFILE_CAPTION_EXAMPLE_PROFILENAME"];
            // The profile name range text depends on multibyte support, but the validation limit
            // of 16 in CheckInputValue is the same in both cases.
            if (formCreater.CommonModel.IsSupportMultiByte) {
                profileNameRangeLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF16_FULL8"];
            } else {
                profileNameRangeLabel.Text = (String)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF16"];
            }

            //機器名取得
            setupCommonController.CreateIFModelLabel(printerNameIFLabel);

            //ドメインとユーザ名の取得
            string domainName = System.Environment.UserDomainName;
            string userName = System.Environment.UserName;
            // Stored in a field so that PublicPictureRadioButton_CheckedChanged can restore the
            // same default later without rebuilding it.
            publicPicture = string.Format(@"\\{0}\{1}\Public\Pictures", domainName, userName);

            //初期値を作成する
            targetURLTextBox.Text = publicPicture;

            //イメージの作成
            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            // Every image is loaded through the common controller from a path held by the common
            // model, so the icons can change without touching this class.
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            applyButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSetting);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            targetURLButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgNetworkFolder);
            passwordPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgMaskPassword);

            //メニューのを設定
            setupCommonController.CreateMenu(StringDefinition.DialogID.CfgProfile, processDataGridView, timeLabel, menuProgressBar, StringDefinition.SelectedDefaultMenuNumber.SelectedBasic, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            // Recolours the menu entries so this settings dialog is shown as the current printer
            // settings step.
            setupCommonController.ChangePrinterMenuColor(processDataGridView, StringDefinition.SettingDialogID.CfgProfile);

            //タイトルのを設定
            setupCommonController.ChangeTitle("PROFILE", "PROFILE_CAPTION_TITLE", setupCommonController.SetupForm);

            //パネルの変更
            setupCommonController.ChangeForm(profileForm);

            //メニュー表示の初期化
            if (formCreater.CommonModel.IsMenuOpen) {
                // The menu handlers are called directly with null arguments to apply the saved
                // open or closed layout before any events are wired; both handlers ignore sender
                // and e.
                ShowMenuPictureBox_Click(null, null);
            } else {
                HideMenuPictureBox_Click(null, null);
            }

            // Handlers are attached only after the default target path is set, so that assignment
            // raises no TextChanged handling and does not mark the screen as edited.
            CreateEvent();

            // ユーザー名
            userNameTextBox.Text = userName;

            // The user name is assigned while initializeFinished is still false. Its TextChanged
            // handler therefore leaves contentsChanged false, and if the profile name box is empty
            // at that moment, it copies the user name into it. Example: user "user1" fills both
            // boxes with "user1", and the screen still counts as unedited.
            initializeFinished = true;

            // Sets the first enabled state of the apply button from the initial values, because no
            // TextChanged fires for values that did not change.
            CheckInputValue();

        }

        /// <summary>
        /// イベントを追加する
        /// </summary>
        private void CreateEvent() {
            // Each subscription here has a matching removal in DisposeControl, so the two lists
            // must be kept in step when a handler is added.
            applyButton.Click += ApplyButton_Click;
            backButton.Click += BackButton_Click;
            // The web link and manual buttons go straight to shared handlers on the common
            // controller rather than to methods of this class.
            webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click += HideMenuPictureBox_Click;
            showMenuPictureBox.Click += ShowMenuPictureBox_Click;

            // Only the public picture radio button's CheckedChanged is wired; the shared folder
            // case is handled in that handler's else branch when the public option becomes
            // unchecked.
            publicPictureRadioButton.CheckedChanged += PublicPictureRadioButton_CheckedChanged;
            targetURLButton.Click += new EventHandler(TargetURLButton_Click);

            targetURLTextBox.Enter += TargetURLTextBox_Enter;
            targetURLTextBox.Leave += TargetURLTextBox_Leave;
            targetURLTextBox.TextChanged += new EventHandler(TargetURLTextBox_TextChanged);

            userNameTextBox.Enter += UserNameTextBox_Enter;
            userNameTextBox.Leave += UserNameTextBox_Leave;
            userNameTextBox.TextChanged += UserNameTextBox_TextChanged;

            passwordTextBox.Enter += PasswordTextBox_Enter;
            passwordTextBox.Leave += PasswordTextBox_Leave;
            passwordTextBox.TextChanged += PasswordTextBox_TextChanged;

            profileNameTextBox.Enter += ProfileNameTextBox_Enter;
            profileNameTextBox.Leave += ProfileNameTextBox_Leave;
            profileNameTextBox.TextChanged += ProfileNameTextBox_TextChanged;

            passwordPictureBox.MouseHover += PasswordPictureBox_MouseHover;
            passwordPictureBox.MouseLeave += PasswordPictureBox_MouseLeave;

            // EnabledChanged is used to detect the return from another screen, such as the folder
            // browser opened by TargetURLButton_Click, so the chosen path can be shown.
            profileForm.EnabledChanged += ProfileForm_EnabledChanged;

            // Tooltips are set on the form's own ToolTip component, which DisposeControl passes to
            // DisposeControlItem.
            profileToolTip.SetToolTip(applyButton, (String)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_APPLY"]);
            profileToolTip.SetToolTip(backButton, (String)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER"]);
            profileToolTip.SetToolTip(webLinkButton, (String)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            profileToolTip.SetToolTip(manualButton, (String)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
            profileToolTip.SetToolTip(hideMenuPictureBox, (String)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
            profileToolTip.SetToolTip(showMenuPictureBox, (String)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);

            profileToolTip.SetToolTip(targetURLButton, (String)formCreater.CommonModel.CaptionHashTable["PROFILE_TOOLTIP_BUTTON_SHAREFOLDER"]);

        }

        /// <summary>
        /// 画面破棄処理
        /// </summary>
        private void DisposeControl() {
            // Disposes the shared items and tooltip first, then the form for the selected
            // language, and only then removes the handlers from the field references.
            setupCommonController.DisposeControlItem(profileForm, profileToolTip);

            switch (formCreater.CommonModel.SelectedLanguage) {
                case "JPN":
                    cfgProfileFormJPN.Dispose();
                    break;
                case "ENU":
                default:
                    cfgProfileFormENU.Dispose();
                    break;
            }

            applyButton.Click -= ApplyButton_Click;
            backButton.Click -= BackButton_Click;
            // Removing a newly built EventHandler works because delegate equality compares the
            // target and the method, so it matches the instance added in CreateEvent.
            webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click -= HideMenuPictureBox_Click;
            showMenuPictureBox.Click -= ShowMenuPictureBox_Click;

            publicPictureRadioButton.CheckedChanged -= PublicPictureRadioButton_CheckedChanged;
            targetURLButton.Click -= new EventHandler(TargetURLButton_Click);

            targetURLTextBox.Enter -= TargetURLTextBox_Enter;
            targetURLTextBox.Leave -= TargetURLTextBox_Leave;
            targetURLTextBox.TextChanged -= new EventHandler(TargetURLTextBox_TextChanged);

            userNameTextBox.Enter -= UserNameTextBox_Enter;
            userNameTextBox.Leave -= UserNameTextBox_Leave;
            userNameTextBox.TextChanged -= UserNameTextBox_TextChanged;

            passwordTextBox.Enter -= PasswordTextBox_Enter;
            passwordTextBox.Leave -= PasswordTextBox_Leave;
            passwordTextBox.TextChanged -= PasswordTextBox_TextChanged;

            profileNameTextBox.Enter -= ProfileNameTextBox_Enter;
            profileNameTextBox.Leave -= ProfileNameTextBox_Leave;
            profileNameTextBox.TextChanged -= ProfileNameTextBox_TextChanged;

            passwordPictureBox.MouseHover -= PasswordPictureBox_MouseHover;
            passwordPictureBox.MouseLeave -= PasswordPictureBox_MouseLeave;

            profileForm.EnabledChanged -= ProfileForm_EnabledChanged;
        }

        /// <summary>
        /// プロファイルフォームが有効になったら呼ばれます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProfileForm_EnabledChanged(object sender, EventArgs e) {
            // Runs on every change of Enabled, whether the form is being turned on or off. While
            // the shared folder option is selected, it reloads the path kept in the common model;
            // that assignment raises TextChanged, which marks the screen as edited once
            // initialization has finished.
            if (shareFolderRadioButton.Checked) {
                // 戻ってきた場合は、共有フォルダのパスを再表示します
                targetURLTextBox.Text = formCreater.CommonModel.ShareFolderPath;
            }
            // Validation runs even when the path was not reloaded, so the apply button reflects
            // the current input each time the form's enabled state changes.
            CheckInputValue();
        }

        /// <summary>
        ///適用ボタンが押下されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ApplyButton_Click(object sender, EventArgs e) {

            // プロファイル情報設定処理
            if (formCreater.CommonModel.IsCertifyPassword) {
                // プロファイル情報設定処理へ遷移
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySettingInformation);
            } else {
                // パスワード認証画面へ遷移
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplayPasswordAuth);
            }
            // The chosen screen runs synchronously, and IsSetSuccessInfo is read only after it
            // returns, so that screen's outcome decides whether this one closes.
            this.changeFormDelegate();

            // 設定成功
            if (formCreater.CommonModel.IsSetSuccessInfo) {
                // Only on success does the wizard return to the settings screen and this form get
                // disposed; on failure the user stays here with the input intact.
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
                this.changeFormDelegate();
                DisposeControl();
            }
        }

        /// <summary>
        /// 戻るボタンが押下されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackButton_Click(object sender, EventArgs e) {
            //----------メッセージを表示----------
            if (contentsChanged) {
                // The warning is shown only when something was edited after initialization;
                // otherwise the screen goes back to settings without asking.
                String tmpMessage = (String)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER"];
                DialogResult ret = setupCommonController.DisplayMessage(tmpMessage, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, formCreater);
                if (ret == DialogResult.Yes) {
                    changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
                    this.changeFormDelegate();
                } else {
                    // Answering No returns before DisposeControl, so the form, its handlers and
                    // the entered values stay as they were.
                    return;
                }
            } else {
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
                this.changeFormDelegate();
            }
            // Reached on both the confirmed and the unedited path, always after the settings
            // screen has been shown.
            DisposeControl();
        }

        /// <summary>
        /// 共有フォルダ入力が押下されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PublicPictureRadioButton_CheckedChanged(object sender, EventArgs e) {

            // Checked restores the default Public Pictures path and locks the field and browse
            // button. Unchecked clears the field and unlocks both, so a shared folder path must be
            // typed in or browsed for.
            if (publicPictureRadioButton.Checked) {
                //名前入力無効化
                targetURLTextBox.Text = publicPicture;
                // Setting Text above raises TargetURLTextBox_TextChanged before Enabled changes,
                // so validation also runs once in between.
                targetURLTextBox.Enabled = false;
                setupCommonController.ChangeButtonEnable(targetURLButton, false, StringDefinition.ButtonType.OnMainPanel);

            } else {
                //名前入力有効化
                targetURLTextBox.Text = string.Empty;
                targetURLTextBox.Enabled = true;
                setupCommonController.ChangeButtonEnable(targetURLButton, true, StringDefinition.ButtonType.OnMainPanel);
            }

            // Assigning initializeFinished rather than true means a toggle caused during setup
            // does not count as an edit.
            contentsChanged = initializeFinished;

            CheckInputValue();
        }

        /// <summary>
        /// フォルダの参照ボタンが押下されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TargetURLButton_Click(object sender, EventArgs e) {

            //----------フォルダ参照画面へ遷移----------
            changeFormDelegate = new ChangeFormDelegate(setupController.DisplayProfileDir);
            // This opens the folder browse screen; its result comes back through ShareFolderPath,
            // which ProfileForm_EnabledChanged reads on return.
            this.changeFormDelegate();
        }

        /// <summary>
        /// 参照先入力フィールドフォーカスを取得したか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TargetURLTextBox_Enter(object sender, EventArgs e) {
            // Focus colouring is delegated to the common controller with an Exist or NoExist focus
            // state; the four text boxes use the same pair of calls.
            setupCommonController.ChangeTextBoxColor(targetURLTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// 参照先入力フィールドフォーカスを失ったか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TargetURLTextBox_Leave(object sender, EventArgs e) {
            setupCommonController.ChangeTextBoxColor(targetURLTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// 参照先入力値が変更されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TargetURLTextBox_TextChanged(object sender, EventArgs e) {

            // Every keystroke re-runs all four checks, so the apply button tracks the input live.
            contentsChanged = initializeFinished;
            CheckInputValue();
        }

        /// <summary>
        /// ユーザー名フィールドフォーカスを取得したか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserNameTextBox_Enter(object sender, EventArgs e) {
            setupCommonController.ChangeTextBoxColor(userNameTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// ユーザー名フィールドフォーカスを失ったか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserNameTextBox_Leave(object sender, EventArgs e) {
            setupCommonController.ChangeTextBoxColor(userNameTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// ユーザー名入力値が変更されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserNameTextBox_TextChanged(object sender, EventArgs e) {

            // Marks the screen as edited only after initialization, the same as the other change
            // handlers.
            contentsChanged = initializeFinished;

            // A case-insensitive compare with an empty string is zero only for empty text, so the
            // profile name follows the user name only while it is blank. Example: typing "a" then
            // "ab" copies "a" on the first keystroke, after which the profile name is no longer
            // empty and keeps "a".
            if (string.Compare(profileNameTextBox.Text, string.Empty, true) == 0) {
                //何も入力されていない場合に、プロファイル名をユーザー名と同じにする
                profileNameTextBox.Text = userNameTextBox.Text;
            }

            CheckInputValue();
        }

        /// <summary>
        /// パスワードフィールドフォーカスを取得したか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PasswordTextBox_Enter(object sender, EventArgs e) {
            setupCommonController.ChangeTextBoxColor(passwordTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// パスワードフィールドフォーカスを失ったか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PasswordTextBox_Leave(object sender, EventArgs e) {
            setupCommonController.ChangeTextBoxColor(passwordTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// パスワード入力値が変更されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PasswordTextBox_TextChanged(object sender, EventArgs e) {

            // The password is validated with the same half-width check as the user name.
            contentsChanged = initializeFinished;

            CheckInputValue();
        }

        /// <summary>
        /// プロファイル名フィールドフォーカスを取得したか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProfileNameTextBox_Enter(object sender, EventArgs e) {
            setupCommonController.ChangeTextBoxColor(profileNameTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// プロファイル名フィールドフォーカスを失ったか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProfileNameTextBox_Leave(object sender, EventArgs e) {
            setupCommonController.ChangeTextBoxColor(profileNameTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// プロファイル名入力値が変更されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProfileNameTextBox_TextChanged(object sender, EventArgs e) {

            // A manual edit here stops the automatic copy from the user name until the box is
            // cleared again.
            contentsChanged = initializeFinished;

            CheckInputValue();
        }

        /// <summary>
        /// パスワード表示にマウスが乗ったか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PasswordPictureBox_MouseHover(object sender, EventArgs e) {
            // A PasswordChar of '\0' shows the text as typed while the pointer is over the reveal
            // icon.
            passwordTextBox.PasswordChar = '\0';
        }

        /// <summary>
        /// パスワード表示からマウスが外れたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PasswordPictureBox_MouseLeave(object sender, EventArgs e) {
            // Leaving the icon masks the text again with '*'.
            passwordTextBox.PasswordChar = '*';
        }

        /// <summary>
        /// メニュー非表示を押下したか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HideMenuPictureBox_Click(object sender, EventArgs e) {
            // メニューの表示を変更する
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, applyButton, StringDefinition.Menu.Hide);

            // ボタンの位置を移動
            publicPictureRadioButton.Left = 352;
            shareFolderRadioButton.Left = 550;
            targetURLTextBox.Left = 352;
            targetURLExampleLabel.Left = 352;
            targetURLButton.Left = 600;
            targetURLRangeLabel.Left = 650;
            userNameTextBox.Left = 352;
            userNameExampleLabel.Left = 352;
            userNameRangeLabel.Left = 650;
            passwordTextBox.Left = 352;
            passwordExampleLabel.Left = 352;
            passwordPictureBox.Left = 600;
            passwordRangeLabel.Left = 650;
            profileNameTextBox.Left = 352;
            profileNameExampleLabel.Left = 352;
            profileNameRangeLabel.Left = 650;
        }

        /// <summary>
        /// メニュー表示を押下したか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowMenuPictureBox_Click(object sender, EventArgs e) {
            // メニューの表示を変更する
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, applyButton, StringDefinition.Menu.Open);

            // ボタンの位置を移動
            publicPictureRadioButton.Left = 252;
            shareFolderRadioButton.Left = 452;
            targetURLTextBox.Left = 252;
            targetURLExampleLabel.Left = 252;
            targetURLButton.Left = 495;
            targetURLRangeLabel.Left = 532;
            userNameTextBox.Left = 252;
            userNameExampleLabel.Left = 252;
            userNameRangeLabel.Left = 532;
            passwordTextBox.Left = 252;
            passwordExampleLabel.Left = 252;
            passwordPictureBox.Left = 495;
            passwordRangeLabel.Left = 532;
            profileNameTextBox.Left = 252;
            profileNameExampleLabel.Left = 252;
            profileNameRangeLabel.Left = 532;

            // 行選択を解除する
            processDataGridView.CurrentCell = null;
        }

        /// <summary>
        /// 設定適用ボタンの状態を変更する
        /// </summary>
        /// <param name="isCorrect"></param>
        private void ChangeEnableApplyButton(bool isCorrect) {
            // 設定適用ボタン状態変更
            setupCommonController.ChangeButtonEnable(applyButton, isCorrect, StringDefinition.ButtonType.OnWizard);
        }

        /// <summary>
        /// 入力内容が正しいかをチェックする
        /// </summary>
        private void CheckInputValue() {

            //----------参照先----------
            bool isCorrectTargetUrl = setupCommonController.CheckFullHalfWidth(targetURLTextBox, 144);

            //----------ユーザー名----------
            bool isCorrectUserName = setupCommonController.CheckHalfWidthNumber(userNameTextBox, false);

            //---------パスワード---------
            bool isCorrectPassword = setupCommonController.CheckHalfWidthNumber(passwordTextBox, false);

            //----------プロファイル名----------
            bool isCorrectProfileName =  setupCommonController.CheckFullHalfWidth(profileNameTextBox, 16);

            //----------すべて問題なければ----------
            ChangeEnableApplyButton(isCorrectTargetUrl & isCorrectUserName & isCorrectPassword & isCorrectProfileName);
        }
    }
}
