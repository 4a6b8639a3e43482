/*
 * Builds and runs the setup wizard's settings hub screen. A single shared instance creates one
 * per-language form and copies its controls into fields. It then fills captions, images and a
 * two-column layout of up to nine feature buttons from flags in the shared CommonModel. Clicks on
 * those buttons record a choice in CommonModel IsSelected flags, may pass through password
 * authentication, fetch device state and, on success, open that feature's screen through
 * SetupController; one failure counter shared by both paths decides between a plain error and an
 * offer to search again. Initialize must run before any handler, and Next, Back and a successful
 * fetch end by disposing this screen's forms and detaching its handlers.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GUILib;
using DevCom;

namespace Setup45
{
    /// <summary>
    /// ZALBEFEN Home 設定画面の制御用クラス
    /// </summary>
    public class ZalbefenHomeSettingController
    {
        /// <summary>
        /// singleton
        /// </summary>
        static ZalbefenHomeSettingController zalbefenHomeSettingControllerSingleton = new ZalbefenHomeSettingController();

        /// <summary>
        /// Shared creator whose CommonModel holds the captions, image paths, support, already-set
        /// and selection flags, and time estimates. This class reads all of these and writes the
        /// selection flags and DisplayTime, so values written here stay in that model after this
        /// screen is gone.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// Left null until Initialize assigns it, so every handler that switches screens depends on
        /// Initialize having run first.
        /// </summary>
        private SetupController setupController;
        /// <summary>
        /// Helper for work shared with other screens: loading bitmaps, message boxes, the progress
        /// menu, the title and disposing controls.
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Parameterless signature matching the SetupController display methods, so any of them can
        /// be stored and invoked the same way.
        /// </summary>
        delegate void ChangeFormDelegate();
        /// <summary>
        /// Reused slot for the next screen to show; every path assigns it just before Invoke, and
        /// in DisplayGettingDialog the value picked by the selection chain is the one invoked after
        /// disposal.
        /// </summary>
        private ChangeFormDelegate changeFormDelegate;

        #region コンポーネント
        /// 各言語クラス
        private ZalbefenHomeSettingForm_JPN zalbefenHomeSettingFormJPN;
        /// <summary>
        /// One field per language form, the JPN one included; SetLanguageClass fills only the field
        /// matching the selected language on each Initialize, and DisposeControl disposes every one
        /// of them that is not null.
        /// </summary>
        private ZalbefenHomeSettingForm_ENU zalbefenHomeSettingFormENU;
        private ZalbefenHomeSettingForm_CHS zalbefenHomeSettingFormCHS;
        private ZalbefenHomeSettingForm_CHT zalbefenHomeSettingFormCHT;
        private ZalbefenHomeSettingForm_GARRITRA zalbefenHomeSettingFormGARRITRA;
        private ZalbefenHomeSettingForm_LANVODEX zalbefenHomeSettingFormLANVODEX;
        private ZalbefenHomeSettingForm_DEU zalbefenHomeSettingFormDEU;
        private ZalbefenHomeSettingForm_ELL zalbefenHomeSettingFormELL;
        private ZalbefenHomeSettingForm_ESP zalbefenHomeSettingFormESP;
        private ZalbefenHomeSettingForm_FIN zalbefenHomeSettingFormFIN;
        private ZalbefenHomeSettingForm_FRA zalbefenHomeSettingFormFRA;
        private ZalbefenHomeSettingForm_HUN zalbefenHomeSettingFormHUN;
        private ZalbefenHomeSettingForm_ITA zalbefenHomeSettingFormITA;
        private ZalbefenHomeSettingForm_KOR zalbefenHomeSettingFormKOR;
        private ZalbefenHomeSettingForm_NLD zalbefenHomeSettingFormNLD;
        private ZalbefenHomeSettingForm_NOR zalbefenHomeSettingFormNOR;
        private ZalbefenHomeSettingForm_GARDATIA zalbefenHomeSettingFormGARDATIA;
        private ZalbefenHomeSettingForm_PTB zalbefenHomeSettingFormPTB;
        private ZalbefenHomeSettingForm_FENRIZA zalbefenHomeSettingFormFENRIZA;
        private ZalbefenHomeSettingForm_RUS zalbefenHomeSettingFormRUS;
        private ZalbefenHomeSettingForm_IXTANIX zalbefenHomeSettingFormIXTANIX;
        private ZalbefenHomeSettingForm_TRK zalbefenHomeSettingFormTRK;

        /// <summary>
        /// Base-typed reference to whichever language form was created, so screen switching and
        /// disposal can work without knowing its concrete type.
        /// </summary>
        private Form settingForm;
        /// <summary>
        /// These control fields point at controls owned by settingForm; SetLanguageClass copies
        /// them from the form's properties, and they stay usable only until DisposeControl runs.
        /// </summary>
        private Button manualButton;
        private Button webLinkButton;
        private Button nextButton;
        private Button backButton;
        private Button passwordButton;
        private Button languageButton;
        private Button dateButton;
        private Button faxButton;
        private Button emailButton;
        private Button phoneBookButton;
        private Button addressBookButton;
        private Button profileButton;
        private Button remoteMaintenanceButton;
        /// <summary>
        /// The two example buttons and their labels form a legend that Initialize shows only during
        /// first setup.
        /// </summary>
        private Button exampleSetButton;
        private Button exampleNotSetButton;
        /// <summary>
        /// Grid holding the progress menu that CreateMenu fills; ShowMenuPictureBox_Click clears
        /// its current cell.
        /// </summary>
        private DataGridView processDataGridView;

        private GroupBox explanationGroupBox;
        private Label bottomLabel;
        private Label titleLabel;
        private Label indicationalTimeLabel;
        private Label timeLabel;
        private Label explanationLabel;
        private Label printerNameIFLabel;
        private Label buttonExampleLabel;
        private Label exampleNotSetLabel;
        private Label exampleSetLabel;
        private Panel upperPanel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private ProgressBar menuProgressBar;
        private ToolTip settingToolTip;
        /// <summary>
        /// The nine feature buttons in a fixed order that matches the support and already-set
        /// arrays index by index; reordering one array without the others mismatches buttons and
        /// flags.
        /// </summary>
        private Button[] buttonArray;
        /// <summary>
        /// Supported buttons only, in buttonArray order and trimmed to their count; the first half
        /// (rounded up) forms the left column, the rest the right column, and both menu toggles
        /// resize every entry.
        /// </summary>
        private Button[] visibleButton;
        /// <summary>
        /// Left-column buttons, copied from the front of visibleButton during layout.
        /// </summary>
        private Button[] leftButton;
        /// <summary>
        /// Right-column buttons; the menu toggles move only these horizontally, since the left
        /// column keeps its position.
        /// </summary>
        private Button[] rightButton;
        #endregion コンポーネント

        /// <summary>
        /// Counts consecutive failures to fetch information, incremented in both DisplayCfgDialog
        /// and DisplayGettingDialog and reset to zero only after a successful fetch. Initialize
        /// does not reset it, so on the shared instance it carries over between visits to this
        /// screen.
        /// </summary>
        private int failGettingCounter;

        #region メソッド
        /// <summary>
        /// インスタンス
        /// </summary>
        /// <returns></returns>
        public static ZalbefenHomeSettingController GetInstance()
        {
            // Returns the one instance created by the static field initializer, so all callers
            // share its fields and counter.
            return zalbefenHomeSettingControllerSingleton;
        }
        /// <summary>
        /// DSP_Setting表示
        /// </summary>
        public void Initialize()
        {
            // コントローラーを保持
            setupController = SetupController.GetInstance();

            // Initialize builds the whole screen. The language form must be created first because
            // every later line dereferences the control fields that SetLanguageClass assigns.
            SetLanguageClass();

            // 指定された言語別にCaptionを表示
            manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            // Each caption is looked up by a fixed key in CaptionHashTable; the key, not the
            // control's name, decides which text appears, so a new control needs its own key here.
            webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_NEXT"];
            backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_CAPTION_TITLE"];
            indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_CAPTION_SUBTITLE_DESCRIPTION"];
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            buttonExampleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_CAPTION_EXAMPLE"];
            exampleNotSetLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_CAPTION_NOTSETTING"];
            exampleSetLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_CAPTION_ALREADYSET"];
            passwordButton.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_BUTTON_PASSWORD"];
            languageButton.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_BUTTON_LANGUAGE"];
            dateButton.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_BUTTON_DATETIME"];
            faxButton.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_BUTTON_FAX"];
            emailButton.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_BUTTON_EMAIL"];
            phoneBookButton.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_BUTTON_PHONEBOOK"];
            addressBookButton.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_BUTTON_ADDRESSBOOK"];
            profileButton.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_BUTTON_PROFILE"];
            // The remote maintenance button takes its caption from the CLOUD key, matching its
            // tooltip and the CfgCloud dialog id that its click handler passes on.
            remoteMaintenanceButton.Text = (string)formCreater.CommonModel.CaptionHashTable["SETTING_BUTTON_CLOUD"];

            // プリンタ名
            setupCommonController.CreateIFModelLabel(this.printerNameIFLabel);
            
            // 画像を表示
            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            // Images come from paths held in CommonModel and are loaded through LoadBitmap; the
            // menu toggle images are set here and their Click handlers are attached later in
            // CreateEvent.
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            // The arrow images for Next and Back are set together with the manual and web link
            // images.
            nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);

            // 操作説明書とWebの妥当性
            setupCommonController.ChangeManualAndPrinterButton(manualButton, null);

            // 初回起動時は見本を画面に出す
            if (formCreater.CommonModel.InitSetup)
            {
                // During first setup the legend of a set and an unset example button is shown, so
                // the gray and blue button styles can be read.
                exampleSetButton.Visible = true;
                exampleNotSetButton.Visible = true;
                exampleNotSetLabel.Visible = true;
                exampleSetLabel.Visible = true;
                buttonExampleLabel.Visible = true;
            }
            else
            {
                // On later runs the legend is hidden; only these five controls change, while the
                // feature buttons keep their own styles.
                exampleSetButton.Visible = false;
                exampleNotSetButton.Visible = false;
                exampleNotSetLabel.Visible = false;
                exampleSetLabel.Visible = false;
                buttonExampleLabel.Visible = false;
            }

            // 設定状況の画像を表示する(設定済み=ImgXXXDisable 、未設定=ImgXXXEnable)
            ChangeButtonImage(passwordButton, formCreater.CommonModel.IsAlreadySetPassword, formCreater.CommonModel.ImgPasswordEnable, formCreater.CommonModel.ImgPasswordDisable);
            // Each call styles one button from its already-set flag. For example, with
            // IsAlreadySetLanguage true the language button gets the Disable image and gray text;
            // with it false it gets the Enable image and blue text.
            ChangeButtonImage(languageButton, formCreater.CommonModel.IsAlreadySetLanguage, formCreater.CommonModel.ImgLanguageEnable, formCreater.CommonModel.ImgLanguageDisable);
            ChangeButtonImage(dateButton, formCreater.CommonModel.IsAlreadySetDatetime, formCreater.CommonModel.ImgDateTimeEnable, formCreater.CommonModel.ImgDateTimeDisable);
            ChangeButtonImage(faxButton, formCreater.CommonModel.IsAlreadySetFax, formCreater.CommonModel.ImgFaxEnable, formCreater.CommonModel.ImgFaxDisable);
            ChangeButtonImage(emailButton, formCreater.CommonModel.IsAlreadySetEmail, formCreater.CommonModel.ImgEmailEnable, formCreater.CommonModel.ImgEmailDisable);
            ChangeButtonImage(phoneBookButton, formCreater.CommonModel.IsAlreadySetPhoneBook, formCreater.CommonModel.ImgPhoneBookEnable, formCreater.CommonModel.ImgPhoneBookDisable);
            ChangeButtonImage(addressBookButton, formCreater.CommonModel.IsAlreadySetAddressBook, formCreater.CommonModel.ImgAddressBookEnable, formCreater.CommonModel.ImgAddressBookDisable);
            ChangeButtonImage(profileButton, formCreater.CommonModel.IsAlreadySetProfile, formCreater.CommonModel.ImgProfileEnable, formCreater.CommonModel.ImgProfileDisable);
            ChangeButtonImage(remoteMaintenanceButton, formCreater.CommonModel.IsAlreadySetRemoteMaintenance, formCreater.CommonModel.ImgRemoteMaintenanceEnable, formCreater.CommonModel.ImgRemoteMaintenanceDisable);


            // サポートされている機能の数だけ、ZALBEFEN Home機能処理設定画面のボタンの配置を調整する。
            // 配列に格納して、一行ずつ調整する
            buttonArray = new Button[9] { passwordButton, languageButton, dateButton, faxButton, emailButton,
                phoneBookButton, addressBookButton, profileButton, remoteMaintenanceButton };
            // Support flags in the same order as buttonArray, so index i answers whether
            // buttonArray[i] is shown.
            bool[] supportButtonArray = new bool[9] { formCreater.CommonModel.IsSupportPassword, formCreater.CommonModel.IsSupportLanguage, formCreater.CommonModel.IsSupportDatetime, formCreater.CommonModel.IsSupportFax, formCreater.CommonModel.IsSupportEmail,
                formCreater.CommonModel.IsSupportPhoneBook, formCreater.CommonModel.IsSupportAddressBook, formCreater.CommonModel.IsSupportProfile, formCreater.CommonModel.IsSupportRemoteMaintenance };
            // Sized 20, more than the nine candidates, so the fill loop cannot run past the end;
            // the array is trimmed to the real count right after.
            visibleButton = new Button[20];
            // 実際に表示されているボタンの数
            int visibleNumb = 0;
            // Walks the nine flags in order, so visible buttons keep their fixed relative order
            // with the gaps removed.
            for (int i = 0; i < supportButtonArray.Length; i++)
            {
                if (supportButtonArray[i] == true)
                {
                    // A supported button is shown and appended at position visibleNumb, which then
                    // counts the buttons placed so far.
                    buttonArray[i].Visible = true;
                    visibleButton[visibleNumb] = buttonArray[i];
                    visibleNumb++;
                }
                else
                {
                    // An unsupported button is hidden and never enters visibleButton, so later
                    // layout and width changes leave it untouched.
                    buttonArray[i].Visible = false;
                }
            }

            // 20個おいてしまったボタンをnumbの数まで戻す
            Array.Resize(ref visibleButton, visibleNumb);
            // 左側に配置するボタンの数(端数は左に配置)
            int leftNumb = (int)Math.Ceiling((double)visibleNumb / 2);
            // 右側に配置するボタンの数
            int rightNumb = visibleNumb - leftNumb;

            // leftNumとrightNumに入っている数を元にボタンlistを作成する
            leftButton = new Button[leftNumb];
            // Column split worked through: with 7 supported buttons, leftNumb is ceil(7/2)=4 and
            // rightNumb is 3; with 1, leftNumb is 1 and rightNumb is 0, so the right column stays
            // empty.
            rightButton = new Button[rightNumb];
            // buttonrist[0]...LeftNum-1　左側に表示される
            // visibleButton[leftNumb]...visibleNumb-1 右に表示される
            int count = 0;
            // 次のボタンに置くときの間隔
            int distance = languageButton.Top - (passwordButton.Top + passwordButton.Height);
            // The first visible button takes the password button's designer top, even when the
            // password button itself is hidden, so the column always starts at the same height.
            visibleButton[0].Top = passwordButton.Top;
            leftButton[0] = visibleButton[0];

            // Each further left button sits one button height plus the gap below the previous one.
            // For example, with top 100, height 40 and gap 10, the tops run 100, 150, 200, 250.
            for (int j = 1; j < leftNumb; j++)
            {
                visibleButton[j].Top = visibleButton[j - 1].Top + visibleButton[j - 1].Height + distance;
                leftButton[j] = visibleButton[j];
            }
            // 右側のボタンを表示する場合
            if (rightNumb != 0)
            {
                // The right column starts at fixed pixel position Top 168 and Left 358; the Left
                // value is then overwritten by the menu toggle called at the end of Initialize.
                visibleButton[leftNumb].Top = 168;
                visibleButton[leftNumb].Left = 358;
                rightButton[count] = visibleButton[leftNumb];
                // Stacks the remaining right buttons with the same spacing. With leftNumb 4 and
                // visibleNumb 7, k=4 lands at index 0 above, then k=5 at index 1 and k=6 at index
                // 2, filling all three slots.
                for (int k = leftNumb + 1; k < visibleNumb; k++)
                {
                    visibleButton[k].Top = visibleButton[k - 1].Top + visibleButton[k - 1].Height + distance;
                    rightButton[count + 1] = visibleButton[k];
                    count++;
                }
            }

            // Clears every selection flag so that no choice left from an earlier visit can steer
            // DisplayGettingDialog toward the wrong screen.
            formCreater.CommonModel.IsSelectedPassword = false;
            formCreater.CommonModel.IsSelectedLanguage = false;
            formCreater.CommonModel.IsSelectedDatetime = false;
            formCreater.CommonModel.IsSelectedFax = false;
            formCreater.CommonModel.IsSelectedEmail = false;
            formCreater.CommonModel.IsSelectedPhoneBook = false;
            formCreater.CommonModel.IsSelectedAddressBook = false;
            formCreater.CommonModel.IsSelectedProfile = false;
            formCreater.CommonModel.IsSelectedRemoteMaintenance = false;

            //progressデータを作成
            this.setupCommonController.CreateMenu(StringDefinition.DialogID.Setting, this.processDataGridView, this.timeLabel, this.menuProgressBar, 1, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            //画面変更
            this.setupCommonController.ChangeForm(settingForm);
            //プリンター管理画面
            this.setupCommonController.ChangePrinterMenuColor(this.processDataGridView, StringDefinition.SettingDialogID.Setting);

            //タイトルを表示
            this.setupCommonController.ChangeTitle("SETTING", "SETTING_CAPTION_TITLE", this.setupCommonController.SetupForm);

            // メニュー表示
            if (formCreater.CommonModel.IsMenuOpen)
            {
                // The handler is called directly with null arguments, which it ignores. It needs
                // visibleButton and rightButton already built, so it must stay after the layout
                // code.
                this.ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                // The hide branch sets the wider buttons and farther right column. Exactly one
                // branch runs, so the right column's Left always ends at a menu-dependent value.
                this.HideMenuPictureBox_Click(null, null);
            }
            // Handlers are attached last, after the direct toggle call, and again on each
            // Initialize; DisposeControl removes the same set.
            CreateEvent();
        }

        /// <summary>
        /// イベントの定義
        /// </summary>
        private void CreateEvent()
        {
            // この画面中で使用するイベントの定義
            this.nextButton.Click += new EventHandler(NextButton_Click);
            // Each handler added here has a matching removal in DisposeControl. A removal takes
            // off an equal delegate, meaning the same target and method, so both lists must stay
            // in step.
            this.backButton.Click += new EventHandler(BackButton_Click);
            // Web link and manual clicks go straight to handlers on setupCommonController, not to
            // methods of this class.
            this.webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            this.manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            this.hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);

            // Password, language, date and remote maintenance go through DisplayCfgDialog and its
            // password check. The fax, email, phone book, address book and profile handlers set
            // their flag and call DisplayGettingDialog directly.
            this.passwordButton.Click += new EventHandler(PasswordButton_Click);
            this.languageButton.Click += new EventHandler(LanguageButton_Click);
            this.dateButton.Click += new EventHandler(DateButton_Click);
            this.faxButton.Click += new EventHandler(FaxButton_Click);
            this.emailButton.Click += new EventHandler(EmailButton_Click);
            this.phoneBookButton.Click += new EventHandler(PhoneBookButton_Click);
            this.addressBookButton.Click += new EventHandler(AddressBookButton_Click);
            this.profileButton.Click += new EventHandler(ProfileButton_Click);
            this.remoteMaintenanceButton.Click += new EventHandler(RemoteMaintenanceButton_Click);

            // The Next tooltip uses the COMPLETE key, matching NextButton_Click, which moves on to
            // the completion screen.
            settingToolTip.SetToolTip(this.nextButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE"]);
            settingToolTip.SetToolTip(this.webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            settingToolTip.SetToolTip(this.manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
            settingToolTip.SetToolTip(this.hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
            settingToolTip.SetToolTip(this.showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
            settingToolTip.SetToolTip(this.passwordButton, (string)formCreater.CommonModel.CaptionHashTable["SETTING_TOOLTIP_BUTTON_PASSWORD"]);
            settingToolTip.SetToolTip(this.languageButton, (string)formCreater.CommonModel.CaptionHashTable["SETTING_TOOLTIP_BUTTON_LANGUAGE"]);
            settingToolTip.SetToolTip(this.dateButton, (string)formCreater.CommonModel.CaptionHashTable["SETTING_TOOLTIP_BUTTON_DATETIME"]);
            settingToolTip.SetToolTip(this.faxButton, (string)formCreater.CommonModel.CaptionHashTable["SETTING_TOOLTIP_BUTTON_FAX"]);
            settingToolTip.SetToolTip(this.emailButton, (string)formCreater.CommonModel.CaptionHashTable["SETTING_TOOLTIP_BUTTON_EMAIL"]);
            settingToolTip.SetToolTip(this.phoneBookButton, (string)formCreater.CommonModel.CaptionHashTable["SETTING_TOOLTIP_BUTTON_PHONEBOOK"]);
            settingToolTip.SetToolTip(this.addressBookButton, (string)formCreater.CommonModel.CaptionHashTable["SETTING_TOOLTIP_BUTTON_ADDRESSBOOK"]);
            settingToolTip.SetToolTip(this.profileButton, (string)formCreater.CommonModel.CaptionHashTable["SETTING_TOOLTIP_BUTTON_PROFILE"]);
            settingToolTip.SetToolTip(this.remoteMaintenanceButton, (string)formCreater.CommonModel.CaptionHashTable["SETTING_TOOLTIP_BUTTON_CLOUD"]);

            // Uses the same firmware-update test as BackButton_Click, so the Back tooltip names
            // the screen that Back will really open.
            int fwUpdate = formCreater.CommonModel.IniSupportFWUpdate;

            if (fwUpdate == StringDefinition.SupportFWUpdate.SUPPORT)
            {
                // With firmware update supported, Back leads to the firmware update screen, and
                // the tooltip says so.
                settingToolTip.SetToolTip(this.backButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_FWUPDATE"]);
            }
            else
            {
                // With any other value Back leads to the install software screen.
                settingToolTip.SetToolTip(this.backButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_INSTALLSOFTWARE"]);
            }
        }

        /// <summary>
        /// 使用したフォームの破棄
        /// </summary>
        private void DisposeControl()
        {
            // このフォームを破棄する際に使用したフォームの破棄処理も行う
            setupCommonController.DisposeControlItem(settingForm,settingToolTip);

            // Shared controls and the tooltip are released first. Then every language form field
            // is gathered, since a field set on an earlier visit may still hold a form.
            Form[] formArray = {zalbefenHomeSettingFormJPN, zalbefenHomeSettingFormENU, zalbefenHomeSettingFormCHS, zalbefenHomeSettingFormCHT, zalbefenHomeSettingFormGARRITRA,
                                  zalbefenHomeSettingFormLANVODEX, zalbefenHomeSettingFormDEU, zalbefenHomeSettingFormELL, zalbefenHomeSettingFormESP, zalbefenHomeSettingFormFIN,
                                  zalbefenHomeSettingFormFRA, zalbefenHomeSettingFormHUN, zalbefenHomeSettingFormITA, zalbefenHomeSettingFormKOR, zalbefenHomeSettingFormNLD,
                                  zalbefenHomeSettingFormNOR, zalbefenHomeSettingFormGARDATIA, zalbefenHomeSettingFormPTB, zalbefenHomeSettingFormFENRIZA, zalbefenHomeSettingFormRUS,
                                  zalbefenHomeSettingFormIXTANIX, zalbefenHomeSettingFormTRK};

            // 各フォームの破棄
            foreach(Form form in formArray)
            {
                // Only the language actually created has a form; the other fields are null and are
                // skipped.
                if(form != null)
                {
                    // Disposing a language form also releases the controls the control fields
                    // point at, so those fields must not be used after this.
                    form.Dispose();
                }
            }

            //イベントの破棄
            this.nextButton.Click -= new EventHandler(NextButton_Click);
            // Removing the handlers stops later clicks on these controls from reaching this shared
            // instance.
            this.backButton.Click -= new EventHandler(BackButton_Click);
            this.webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            this.manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            // The menu toggle handlers are removed along with the button handlers, matching the
            // full list added in CreateEvent.
            this.hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);

            // The nine feature handlers are removed in the same order as they were added.
            this.passwordButton.Click -= new EventHandler(PasswordButton_Click);
            this.languageButton.Click -= new EventHandler(LanguageButton_Click);
            this.dateButton.Click -= new EventHandler(DateButton_Click);
            this.faxButton.Click -= new EventHandler(FaxButton_Click);
            this.emailButton.Click -= new EventHandler(EmailButton_Click);
            this.phoneBookButton.Click -= new EventHandler(PhoneBookButton_Click);
            this.addressBookButton.Click -= new EventHandler(AddressBookButton_Click);
            this.profileButton.Click -= new EventHandler(ProfileButton_Click);
            this.remoteMaintenanceButton.Click -= new EventHandler(RemoteMaintenanceButton_Click);
        }

        /// <summary>
        /// NextButton_Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void NextButton_Click(object sender, EventArgs e)
        {
            // サポートされている機能のうち、一つでも未設定ならメッセージを表示する。
            bool[] supportArray = new bool[9] { formCreater.CommonModel.IsSupportPassword, formCreater.CommonModel.IsSupportLanguage, formCreater.CommonModel.IsSupportDatetime, formCreater.CommonModel.IsSupportFax, formCreater.CommonModel.IsSupportEmail,
                formCreater.CommonModel.IsSupportPhoneBook, formCreater.CommonModel.IsSupportAddressBook, formCreater.CommonModel.IsSupportProfile, formCreater.CommonModel.IsSupportRemoteMaintenance };
            // Already-set flags in the same nine-item order as the support flags, so index i
            // refers to the same feature in both.
            bool[] alreadySetArray = new bool[9] { formCreater.CommonModel.IsAlreadySetPassword, formCreater.CommonModel.IsAlreadySetLanguage, formCreater.CommonModel.IsAlreadySetDatetime,
                formCreater.CommonModel.IsAlreadySetFax, formCreater.CommonModel.IsAlreadySetEmail, formCreater.CommonModel.IsAlreadySetPhoneBook,
                formCreater.CommonModel.IsAlreadySetAddressBook, formCreater.CommonModel.IsAlreadySetProfile, formCreater.CommonModel.IsAlreadySetRemoteMaintenance };
            // Sized 20, above the nine possible entries, then trimmed to the number actually
            // copied.
            bool[] flagArray = new bool[20];
            // Counts supported features, and is also the next free slot in flagArray.
            int number = 0;
            // CommonModelで扱うフラグを配列で管理
            for (int i = 0; i < supportArray.Length; i++ )
            {
                // Only supported features are checked; an unsupported feature never blocks moving
                // on.
                if(supportArray[i])
                {
                    // Records whether this supported feature is already configured, packed with no
                    // gaps.
                    flagArray[number] = alreadySetArray[i];
                    number++;
                }
            }
            // After trimming, the array holds exactly one flag per supported feature.
            Array.Resize(ref flagArray, number);
            // Example: supported password (set) and fax (unset) give [true, false], so the result
            // is false. With no supported features the array is empty and All returns true, so no
            // warning appears.
            bool isAllSet = flagArray.All(i => i == true);

            // The warning text is fetched on every click but shown only when some supported
            // feature is still unset.
            string message = (string)formCreater.CommonModel.CaptionHashTable["SETTING_MESSAGE_NOTCOMPLETESETTING"];
            // Defaults to Yes so the later combined test passes when no dialog is shown.
            DialogResult result = DialogResult.Yes;

            if (!isAllSet)
            {
                // A Yes/No warning lets the user move on anyway; No leaves the user on this screen
                // with nothing changed.
                result = setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, formCreater);
            }

            // Proceeds when everything is set or the user confirmed.
            if (isAllSet || result == DialogResult.Yes)
            {
                // The time estimate is updated before the completion screen is shown.
                this.UpdateTime();
                // The completion screen is stored in the shared delegate slot and invoked at once.
                this.changeFormDelegate = setupController.DisplayComplete;
                changeFormDelegate.Invoke();

                // Disposal comes after the completion screen is invoked here, the reverse of the
                // order used in DisplayGettingDialog.
                this.DisposeControl();
            }
        }

        /// <summary>
        /// backButton_Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void BackButton_Click(object sender, EventArgs e)
        {
            // Reads the same firmware-update setting that chose the Back tooltip in CreateEvent.
            int fwUpdate = formCreater.CommonModel.IniSupportFWUpdate;

            // 戻るボタン押下時はFW更新がサポートされている場合はFW更新画面、されていない場合はインストールソフトウェア画面に戻る
            if (fwUpdate == StringDefinition.SupportFWUpdate.SUPPORT)
            {
                // Going back to the firmware update screen adds its configured time to the
                // estimate shown on that screen.
                formCreater.CommonModel.DisplayTime += formCreater.CommonModel.IniFWUpdateTime;
                // Stores the firmware update screen as the next screen.
                this.changeFormDelegate = setupController.DisplayFWUpdate;
            }
            else
            {
                // Going back to the install screen adds a fixed 2 to the estimate.
                formCreater.CommonModel.DisplayTime += 2;
                // Stores the install software screen as the next screen.
                this.changeFormDelegate = setupController.DisplayInstall;
            }

            // The previous screen is shown first, then this screen's resources are released.
            changeFormDelegate.Invoke();

            // Releases this screen's forms and handlers after the previous screen has been
            // invoked.
            this.DisposeControl();
        }

        /// PasswordButton
        private void PasswordButton_Click(object sender, EventArgs e)
        {
            // Password settings need authentication, so they go through DisplayCfgDialog with
            // their dialog id.
            DisplayCfgDialog(StringDefinition.SettingDialogID.CfgPassword);
        }

        /// LanguageButton_Click
        private void LanguageButton_Click(object sender, EventArgs e)
        {
            // Language settings take the same authenticated path as the password button.
            DisplayCfgDialog(StringDefinition.SettingDialogID.CfgLanguage);
        }

        /// DateButton_Click
        private void DateButton_Click(object sender, EventArgs e)
        {
            // Date and time settings take the same authenticated path.
            DisplayCfgDialog(StringDefinition.SettingDialogID.CfgDatetime);
        }

        /// FaxButton_Click
        private void FaxButton_Click(object sender, EventArgs e)
        {
            // The flag is set before DisplayGettingDialog because that method picks the
            // destination screen from the selection flags.
            formCreater.CommonModel.IsSelectedFax = true;
            DisplayGettingDialog();
        }

        /// EmailButton_Click
        private void EmailButton_Click(object sender, EventArgs e)
        {
            // Email follows the same pattern: flag first, then the state fetch.
            formCreater.CommonModel.IsSelectedEmail = true;
            DisplayGettingDialog();
        }

        /// PhoneBookButton_Click
        private void PhoneBookButton_Click(object sender, EventArgs e)
        {
            // Phone book follows the same pattern.
            formCreater.CommonModel.IsSelectedPhoneBook = true;
            DisplayGettingDialog();
        }

        /// AddressBookButton_Click
        private void AddressBookButton_Click(object sender, EventArgs e)
        {
            // Address book follows the same pattern.
            formCreater.CommonModel.IsSelectedAddressBook = true;
            DisplayGettingDialog();
        }

        /// ProfileButton_Click
        private void ProfileButton_Click(object sender, EventArgs e)
        {
            // Profile follows the same pattern; these five buttons skip DisplayCfgDialog and its
            // password check.
            formCreater.CommonModel.IsSelectedProfile = true;
            DisplayGettingDialog();
        }

        /// <summary>
        /// boxリモートメンテナンス設定
        /// </summary>
        private void RemoteMaintenanceButton_Click(object sender, EventArgs e)
        {
            // パスワード認証画面の表示
            DisplayCfgDialog(StringDefinition.SettingDialogID.CfgCloud);
        }

        /// <summary>
        /// 指定された設定状態によって、ZALBEFEN Homeクラウドか、ZALBEFEN Home 設定中画面を表示する。
        /// </summary>
        private void DisplayCfgDialog(StringDefinition.SettingDialogID dialogID)
        {
            // パスワード認証が済んでいないのなら、認証画面を表示
            if (!formCreater.CommonModel.IsCertifyPassword)
            {
                // When the password has not been authenticated yet, the authentication screen runs
                // first; its outcome comes back through CommonModel flags.
                this.changeFormDelegate = setupController.DisplayPasswordAuth;
                // Invoked directly, so the checks below read the flags that this screen leaves
                // behind.
                changeFormDelegate.Invoke();

                // A cancelled authentication ends the click here with no message and no selection.
                if (formCreater.CommonModel.CanceledPasswordAuth) return;
            }
            // パスワード認証が済んでいるのに通信失敗、をした場合はメッセージを表示する。
            if (formCreater.CommonModel.SucceedCommunicateCertifyPassword == false)
            {
                //[メッセージ：「情報を取得できません。再度調査しますか？」表示]
                failGettingCounter++;
                // Failures are counted per attempt. The first failure only informs the user, and
                // from the second on the user is offered a renewed search.
                if (failGettingCounter > 1)
                {
                    // 調査開始の認証画面を表示
                    string messageShowedOnTwiceFailGetStatus = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILGETINFORMATION_RESEARCH"];
                    // A Yes/No error message asks whether to search again.
                    DialogResult result = this.setupCommonController.DisplayMessage(messageShowedOnTwiceFailGetStatus, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNo, formCreater);
                    // Any answer other than Yes ends the click with the counter still raised.
                    if (result == DialogResult.Yes)
                    {
                        // The research screen runs in the same delegate slot.
                        changeFormDelegate = setupController.DisplayResearch;
                        // Invoked directly, so IsResearchCanceled is read only after that screen
                        // returns.
                        changeFormDelegate.Invoke();
                        // When the research was not cancelled, the whole method runs again with
                        // the same dialog id. Each further failure raises the counter again and
                        // asks again, so this recursion ends only on success, cancellation or a No
                        // answer.
                        if (!formCreater.CommonModel.IsResearchCanceled)
                        {
                            // The recursive call repeats the authentication and communication
                            // checks from the top.
                            DisplayCfgDialog(dialogID);
                        }
                    }
                }
                else
                {
                    // 1回目の通信失敗のとき、失敗のメッセージを表示し終了。
                    if (failGettingCounter == 1)
                    {
                        // Reached only on the first failure, since the counter was raised just
                        // above; an OK-only error is shown and nothing is selected.
                        string messageShowedOnFirstFailGetStatus = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILGETINFORMATION"];
                        // The click ends after this message.
                        setupCommonController.DisplayMessage(messageShowedOnFirstFailGetStatus, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, formCreater);
                    }
                }
            }
            else
            {
                // パスワード認証失敗のメッセージ。
                if (!formCreater.CommonModel.IsCertifyPassword)
                {
                    // Communication worked but the password was rejected, so an
                    // authentication-failure message is shown.
                    string messageShowedOnFailCertifyPWD = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_MESSAGE_FAILCERTIFICATION"];
                    // The message box has only an OK button.
                    setupCommonController.DisplayMessage(messageShowedOnFailCertifyPWD, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, formCreater);
                    // Returns before any selection flag is set, leaving the screen unchanged.
                    return;
                }
                // パスワード認証に対する通信成功かつパスワード認証の成功時のみ以下の処理を実行する
                switch (dialogID)
                {
                    // Only the four authenticated features have a case; a selection flag is set
                    // for each one before the state fetch.
                    case StringDefinition.SettingDialogID.CfgPassword:
                        // With this flag set, DisplayGettingDialog goes straight to the password
                        // screen without fetching state.
                        formCreater.CommonModel.IsSelectedPassword = true;
                        break;

                    // Language selection is recorded for the destination chain in
                    // DisplayGettingDialog.
                    case StringDefinition.SettingDialogID.CfgLanguage:
                        formCreater.CommonModel.IsSelectedLanguage = true;
                        break;

                    // Date and time selection is recorded the same way.
                    case StringDefinition.SettingDialogID.CfgDatetime:
                        formCreater.CommonModel.IsSelectedDatetime = true;
                        break;

                    // The cloud id maps to the remote maintenance flag, matching the button that
                    // passes it.
                    case StringDefinition.SettingDialogID.CfgCloud:
                        formCreater.CommonModel.IsSelectedRemoteMaintenance = true;
                        break;
                }

                //クラウドでない場合は状態取得を行う
                if (dialogID != StringDefinition.SettingDialogID.CfgCloud)
                {
                    // Non-cloud settings go straight to the state fetch.
                    DisplayGettingDialog();
                }
                else
                {
                    // Devices that support a cloud agreement screen must pass through it first.
                    if (formCreater.CommonModel.IsSupportAgreeCloudDisplay)
                    {
                        // Shows the agreement screen, whose answer comes back in IsCloudAgreed.
                        changeFormDelegate = setupController.DisplayCloudAgree;
                        // The agreement screen is invoked directly, so IsCloudAgreed is read after
                        // it returns.
                        changeFormDelegate.Invoke();
                    }
                    else
                    {
                        // Without an agreement screen, agreement is assumed, so the fetch below
                        // runs.
                        formCreater.CommonModel.IsCloudAgreed = true;
                    }

                    //クラウド情報の取得
                    if (formCreater.CommonModel.IsCloudAgreed)
                    {
                        // Only an agreed cloud setup goes on to the state fetch.
                        DisplayGettingDialog();
                    }
                    else
                    {
                        // A refused agreement clears the selection, so the flag cannot steer a
                        // later fetch.
                        formCreater.CommonModel.IsSelectedRemoteMaintenance = false;
                    }
                }
            }
        }

        /// <summary>
        /// ZALBEFEN Home 機能処理設定の状態取得画面を表示
        /// </summary>
        private void DisplayGettingDialog()
        {
            // パスワード取得はスキップ
            if (formCreater.CommonModel.IsSelectedPassword)
            {
                // A selected password skips the state fetch and opens the password screen
                // directly.
                changeFormDelegate = setupController.DisplayPassword;
                // This branch does not touch the failure counter or dispose this screen.
                changeFormDelegate.Invoke();
            }
            else
            {
                // 状態取得。
                changeFormDelegate = setupController.DisplayGettingInformation;
                // Fetches device state; the result comes back through IsGetSuccessInfo once the
                // invoked screen returns.
                changeFormDelegate.Invoke();
                // 取得成功なら選択された設定画面、失敗ならリトライメッセージを表示する
                if (formCreater.CommonModel.IsGetSuccessInfo)
                {
                    // Success resets the counter shared with DisplayCfgDialog. With the counter at
                    // 0, neither failure branch below runs.
                    failGettingCounter = 0;
                    // 選択された機能の設定画面に遷移する。
                    if (formCreater.CommonModel.IsSelectedPassword)
                    {
                        // The flags are tested in a fixed order and the first set flag wins, so
                        // only one destination is chosen even if several flags are set.
                        changeFormDelegate = setupController.DisplayPassword;
                    }
                    else if (formCreater.CommonModel.IsSelectedLanguage)
                    {
                        // Language settings destination.
                        changeFormDelegate = setupController.DisplayLanguage;
                    }
                    else if (formCreater.CommonModel.IsSelectedDatetime)
                    {
                        // Date and time destination.
                        changeFormDelegate = setupController.DisplayDate;
                    }
                    else if (formCreater.CommonModel.IsSelectedFax)
                    {
                        // Fax destination.
                        changeFormDelegate = setupController.DisplayFax;
                    }
                    else if (formCreater.CommonModel.IsSelectedEmail)
                    {
                        // Email destination.
                        changeFormDelegate = setupController.DisplayEmail;
                    }
                    else if (formCreater.CommonModel.IsSelectedPhoneBook)
                    {
                        // Phone book destination.
                        changeFormDelegate = setupController.DisplayPhoneBook;
                    }
                    else if (formCreater.CommonModel.IsSelectedAddressBook)
                    {
                        // Address book destination.
                        changeFormDelegate = setupController.DisplayAddressBook;
                    }
                    else if (formCreater.CommonModel.IsSelectedProfile)
                    {
                        // Profile destination.
                        changeFormDelegate = setupController.DisplayProfile;
                    }
                    else if (formCreater.CommonModel.IsSelectedRemoteMaintenance)
                    {
                        // Remote maintenance destination, reached through the cloud path of
                        // DisplayCfgDialog.
                        changeFormDelegate = setupController.DisplayRemoteMaintenance;
                    }

                    // This screen is disposed before the chosen screen is invoked, the reverse of
                    // the order used by Next and Back.
                    this.DisposeControl();
                    // Invokes the destination held in the shared delegate slot.
                    changeFormDelegate.Invoke();
                }
                else
                {
                    // A failed fetch raises the shared counter, which feeds the branches below.
                    failGettingCounter++;
                }
                // Example: a first failure takes the counter from 0 to 1 and shows the plain
                // error; a second failure in a row makes it 2 and offers a renewed search.
                if (failGettingCounter > 1)
                {
                    // n回目の(2回目以降)通信失敗のとき
                    // 再度調査を勧める画面を表示(実際の表示は、「情報が取得できません。再度調査しますか？」)
                    // 調査開始([状態取得中画面→完了画面])or続けて画面に遷移を行う。
                    string messageShowedOnTwiceFailGetStatus = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILGETINFORMATION_RESEARCH"];
                    // A Yes/No error message asks whether to search again.
                    DialogResult result = this.setupCommonController.DisplayMessage(messageShowedOnTwiceFailGetStatus, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNo, formCreater);
                    // Yes runs the research screen; No clears the selections below.
                    if (result == DialogResult.Yes)
                    {
                        // The research screen runs in the same delegate slot.
                        changeFormDelegate = setupController.DisplayResearch;
                        // Invoked directly, so the cancel flag is read after that screen returns.
                        changeFormDelegate.Invoke();
                        // When the research was not cancelled, the fetch is tried again with the
                        // selection flags as they are.
                        if (!formCreater.CommonModel.IsResearchCanceled)
                        {
                            // The recursive call repeats the whole fetch, so another failure
                            // raises the counter again and asks again.
                            DisplayGettingDialog();
                        }
                    }
                    else
                    {
                        // 指定された機能の選択を解除
                        formCreater.CommonModel.IsSelectedPassword = false;
                        // Declining clears every selection flag, so the next click starts clean.
                        formCreater.CommonModel.IsSelectedLanguage = false;
                        formCreater.CommonModel.IsSelectedDatetime = false;
                        formCreater.CommonModel.IsSelectedFax = false;
                        formCreater.CommonModel.IsSelectedEmail = false;
                        formCreater.CommonModel.IsSelectedPhoneBook = false;
                        formCreater.CommonModel.IsSelectedAddressBook = false;
                        formCreater.CommonModel.IsSelectedProfile = false;
                        formCreater.CommonModel.IsSelectedRemoteMaintenance = false;
                    }
                }
                else
                {
                    // 1回目の通信失敗のとき
                    // 失敗のメッセージを表示し終了。
                    if (failGettingCounter == 1)
                    {
                        // First failure: a plain OK error is shown and the attempt ends.
                        string messageShowedOnFirstFailGetStatus = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILGETINFORMATION"];
                        // The message box has only an OK button.
                        this.setupCommonController.DisplayMessage(messageShowedOnFirstFailGetStatus, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, formCreater);
                        // 指定された機能の選択を解除
                        formCreater.CommonModel.IsSelectedPassword = false;
                        // Clears all selections after the first failure, the same as when a
                        // renewed search is declined.
                        formCreater.CommonModel.IsSelectedLanguage = false;
                        formCreater.CommonModel.IsSelectedDatetime = false;
                        formCreater.CommonModel.IsSelectedFax = false;
                        formCreater.CommonModel.IsSelectedEmail = false;
                        formCreater.CommonModel.IsSelectedPhoneBook = false;
                        formCreater.CommonModel.IsSelectedAddressBook = false;
                        formCreater.CommonModel.IsSelectedProfile = false;
                        formCreater.CommonModel.IsSelectedRemoteMaintenance = false;
                    }
                }
            }

        }

        /// ButtonImageを指定された状態に応じて変更する
        private void ChangeButtonImage(Button button, bool setFlag, string enableImagePath, string disableImagePath)
        {
            // The button is changed only when it exists and both image paths are non-empty;
            // otherwise it keeps its designer image and color.
            if (button != null && enableImagePath != string.Empty && disableImagePath != string.Empty)
            {
                // データの取得画面にて指定された機能が設定済みならDisableに、未設定ならEnableな画像に変更する。
                if (setFlag)
                {
                    // An already-set feature shows the Disable image.
                    button.Image = setupCommonController.LoadBitmap(disableImagePath);
                    // Gray text marks an already-set feature, matching the set example in the
                    // legend.
                    button.ForeColor = Color.Gray;
                }
                else
                {
                    // A feature still to be set shows the Enable image.
                    button.Image = setupCommonController.LoadBitmap(enableImagePath);
                    // Blue text marks a feature still to be set, matching the unset example.
                    button.ForeColor = Color.Blue;
                }
            }
            // Returns with nothing done when the guard above failed.
            return;
        }

        /// 変更された設定に応じて所要時間を更新する。
        private void UpdateTime()
        {
            // 全設定を完了したとき,  次項目に進むので-1。
            formCreater.CommonModel.DisplayTime -= 1;
            // 未設定の項目はスキップされるので、その分を減らす
            if (formCreater.CommonModel.IsSupportPassword && !formCreater.CommonModel.IsAlreadySetPassword)
            {
                // Each supported but unset feature lowers the estimate by its own weight, on top
                // of the flat 1 removed above. Example: supported and unset password and email
                // remove 1 + 1 + 3, so DisplayTime drops by 5.
                formCreater.CommonModel.DisplayTime -= 1;
            }
            // Language weighs 1.
            if (formCreater.CommonModel.IsSupportLanguage && !formCreater.CommonModel.IsAlreadySetLanguage)
            {
                formCreater.CommonModel.DisplayTime -= 1;
            }
            // Date and time weighs 2.
            if (formCreater.CommonModel.IsSupportDatetime && !formCreater.CommonModel.IsAlreadySetDatetime)
            {
                formCreater.CommonModel.DisplayTime -= 2;
            }
            // Fax weighs 1.
            if (formCreater.CommonModel.IsSupportFax && !formCreater.CommonModel.IsAlreadySetFax)
            {
                formCreater.CommonModel.DisplayTime -= 1;
            }
            // Email weighs 3, the largest single step.
            if (formCreater.CommonModel.IsSupportEmail && !formCreater.CommonModel.IsAlreadySetEmail)
            {
                formCreater.CommonModel.DisplayTime -= 3;
            }
            // Phone book weighs 2.
            if (formCreater.CommonModel.IsSupportPhoneBook && !formCreater.CommonModel.IsAlreadySetPhoneBook)
            {
                formCreater.CommonModel.DisplayTime -= 2;
            }
            // Address book weighs 2.
            if (formCreater.CommonModel.IsSupportAddressBook && !formCreater.CommonModel.IsAlreadySetAddressBook)
            {
                formCreater.CommonModel.DisplayTime -= 2;
            }
            // Profile weighs 2.
            if (formCreater.CommonModel.IsSupportProfile && !formCreater.CommonModel.IsAlreadySetProfile)
            {
                formCreater.CommonModel.DisplayTime -= 2;
            }
            // Remote maintenance weighs 2; unsupported or already-set features never reduce the
            // estimate.
            if (formCreater.CommonModel.IsSupportRemoteMaintenance && !formCreater.CommonModel.IsAlreadySetRemoteMaintenance)
            {
                formCreater.CommonModel.DisplayTime -= 2;
            }
        }

        /// <summary>
        /// Switches to the layout for a hidden menu. Both Initialize and clicks on the hide picture
        /// call it, and it depends on visibleButton and rightButton already being built.
        /// </summary>
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
            //メニュー非表示用にUI変更
            this.setupCommonController.ChangeMenuDisplay(this.showMenuPictureBox,
                                                         this.menuPanel,
                                                         this.mainPanel,
                                                         this.explanationGroupBox,
                                                         this.bottomPanel,
                                                         this.bottomLabel,
                                                         this.nextButton,
                                                         StringDefinition.Menu.Hide);

            // With the menu hidden, every visible button widens to 400 pixels.
            for (int i = 0; i < visibleButton.Length; i++)
            {
                // Only visible buttons change; hidden ones keep their width.
                visibleButton[i].Width = 400;
            }

            // Only right-column buttons move, since the left column keeps its Left value.
            for (int j = 0; j < rightButton.Length; j++)
            {
                // Left 568 places the right column for the wider hidden-menu layout.
                rightButton[j].Left = 568;
            }

        }

        /// <summary>
        /// Switches to the layout for an open menu. Like the hide handler, it is called directly
        /// from Initialize and needs the button arrays.
        /// </summary>
        private void ShowMenuPictureBox_Click(object sender, EventArgs e)
        {
            //メニュー表示用にUI変更
            this.setupCommonController.ChangeMenuDisplay(this.showMenuPictureBox,
                                                         this.menuPanel,
                                                         this.mainPanel,
                                                         this.explanationGroupBox,
                                                         this.bottomPanel,
                                                         this.bottomLabel,
                                                         this.nextButton,
                                                         StringDefinition.Menu.Open);

            // With the menu open, buttons narrow to 320 pixels.
            for (int i = 0; i < visibleButton.Length; i++)
            {
                // Applies the narrower width to every visible button.
                visibleButton[i].Width = 320;
            }

            // Moves only the right column.
            for (int j = 0; j < rightButton.Length; j++)
            {
                // Left 377 places the right column for the open-menu layout.
                rightButton[j].Left = 377;
            }

            // Clearing the current cell removes the grid's selection highlight in the newly shown
            // menu.
            this.processDataGridView.CurrentCell = null;
        }

        /// <summary>
        /// 言語区分別クラス設定処理
        /// </summary>
        private void SetLanguageClass()
        {
            // Creates the form for the selected language and copies its controls into the fields.
            // Any value that matches no case, null included, falls to default and uses ENU.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                // Every case follows the same pattern: create the form, cast it to its concrete
                // type, store it in its own field and settingForm, then copy the same set of
                // control properties.
                case "JPN":
                    // The cast must match the type the creator returns for this key; a different
                    // type would throw InvalidCastException.
                    zalbefenHomeSettingFormJPN = (ZalbefenHomeSettingForm_JPN)formCreater.CreateZalbefenHomeSettingForm("JPN");
                    // settingForm is the reference passed later to ChangeForm and
                    // DisposeControlItem.
                    settingForm = zalbefenHomeSettingFormJPN;
                    upperPanel = zalbefenHomeSettingFormJPN.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormJPN.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormJPN.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormJPN.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormJPN.BottomLabel;
                    manualButton = zalbefenHomeSettingFormJPN.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormJPN.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormJPN.NextButton;
                    backButton = zalbefenHomeSettingFormJPN.BackButton;
                    titleLabel = zalbefenHomeSettingFormJPN.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormJPN.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormJPN.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormJPN.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormJPN.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormJPN.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormJPN.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormJPN.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormJPN.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormJPN.PasswordButton;
                    languageButton = zalbefenHomeSettingFormJPN.LanguageButton;
                    dateButton = zalbefenHomeSettingFormJPN.DateButton;
                    faxButton = zalbefenHomeSettingFormJPN.FaxButton;
                    emailButton = zalbefenHomeSettingFormJPN.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormJPN.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormJPN.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormJPN.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormJPN.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormJPN.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormJPN.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormJPN.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormJPN.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormJPN.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormJPN.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormJPN.MenuProgressBar;
                    // The tooltip component is copied too, because CreateEvent and DisposeControl
                    // use it.
                    settingToolTip = zalbefenHomeSettingFormJPN.SettingToolTip;
                    break;

                // Same pattern for CHS; only its own language field is set, so DisposeControl
                // finds it there.
                case "CHS":
                    // The creator is called with the same key that this case matches.
                    zalbefenHomeSettingFormCHS = (ZalbefenHomeSettingForm_CHS)formCreater.CreateZalbefenHomeSettingForm("CHS");
                    settingForm = zalbefenHomeSettingFormCHS;
                    upperPanel = zalbefenHomeSettingFormCHS.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormCHS.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormCHS.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormCHS.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormCHS.BottomLabel;
                    manualButton = zalbefenHomeSettingFormCHS.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormCHS.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormCHS.NextButton;
                    backButton = zalbefenHomeSettingFormCHS.BackButton;
                    titleLabel = zalbefenHomeSettingFormCHS.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormCHS.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormCHS.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormCHS.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormCHS.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormCHS.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormCHS.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormCHS.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormCHS.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormCHS.PasswordButton;
                    languageButton = zalbefenHomeSettingFormCHS.LanguageButton;
                    dateButton = zalbefenHomeSettingFormCHS.DateButton;
                    faxButton = zalbefenHomeSettingFormCHS.FaxButton;
                    emailButton = zalbefenHomeSettingFormCHS.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormCHS.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormCHS.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormCHS.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormCHS.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormCHS.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormCHS.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormCHS.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormCHS.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormCHS.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormCHS.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormCHS.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormCHS.SettingToolTip;
                    break;

                // Same pattern for CHT.
                case "CHT":
                    // Cast to the CHT form type to reach its control properties.
                    zalbefenHomeSettingFormCHT = (ZalbefenHomeSettingForm_CHT)formCreater.CreateZalbefenHomeSettingForm("CHT");
                    settingForm = zalbefenHomeSettingFormCHT;
                    upperPanel = zalbefenHomeSettingFormCHT.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormCHT.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormCHT.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormCHT.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormCHT.BottomLabel;
                    manualButton = zalbefenHomeSettingFormCHT.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormCHT.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormCHT.NextButton;
                    backButton = zalbefenHomeSettingFormCHT.BackButton;
                    titleLabel = zalbefenHomeSettingFormCHT.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormCHT.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormCHT.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormCHT.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormCHT.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormCHT.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormCHT.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormCHT.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormCHT.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormCHT.PasswordButton;
                    languageButton = zalbefenHomeSettingFormCHT.LanguageButton;
                    dateButton = zalbefenHomeSettingFormCHT.DateButton;
                    faxButton = zalbefenHomeSettingFormCHT.FaxButton;
                    emailButton = zalbefenHomeSettingFormCHT.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormCHT.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormCHT.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormCHT.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormCHT.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormCHT.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormCHT.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormCHT.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormCHT.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormCHT.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormCHT.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormCHT.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormCHT.SettingToolTip;
                    break;

                // Same pattern for GARRITRA.
                case "GARRITRA":
                    // The creator key matches the case label exactly.
                    zalbefenHomeSettingFormGARRITRA = (ZalbefenHomeSettingForm_GARRITRA)formCreater.CreateZalbefenHomeSettingForm("GARRITRA");
                    settingForm = zalbefenHomeSettingFormGARRITRA;
                    upperPanel = zalbefenHomeSettingFormGARRITRA.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormGARRITRA.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormGARRITRA.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormGARRITRA.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormGARRITRA.BottomLabel;
                    manualButton = zalbefenHomeSettingFormGARRITRA.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormGARRITRA.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormGARRITRA.NextButton;
                    backButton = zalbefenHomeSettingFormGARRITRA.BackButton;
                    titleLabel = zalbefenHomeSettingFormGARRITRA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormGARRITRA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormGARRITRA.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormGARRITRA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormGARRITRA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormGARRITRA.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormGARRITRA.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormGARRITRA.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormGARRITRA.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormGARRITRA.PasswordButton;
                    languageButton = zalbefenHomeSettingFormGARRITRA.LanguageButton;
                    dateButton = zalbefenHomeSettingFormGARRITRA.DateButton;
                    faxButton = zalbefenHomeSettingFormGARRITRA.FaxButton;
                    emailButton = zalbefenHomeSettingFormGARRITRA.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormGARRITRA.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormGARRITRA.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormGARRITRA.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormGARRITRA.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormGARRITRA.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormGARRITRA.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormGARRITRA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormGARRITRA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormGARRITRA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormGARRITRA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormGARRITRA.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormGARRITRA.SettingToolTip;
                    break;

                // Same pattern for LANVODEX.
                case "LANVODEX":
                    // Its form is stored in its own language field.
                    zalbefenHomeSettingFormLANVODEX = (ZalbefenHomeSettingForm_LANVODEX)formCreater.CreateZalbefenHomeSettingForm("LANVODEX");
                    settingForm = zalbefenHomeSettingFormLANVODEX;
                    upperPanel = zalbefenHomeSettingFormLANVODEX.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormLANVODEX.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormLANVODEX.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormLANVODEX.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormLANVODEX.BottomLabel;
                    manualButton = zalbefenHomeSettingFormLANVODEX.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormLANVODEX.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormLANVODEX.NextButton;
                    backButton = zalbefenHomeSettingFormLANVODEX.BackButton;
                    titleLabel = zalbefenHomeSettingFormLANVODEX.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormLANVODEX.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormLANVODEX.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormLANVODEX.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormLANVODEX.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormLANVODEX.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormLANVODEX.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormLANVODEX.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormLANVODEX.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormLANVODEX.PasswordButton;
                    languageButton = zalbefenHomeSettingFormLANVODEX.LanguageButton;
                    dateButton = zalbefenHomeSettingFormLANVODEX.DateButton;
                    faxButton = zalbefenHomeSettingFormLANVODEX.FaxButton;
                    emailButton = zalbefenHomeSettingFormLANVODEX.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormLANVODEX.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormLANVODEX.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormLANVODEX.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormLANVODEX.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormLANVODEX.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormLANVODEX.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormLANVODEX.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormLANVODEX.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormLANVODEX.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormLANVODEX.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormLANVODEX.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormLANVODEX.SettingToolTip;
                    break;

                // Same pattern for DEU.
                case "DEU":
                    // Cast to the DEU form type.
                    zalbefenHomeSettingFormDEU = (ZalbefenHomeSettingForm_DEU)formCreater.CreateZalbefenHomeSettingForm("DEU");
                    settingForm = zalbefenHomeSettingFormDEU;
                    upperPanel = zalbefenHomeSettingFormDEU.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormDEU.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormDEU.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormDEU.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormDEU.BottomLabel;
                    manualButton = zalbefenHomeSettingFormDEU.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormDEU.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormDEU.NextButton;
                    backButton = zalbefenHomeSettingFormDEU.BackButton;
                    titleLabel = zalbefenHomeSettingFormDEU.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormDEU.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormDEU.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormDEU.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormDEU.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormDEU.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormDEU.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormDEU.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormDEU.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormDEU.PasswordButton;
                    languageButton = zalbefenHomeSettingFormDEU.LanguageButton;
                    dateButton = zalbefenHomeSettingFormDEU.DateButton;
                    faxButton = zalbefenHomeSettingFormDEU.FaxButton;
                    emailButton = zalbefenHomeSettingFormDEU.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormDEU.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormDEU.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormDEU.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormDEU.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormDEU.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormDEU.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormDEU.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormDEU.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormDEU.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormDEU.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormDEU.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormDEU.SettingToolTip;
                    break;

                // Same pattern for ELL.
                case "ELL":
                    // Cast to the ELL form type.
                    zalbefenHomeSettingFormELL = (ZalbefenHomeSettingForm_ELL)formCreater.CreateZalbefenHomeSettingForm("ELL");
                    settingForm = zalbefenHomeSettingFormELL;
                    upperPanel = zalbefenHomeSettingFormELL.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormELL.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormELL.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormELL.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormELL.BottomLabel;
                    manualButton = zalbefenHomeSettingFormELL.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormELL.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormELL.NextButton;
                    backButton = zalbefenHomeSettingFormELL.BackButton;
                    titleLabel = zalbefenHomeSettingFormELL.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormELL.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormELL.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormELL.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormELL.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormELL.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormELL.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormELL.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormELL.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormELL.PasswordButton;
                    languageButton = zalbefenHomeSettingFormELL.LanguageButton;
                    dateButton = zalbefenHomeSettingFormELL.DateButton;
                    faxButton = zalbefenHomeSettingFormELL.FaxButton;
                    emailButton = zalbefenHomeSettingFormELL.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormELL.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormELL.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormELL.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormELL.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormELL.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormELL.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormELL.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormELL.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormELL.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormELL.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormELL.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormELL.SettingToolTip;
                    break;

                // Same pattern for ESP.
                case "ESP":
                    // Cast to the ESP form type.
                    zalbefenHomeSettingFormESP = (ZalbefenHomeSettingForm_ESP)formCreater.CreateZalbefenHomeSettingForm("ESP");
                    settingForm = zalbefenHomeSettingFormESP;
                    upperPanel = zalbefenHomeSettingFormESP.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormESP.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormESP.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormESP.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormESP.BottomLabel;
                    manualButton = zalbefenHomeSettingFormESP.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormESP.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormESP.NextButton;
                    backButton = zalbefenHomeSettingFormESP.BackButton;
                    titleLabel = zalbefenHomeSettingFormESP.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormESP.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormESP.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormESP.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormESP.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormESP.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormESP.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormESP.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormESP.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormESP.PasswordButton;
                    languageButton = zalbefenHomeSettingFormESP.LanguageButton;
                    dateButton = zalbefenHomeSettingFormESP.DateButton;
                    faxButton = zalbefenHomeSettingFormESP.FaxButton;
                    emailButton = zalbefenHomeSettingFormESP.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormESP.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormESP.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormESP.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormESP.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormESP.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormESP.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormESP.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormESP.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormESP.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormESP.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormESP.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormESP.SettingToolTip;
                    break;

                // Same pattern for FIN.
                case "FIN":
                    // Cast to the FIN form type.
                    zalbefenHomeSettingFormFIN = (ZalbefenHomeSettingForm_FIN)formCreater.CreateZalbefenHomeSettingForm("FIN");
                    settingForm = zalbefenHomeSettingFormFIN;
                    upperPanel = zalbefenHomeSettingFormFIN.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormFIN.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormFIN.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormFIN.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormFIN.BottomLabel;
                    manualButton = zalbefenHomeSettingFormFIN.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormFIN.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormFIN.NextButton;
                    backButton = zalbefenHomeSettingFormFIN.BackButton;
                    titleLabel = zalbefenHomeSettingFormFIN.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormFIN.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormFIN.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormFIN.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormFIN.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormFIN.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormFIN.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormFIN.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormFIN.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormFIN.PasswordButton;
                    languageButton = zalbefenHomeSettingFormFIN.LanguageButton;
                    dateButton = zalbefenHomeSettingFormFIN.DateButton;
                    faxButton = zalbefenHomeSettingFormFIN.FaxButton;
                    emailButton = zalbefenHomeSettingFormFIN.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormFIN.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormFIN.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormFIN.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormFIN.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormFIN.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormFIN.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormFIN.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormFIN.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormFIN.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormFIN.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormFIN.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormFIN.SettingToolTip;
                    break;

                // Same pattern for FRA.
                case "FRA":
                    // Cast to the FRA form type.
                    zalbefenHomeSettingFormFRA = (ZalbefenHomeSettingForm_FRA)formCreater.CreateZalbefenHomeSettingForm("FRA");
                    settingForm = zalbefenHomeSettingFormFRA;
                    upperPanel = zalbefenHomeSettingFormFRA.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormFRA.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormFRA.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormFRA.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormFRA.BottomLabel;
                    manualButton = zalbefenHomeSettingFormFRA.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormFRA.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormFRA.NextButton;
                    backButton = zalbefenHomeSettingFormFRA.BackButton;
                    titleLabel = zalbefenHomeSettingFormFRA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormFRA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormFRA.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormFRA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormFRA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormFRA.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormFRA.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormFRA.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormFRA.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormFRA.PasswordButton;
                    languageButton = zalbefenHomeSettingFormFRA.LanguageButton;
                    dateButton = zalbefenHomeSettingFormFRA.DateButton;
                    faxButton = zalbefenHomeSettingFormFRA.FaxButton;
                    emailButton = zalbefenHomeSettingFormFRA.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormFRA.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormFRA.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormFRA.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormFRA.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormFRA.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormFRA.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormFRA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormFRA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormFRA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormFRA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormFRA.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormFRA.SettingToolTip;
                    break;

                // Same pattern for HUN.
                case "HUN":
                    // Cast to the HUN form type.
                    zalbefenHomeSettingFormHUN = (ZalbefenHomeSettingForm_HUN)formCreater.CreateZalbefenHomeSettingForm("HUN");
                    settingForm = zalbefenHomeSettingFormHUN;
                    upperPanel = zalbefenHomeSettingFormHUN.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormHUN.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormHUN.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormHUN.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormHUN.BottomLabel;
                    manualButton = zalbefenHomeSettingFormHUN.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormHUN.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormHUN.NextButton;
                    backButton = zalbefenHomeSettingFormHUN.BackButton;
                    titleLabel = zalbefenHomeSettingFormHUN.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormHUN.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormHUN.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormHUN.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormHUN.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormHUN.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormHUN.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormHUN.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormHUN.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormHUN.PasswordButton;
                    languageButton = zalbefenHomeSettingFormHUN.LanguageButton;
                    dateButton = zalbefenHomeSettingFormHUN.DateButton;
                    faxButton = zalbefenHomeSettingFormHUN.FaxButton;
                    emailButton = zalbefenHomeSettingFormHUN.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormHUN.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormHUN.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormHUN.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormHUN.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormHUN.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormHUN.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormHUN.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormHUN.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormHUN.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormHUN.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormHUN.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormHUN.SettingToolTip;
                    break;

                // Same pattern for ITA.
                case "ITA":
                    // Cast to the ITA form type.
                    zalbefenHomeSettingFormITA = (ZalbefenHomeSettingForm_ITA)formCreater.CreateZalbefenHomeSettingForm("ITA");
                    settingForm = zalbefenHomeSettingFormITA;
                    upperPanel = zalbefenHomeSettingFormITA.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormITA.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormITA.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormITA.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormITA.BottomLabel;
                    manualButton = zalbefenHomeSettingFormITA.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormITA.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormITA.NextButton;
                    backButton = zalbefenHomeSettingFormITA.BackButton;
                    titleLabel = zalbefenHomeSettingFormITA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormITA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormITA.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormITA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormITA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormITA.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormITA.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormITA.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormITA.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormITA.PasswordButton;
                    languageButton = zalbefenHomeSettingFormITA.LanguageButton;
                    dateButton = zalbefenHomeSettingFormITA.DateButton;
                    faxButton = zalbefenHomeSettingFormITA.FaxButton;
                    emailButton = zalbefenHomeSettingFormITA.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormITA.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormITA.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormITA.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormITA.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormITA.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormITA.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormITA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormITA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormITA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormITA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormITA.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormITA.SettingToolTip;
                    break;

                // Same pattern for KOR.
                case "KOR":
                    // Cast to the KOR form type.
                    zalbefenHomeSettingFormKOR = (ZalbefenHomeSettingForm_KOR)formCreater.CreateZalbefenHomeSettingForm("KOR");
                    settingForm = zalbefenHomeSettingFormKOR;
                    upperPanel = zalbefenHomeSettingFormKOR.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormKOR.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormKOR.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormKOR.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormKOR.BottomLabel;
                    manualButton = zalbefenHomeSettingFormKOR.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormKOR.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormKOR.NextButton;
                    backButton = zalbefenHomeSettingFormKOR.BackButton;
                    titleLabel = zalbefenHomeSettingFormKOR.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormKOR.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormKOR.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormKOR.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormKOR.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormKOR.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormKOR.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormKOR.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormKOR.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormKOR.PasswordButton;
                    languageButton = zalbefenHomeSettingFormKOR.LanguageButton;
                    dateButton = zalbefenHomeSettingFormKOR.DateButton;
                    faxButton = zalbefenHomeSettingFormKOR.FaxButton;
                    emailButton = zalbefenHomeSettingFormKOR.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormKOR.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormKOR.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormKOR.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormKOR.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormKOR.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormKOR.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormKOR.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormKOR.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormKOR.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormKOR.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormKOR.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormKOR.SettingToolTip;
                    break;

                // Same pattern for NLD.
                case "NLD":
                    // Cast to the NLD form type.
                    zalbefenHomeSettingFormNLD = (ZalbefenHomeSettingForm_NLD)formCreater.CreateZalbefenHomeSettingForm("NLD");
                    settingForm = zalbefenHomeSettingFormNLD;
                    upperPanel = zalbefenHomeSettingFormNLD.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormNLD.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormNLD.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormNLD.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormNLD.BottomLabel;
                    manualButton = zalbefenHomeSettingFormNLD.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormNLD.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormNLD.NextButton;
                    backButton = zalbefenHomeSettingFormNLD.BackButton;
                    titleLabel = zalbefenHomeSettingFormNLD.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormNLD.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormNLD.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormNLD.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormNLD.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormNLD.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormNLD.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormNLD.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormNLD.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormNLD.PasswordButton;
                    languageButton = zalbefenHomeSettingFormNLD.LanguageButton;
                    dateButton = zalbefenHomeSettingFormNLD.DateButton;
                    faxButton = zalbefenHomeSettingFormNLD.FaxButton;
                    emailButton = zalbefenHomeSettingFormNLD.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormNLD.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormNLD.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormNLD.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormNLD.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormNLD.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormNLD.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormNLD.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormNLD.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormNLD.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormNLD.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormNLD.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormNLD.SettingToolTip;
                    break;

                // Same pattern for NOR.
                case "NOR":
                    // Cast to the NOR form type.
                    zalbefenHomeSettingFormNOR = (ZalbefenHomeSettingForm_NOR)formCreater.CreateZalbefenHomeSettingForm("NOR");
                    settingForm = zalbefenHomeSettingFormNOR;
                    upperPanel = zalbefenHomeSettingFormNOR.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormNOR.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormNOR.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormNOR.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormNOR.BottomLabel;
                    manualButton = zalbefenHomeSettingFormNOR.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormNOR.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormNOR.NextButton;
                    backButton = zalbefenHomeSettingFormNOR.BackButton;
                    titleLabel = zalbefenHomeSettingFormNOR.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormNOR.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormNOR.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormNOR.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormNOR.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormNOR.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormNOR.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormNOR.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormNOR.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormNOR.PasswordButton;
                    languageButton = zalbefenHomeSettingFormNOR.LanguageButton;
                    dateButton = zalbefenHomeSettingFormNOR.DateButton;
                    faxButton = zalbefenHomeSettingFormNOR.FaxButton;
                    emailButton = zalbefenHomeSettingFormNOR.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormNOR.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormNOR.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormNOR.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormNOR.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormNOR.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormNOR.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormNOR.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormNOR.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormNOR.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormNOR.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormNOR.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormNOR.SettingToolTip;
                    break;

                // Same pattern for GARDATIA.
                case "GARDATIA":
                    // Cast to the GARDATIA form type.
                    zalbefenHomeSettingFormGARDATIA = (ZalbefenHomeSettingForm_GARDATIA)formCreater.CreateZalbefenHomeSettingForm("GARDATIA");
                    settingForm = zalbefenHomeSettingFormGARDATIA;
                    upperPanel = zalbefenHomeSettingFormGARDATIA.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormGARDATIA.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormGARDATIA.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormGARDATIA.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormGARDATIA.BottomLabel;
                    manualButton = zalbefenHomeSettingFormGARDATIA.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormGARDATIA.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormGARDATIA.NextButton;
                    backButton = zalbefenHomeSettingFormGARDATIA.BackButton;
                    titleLabel = zalbefenHomeSettingFormGARDATIA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormGARDATIA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormGARDATIA.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormGARDATIA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormGARDATIA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormGARDATIA.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormGARDATIA.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormGARDATIA.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormGARDATIA.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormGARDATIA.PasswordButton;
                    languageButton = zalbefenHomeSettingFormGARDATIA.LanguageButton;
                    dateButton = zalbefenHomeSettingFormGARDATIA.DateButton;
                    faxButton = zalbefenHomeSettingFormGARDATIA.FaxButton;
                    emailButton = zalbefenHomeSettingFormGARDATIA.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormGARDATIA.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormGARDATIA.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormGARDATIA.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormGARDATIA.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormGARDATIA.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormGARDATIA.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormGARDATIA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormGARDATIA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormGARDATIA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormGARDATIA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormGARDATIA.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormGARDATIA.SettingToolTip;
                    break;

                // Same pattern for PTB.
                case "PTB":
                    // Cast to the PTB form type.
                    zalbefenHomeSettingFormPTB = (ZalbefenHomeSettingForm_PTB)formCreater.CreateZalbefenHomeSettingForm("PTB");
                    settingForm = zalbefenHomeSettingFormPTB;
                    upperPanel = zalbefenHomeSettingFormPTB.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormPTB.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormPTB.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormPTB.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormPTB.BottomLabel;
                    manualButton = zalbefenHomeSettingFormPTB.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormPTB.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormPTB.NextButton;
                    backButton = zalbefenHomeSettingFormPTB.BackButton;
                    titleLabel = zalbefenHomeSettingFormPTB.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormPTB.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormPTB.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormPTB.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormPTB.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormPTB.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormPTB.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormPTB.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormPTB.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormPTB.PasswordButton;
                    languageButton = zalbefenHomeSettingFormPTB.LanguageButton;
                    dateButton = zalbefenHomeSettingFormPTB.DateButton;
                    faxButton = zalbefenHomeSettingFormPTB.FaxButton;
                    emailButton = zalbefenHomeSettingFormPTB.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormPTB.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormPTB.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormPTB.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormPTB.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormPTB.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormPTB.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormPTB.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormPTB.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormPTB.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormPTB.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormPTB.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormPTB.SettingToolTip;
                    break;

                // Same pattern for FENRIZA.
                case "FENRIZA":
                    // Cast to the FENRIZA form type.
                    zalbefenHomeSettingFormFENRIZA = (ZalbefenHomeSettingForm_FENRIZA)formCreater.CreateZalbefenHomeSettingForm("FENRIZA");
                    settingForm = zalbefenHomeSettingFormFENRIZA;
                    upperPanel = zalbefenHomeSettingFormFENRIZA.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormFENRIZA.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormFENRIZA.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormFENRIZA.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormFENRIZA.BottomLabel;
                    manualButton = zalbefenHomeSettingFormFENRIZA.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormFENRIZA.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormFENRIZA.NextButton;
                    backButton = zalbefenHomeSettingFormFENRIZA.BackButton;
                    titleLabel = zalbefenHomeSettingFormFENRIZA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormFENRIZA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormFENRIZA.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormFENRIZA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormFENRIZA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormFENRIZA.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormFENRIZA.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormFENRIZA.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormFENRIZA.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormFENRIZA.PasswordButton;
                    languageButton = zalbefenHomeSettingFormFENRIZA.LanguageButton;
                    dateButton = zalbefenHomeSettingFormFENRIZA.DateButton;
                    faxButton = zalbefenHomeSettingFormFENRIZA.FaxButton;
                    emailButton = zalbefenHomeSettingFormFENRIZA.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormFENRIZA.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormFENRIZA.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormFENRIZA.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormFENRIZA.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormFENRIZA.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormFENRIZA.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormFENRIZA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormFENRIZA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormFENRIZA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormFENRIZA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormFENRIZA.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormFENRIZA.SettingToolTip;
                    break;

                // Same pattern for RUS.
                case "RUS":
                    // Cast to the RUS form type.
                    zalbefenHomeSettingFormRUS = (ZalbefenHomeSettingForm_RUS)formCreater.CreateZalbefenHomeSettingForm("RUS");
                    settingForm = zalbefenHomeSettingFormRUS;
                    upperPanel = zalbefenHomeSettingFormRUS.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormRUS.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormRUS.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormRUS.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormRUS.BottomLabel;
                    manualButton = zalbefenHomeSettingFormRUS.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormRUS.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormRUS.NextButton;
                    backButton = zalbefenHomeSettingFormRUS.BackButton;
                    titleLabel = zalbefenHomeSettingFormRUS.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormRUS.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormRUS.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormRUS.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormRUS.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormRUS.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormRUS.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormRUS.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormRUS.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormRUS.PasswordButton;
                    languageButton = zalbefenHomeSettingFormRUS.LanguageButton;
                    dateButton = zalbefenHomeSettingFormRUS.DateButton;
                    faxButton = zalbefenHomeSettingFormRUS.FaxButton;
                    emailButton = zalbefenHomeSettingFormRUS.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormRUS.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormRUS.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormRUS.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormRUS.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormRUS.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormRUS.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormRUS.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormRUS.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormRUS.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormRUS.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormRUS.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormRUS.SettingToolTip;
                    break;

                // Same pattern for IXTANIX.
                case "IXTANIX":
                    // Cast to the IXTANIX form type.
                    zalbefenHomeSettingFormIXTANIX = (ZalbefenHomeSettingForm_IXTANIX)formCreater.CreateZalbefenHomeSettingForm("IXTANIX");
                    settingForm = zalbefenHomeSettingFormIXTANIX;
                    upperPanel = zalbefenHomeSettingFormIXTANIX.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormIXTANIX.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormIXTANIX.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormIXTANIX.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormIXTANIX.BottomLabel;
                    manualButton = zalbefenHomeSettingFormIXTANIX.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormIXTANIX.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormIXTANIX.NextButton;
                    backButton = zalbefenHomeSettingFormIXTANIX.BackButton;
                    titleLabel = zalbefenHomeSettingFormIXTANIX.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormIXTANIX.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormIXTANIX.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormIXTANIX.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormIXTANIX.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormIXTANIX.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormIXTANIX.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormIXTANIX.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormIXTANIX.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormIXTANIX.PasswordButton;
                    languageButton = zalbefenHomeSettingFormIXTANIX.LanguageButton;
                    dateButton = zalbefenHomeSettingFormIXTANIX.DateButton;
                    faxButton = zalbefenHomeSettingFormIXTANIX.FaxButton;
                    emailButton = zalbefenHomeSettingFormIXTANIX.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormIXTANIX.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormIXTANIX.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormIXTANIX.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormIXTANIX.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormIXTANIX.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormIXTANIX.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormIXTANIX.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormIXTANIX.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormIXTANIX.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormIXTANIX.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormIXTANIX.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormIXTANIX.SettingToolTip;
                    break;

                // Same pattern for TRK, the last named case before the fallback.
                case "TRK":
                    // Cast to the TRK form type.
                    zalbefenHomeSettingFormTRK = (ZalbefenHomeSettingForm_TRK)formCreater.CreateZalbefenHomeSettingForm("TRK");
                    settingForm = zalbefenHomeSettingFormTRK;
                    upperPanel = zalbefenHomeSettingFormTRK.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormTRK.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormTRK.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormTRK.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormTRK.BottomLabel;
                    manualButton = zalbefenHomeSettingFormTRK.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormTRK.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormTRK.NextButton;
                    backButton = zalbefenHomeSettingFormTRK.BackButton;
                    titleLabel = zalbefenHomeSettingFormTRK.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormTRK.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormTRK.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormTRK.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormTRK.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormTRK.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormTRK.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormTRK.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormTRK.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormTRK.PasswordButton;
                    languageButton = zalbefenHomeSettingFormTRK.LanguageButton;
                    dateButton = zalbefenHomeSettingFormTRK.DateButton;
                    faxButton = zalbefenHomeSettingFormTRK.FaxButton;
                    emailButton = zalbefenHomeSettingFormTRK.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormTRK.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormTRK.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormTRK.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormTRK.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormTRK.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormTRK.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormTRK.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormTRK.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormTRK.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeSettingFormTRK.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormTRK.MenuProgressBar;
                    settingToolTip = zalbefenHomeSettingFormTRK.SettingToolTip;
                    break;

                // Fallback for any language value not listed above. ENU has no case of its own, so
                // it also lands here.
                default:
                    // The creator is asked for ENU explicitly, whatever the selected value was.
                    zalbefenHomeSettingFormENU = (ZalbefenHomeSettingForm_ENU)formCreater.CreateZalbefenHomeSettingForm("ENU");
                    settingForm = zalbefenHomeSettingFormENU;
                    upperPanel = zalbefenHomeSettingFormENU.UpperPanel;
                    menuPanel = zalbefenHomeSettingFormENU.MenuPanel;
                    mainPanel = zalbefenHomeSettingFormENU.MainPanel;
                    bottomPanel = zalbefenHomeSettingFormENU.BottomPanel;
                    bottomLabel = zalbefenHomeSettingFormENU.BottomLabel;
                    manualButton = zalbefenHomeSettingFormENU.ManualButton;
                    webLinkButton = zalbefenHomeSettingFormENU.WebLinkButton;
                    nextButton = zalbefenHomeSettingFormENU.NextButton;
                    backButton = zalbefenHomeSettingFormENU.BackButton;
                    titleLabel = zalbefenHomeSettingFormENU.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeSettingFormENU.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeSettingFormENU.TimeLabel;
                    explanationLabel = zalbefenHomeSettingFormENU.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeSettingFormENU.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeSettingFormENU.PrinterNameIFLabel;
                    buttonExampleLabel = zalbefenHomeSettingFormENU.ButtonExampleLabel;
                    exampleNotSetLabel = zalbefenHomeSettingFormENU.ExampleNotSetLabel;
                    exampleSetLabel = zalbefenHomeSettingFormENU.ExampleSetLabel;
                    passwordButton = zalbefenHomeSettingFormENU.PasswordButton;
                    languageButton = zalbefenHomeSettingFormENU.LanguageButton;
                    dateButton = zalbefenHomeSettingFormENU.DateButton;
                    faxButton = zalbefenHomeSettingFormENU.FaxButton;
                    emailButton = zalbefenHomeSettingFormENU.EmailButton;
                    phoneBookButton = zalbefenHomeSettingFormENU.PhoneBookButton;
                    addressBookButton = zalbefenHomeSettingFormENU.AddressBookButton;
                    profileButton = zalbefenHomeSettingFormENU.ProfileButton;
                    remoteMaintenanceButton = zalbefenHomeSettingFormENU.RemoteMaintenanceButton;
                    exampleSetButton = zalbefenHomeSettingFormENU.ExampleSetButton;
                    exampleNotSetButton = zalbefenHomeSettingFormENU.ExampleNotSetButton;
                    logoPictureBox = zalbefenHomeSettingFormENU.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeSettingFormENU.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeSettingFormENU.ShowMenuPictureBox;
                    // The progress grid copied here is the one that CreateMenu fills and
                    // ShowMenuPictureBox_Click clears.
                    processDataGridView = zalbefenHomeSettingFormENU.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeSettingFormENU.MenuProgressBar;
                    // The ENU tooltip is copied like the others, so tooltips and disposal work the
                    // same for the fallback.
                    settingToolTip = zalbefenHomeSettingFormENU.SettingToolTip;
                    break;
            }
        }

        #endregion メソッド
    }
}
