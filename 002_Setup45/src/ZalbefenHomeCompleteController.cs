/*
 * Builds and runs the final screen of the setup wizard. It chooses a language-specific form,
 * copies that form's controls into fields, fills their text and images from the shared
 * CommonModel, and shows only the follow-up buttons whose conditions hold. Clicks close the setup
 * window, open the registration site, or hand control to SetupController to show another screen,
 * after which DisposeControl tears this screen down. Initialize must run SetLanguageClass before
 * anything touches a control, and attaches handlers last in CreateEvent; DisposeControl removes
 * exactly those handlers. DisplayTime, IsComplete and IsCustomerRegistration in CommonModel are
 * the values this screen writes back.
 */
using GUILib;
using System;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;

namespace Setup45 {
	/// <summary>
	/// Used as one shared instance. Each call to Initialize builds a fresh language form and points
	/// the control fields at it, so those fields always refer to the form made by the most recent
	/// Initialize. Nothing here resets the fields between calls; they are simply overwritten.
	/// </summary>
	public class ZalbefenHomeCompleteController {

        /// <summary>
        /// formCreater supplies CommonModel, which this controller reads for captions, image paths,
        /// ini-derived settings and the already-set and supported flags. It also writes IsComplete,
        /// IsCustomerRegistration and DisplayTime back to that model, and it creates the language
        /// form in SetLanguageClass.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// setupCommonController provides the layout, menu, bitmap, title and disposal helpers,
        /// plus the web link and manual click handlers. Its handlers are attached in CreateEvent
        /// and removed in DisposeControl through this same field, so both sides build delegates
        /// with the same target and method; that is what lets the -= lines match the += lines.
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>
        /// One typed field per language form. SetLanguageClass sets only the field for the selected
        /// language on each call, and DisposeControl disposes every field that is not null. Adding
        /// a language takes three coordinated edits: a field here, a case in SetLanguageClass and
        /// an entry in the DisposeControl array.
        /// </summary>
        private ZalbefenHomeCompleteForm_JPN zalbefenHomeCompleteFormJPN;
        private ZalbefenHomeCompleteForm_ENU zalbefenHomeCompleteFormENU;
        private ZalbefenHomeCompleteForm_CHS zalbefenHomeCompleteFormCHS;
        private ZalbefenHomeCompleteForm_CHT zalbefenHomeCompleteFormCHT;
        private ZalbefenHomeCompleteForm_GARRITRA zalbefenHomeCompleteFormGARRITRA;
        private ZalbefenHomeCompleteForm_LANVODEX zalbefenHomeCompleteFormLANVODEX;
        private ZalbefenHomeCompleteForm_DEU zalbefenHomeCompleteFormDEU;
        private ZalbefenHomeCompleteForm_ELL zalbefenHomeCompleteFormELL;
        private ZalbefenHomeCompleteForm_ESP zalbefenHomeCompleteFormESP;
        private ZalbefenHomeCompleteForm_FIN zalbefenHomeCompleteFormFIN;
        private ZalbefenHomeCompleteForm_FRA zalbefenHomeCompleteFormFRA;
        private ZalbefenHomeCompleteForm_HUN zalbefenHomeCompleteFormHUN;
        private ZalbefenHomeCompleteForm_ITA zalbefenHomeCompleteFormITA;
        private ZalbefenHomeCompleteForm_KOR zalbefenHomeCompleteFormKOR;
        private ZalbefenHomeCompleteForm_NLD zalbefenHomeCompleteFormNLD;
        private ZalbefenHomeCompleteForm_NOR zalbefenHomeCompleteFormNOR;
        private ZalbefenHomeCompleteForm_GARDATIA zalbefenHomeCompleteFormGARDATIA;
        private ZalbefenHomeCompleteForm_PTB zalbefenHomeCompleteFormPTB;
        private ZalbefenHomeCompleteForm_FENRIZA zalbefenHomeCompleteFormFENRIZA;
        private ZalbefenHomeCompleteForm_RUS zalbefenHomeCompleteFormRUS;
        private ZalbefenHomeCompleteForm_IXTANIX zalbefenHomeCompleteFormIXTANIX;
        private ZalbefenHomeCompleteForm_TRK zalbefenHomeCompleteFormTRK;

        /// <summary>
        /// setupController stays null until Initialize assigns it. The Back, Test,
        /// ConvenientSoftware and Cloning handlers dereference it, and they can only run after
        /// Initialize anyway, because CreateEvent attaches them at its end.
        /// </summary>
        private SetupController setupController;

        /// <summary>
        /// ChangeFormDelegate matches the parameterless SetupController methods that show another
        /// screen. Each navigation handler stores its chosen method in changeFormDelegate and
        /// invokes it straight away, so the field never holds a value that is used later.
        /// </summary>
        private delegate void ChangeFormDelegate();
        private ChangeFormDelegate changeFormDelegate;

        /// <summary>
        /// Created once, when the class is first used. GetInstance returns this same object every
        /// time, so every caller shares the control fields and typed form fields.
        /// </summary>
        private static ZalbefenHomeCompleteController zalbefenHomeCompleteControllerSingleton = new ZalbefenHomeCompleteController();
		public static ZalbefenHomeCompleteController GetInstance() {
			return zalbefenHomeCompleteControllerSingleton;
		}

        /// <summary>
        /// completeForm points at whichever language form SetLanguageClass created, held as the
        /// Form base type so the rest of the class does not depend on the language. It goes to
        /// ChangeForm in Initialize and to DisposeControlItem in DisposeControl.
        /// </summary>
        private Form completeForm;
        /// <summary>
        /// The four navigation-area buttons. nextButton and backButton get handlers from this
        /// class, while webLinkButton and manualButton get handlers owned by setupCommonController.
        /// </summary>
        private Button manualButton;
        private Button webLinkButton;
        private Button nextButton;
        private Button backButton;

        /// <summary>
        /// The four follow-up buttons. Initialize lists them in this order in its buttons array,
        /// and the isExistsItem flags follow the same order; that index pairing decides which flag
        /// positions which button.
        /// </summary>
        private Button testButton;
        private Button convenientSoftwareButton;
        private Button cloningButton;
        private Button customerRegistrationButton;

        /// <summary>
        /// processDataGridView, timeLabel and menuProgressBar are handed to CreateMenu, which fills
        /// the side menu. The grid's current cell is also cleared each time the menu is shown.
        /// </summary>
        private DataGridView processDataGridView;
        private GroupBox explanationGroupBox;
        private Label bottomLabel;
        private Label titleLabel;
        private Label indicationalTimeLabel;
        private Label timeLabel;
        private Label explanationLabel;
        private Label printerNameIFLabel;
        private Label completeMessageLabel;
        /// <summary>
        /// menuPanel, mainPanel and bottomPanel, together with explanationGroupBox and bottomLabel,
        /// are passed to ChangeMenuDisplay whenever the menu is hidden or shown.
        /// </summary>
        private Panel upperPanel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        /// <summary>
        /// Both picture boxes get bitmaps and tooltips. Each click handler passes
        /// showMenuPictureBox to ChangeMenuDisplay, and the handler chosen decides whether the HIDE
        /// or SHOW value goes with it.
        /// </summary>
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private ProgressBar menuProgressBar;
        /// <summary>
        /// completeToolTip belongs to the language form. CreateEvent assigns it a tooltip for each
        /// clickable control, and DisposeControl passes it to DisposeControlItem together with the
        /// form.
        /// </summary>
        private ToolTip completeToolTip;

        /// <summary>
        /// Sets up the completion screen in a fixed order: create the form and bind fields, apply
        /// captions and images, decide and lay out the follow-up buttons, build the menu, show the
        /// form, set the title, mark completion, restore the menu state, and finally attach
        /// handlers. Each later step needs the control fields that SetLanguageClass fills.
        /// </summary>
        public void Initialize() {
            // Fetched here rather than at field initialisation, so the navigation handlers can
            // only use it after Initialize has run at least once.
            setupController = SetupController.GetInstance();

            // Must run first. Until it does, every control field is either null or still points at
            // a form from an earlier call, and the caption and image assignments below would hit
            // the wrong control or throw NullReferenceException.
            SetLanguageClass();

            // Captions are looked up by key in CaptionHashTable and cast to string. A Hashtable
            // indexer returns null for a missing key, and casting null to string does not throw,
            // so a missing caption yields a null Text rather than an exception.
            manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Common.Buttom.READMANUAL];
            webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Common.Buttom.WEBLINK];
            nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Common.Buttom.FINISH];
            backButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Common.Buttom.BACK];

            // The title key set here is the same one ChangeTitle receives further down, so the
            // in-form title label and the setup window title come from one caption entry.
            titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Complete.TITLE];
            indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Common.INDICATETIME];
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Complete.SUBTITLE_DESCRIPTION];
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Common.SUBTITLE];

            // Captions for the four follow-up buttons are set even when the flags computed below
            // later hide every button.
            testButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Complete.Buttom.TEST];
            convenientSoftwareButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Complete.Buttom.CONVENIENTSOFTWARE];
            cloningButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Complete.Buttom.CLONE];
            customerRegistrationButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Complete.Buttom.REGISTERCUSTOMER];

            completeMessageLabel.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Complete.COMPLETEMESSAGE];

            // Each image path comes from CommonModel and goes through LoadBitmap. These
            // assignments replace whatever image the designer gave the picture boxes and buttons.
            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);

            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgFinishComplete);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);

            testButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgTest);
            convenientSoftwareButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgConvenientSoftware);
            cloningButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgClonePrinter);
            customerRegistrationButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCustomerRegistration);
            // Runs after the manual button already has its caption and image, with null as the
            // second argument.
            setupCommonController.ChangeManualAndPrinterButton(manualButton, null);

            // The order here has to stay test, convenient software, cloning, customer
            // registration, because ChangeButtonPosition pairs this array with isExistsItem by
            // position.
            Button[] buttons = { testButton, convenientSoftwareButton, cloningButton, customerRegistrationButton };
            // isTest becomes true if any of three conditions holds: the menu-map print ini value
            // equals EXISTS, GetSupportAndInstalledDriver returns at least one entry, or email is
            // both supported and already set. For example, with no matching ini value and no
            // drivers but email supported and set, the third condition alone makes it true.
            bool isTest = false;
            bool isCloning = false;
            if (formCreater.CommonModel.IniMenumapPrint == StringDefinition.IniValue.Complete.TestPrint.EXISTS || 
                setupCommonController.GetSupportAndInstalledDriver().Count > 0 ||
                (formCreater.CommonModel.IsSupportEmail && formCreater.CommonModel.IsAlreadySetEmail)) {
                isTest = true;
            }
            // Cloning needs two things: the ini cloning value must equal SUPPORT, and at least one
            // of eight settings must already be set. With SUPPORT and only IsAlreadySetFax true,
            // isCloning is true. If the ini value is anything else, isCloning stays false whatever
            // the flags say.
            if (formCreater.CommonModel.IniSupportCloning == StringDefinition.IniValue.Common.SUPPORT) {
                if (formCreater.CommonModel.IsAlreadySetLanguage ||
                    formCreater.CommonModel.IsAlreadySetDatetime ||
                    formCreater.CommonModel.IsAlreadySetFax ||
                    formCreater.CommonModel.IsAlreadySetEmail ||
                    formCreater.CommonModel.IsAlreadySetPhoneBook ||
                    formCreater.CommonModel.IsAlreadySetAddressBook ||
                    formCreater.CommonModel.IsAlreadySetProfile ||
                    formCreater.CommonModel.IsAlreadySetRemoteMaintenance) {
                    isCloning = true;
                }
            }
            // Index 0 is isTest, index 1 is true when OtherInstallSoftware has at least one
            // element, index 2 is isCloning, and index 3 is true when the customer registration
            // ini value equals COMPLETE. For example, {true, false, false, true} means only the
            // test and customer registration buttons are meant to show.
            bool[] isExistsItem = new bool[]{ isTest,
                                       formCreater.CommonModel.OtherInstallSoftware.Length > 0,
                                       isCloning,
                                       formCreater.CommonModel.IniCustomerRegistration == StringDefinition.IniValue.CustomerRegistration.COMPLETE };
            
            // Measures the designer gap between the bottom edge of testButton and the top of
            // convenientSoftwareButton. For example, Top 120 with Height 60 and a next Top of 190
            // gives 190 - (120 + 60) = 10. It is read before ChangeButtonPosition runs, so it
            // reflects the designer layout and not any moved positions.
            int defaultInterval = (convenientSoftwareButton.Top - (testButton.Top + testButton.Height));
            // Receives the gap, the buttons and their flags together; this is the only place the
            // flags affect button placement.
            setupCommonController.ChangeButtonPosition(defaultInterval, buttons, isExistsItem);
            
            // All is true only when no flag is set, for example {false, false, false, false}. In
            // that case the completion message replaces the follow-up buttons. BringToFront raises
            // the label to the top of its parent's z-order, so it draws over any sibling that
            // shares its area.
            if (isExistsItem.All(i => !i)) {
                completeMessageLabel.Visible = true;
                completeMessageLabel.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.Complete.COMPLETEMESSAGE];
                completeMessageLabel.BringToFront();
                testButton.Visible = false;
                convenientSoftwareButton.Visible = false;
                cloningButton.Visible = false;
                customerRegistrationButton.Visible = false;
            }
            // Fills printerNameIFLabel, then builds the side menu for the Complete dialog into the
            // grid, time label and progress bar, using the section name from the ini value
            // IniDisplayMenuSectionName.
            setupCommonController.CreateIFModelLabel(printerNameIFLabel);
            setupCommonController.CreateMenu(StringDefinition.DialogID.Complete, processDataGridView, timeLabel, menuProgressBar, StringDefinition.Menu.SettingMenuStatus.BEFOREINPUT, formCreater.CommonModel.IniDisplayMenuSectionName, false);

            // Shows completeForm first; ChangeTitle then receives the COMPLETE form ID, the title
            // caption key and SetupForm.
            setupCommonController.ChangeForm(completeForm);
            setupCommonController.ChangeTitle(StringDefinition.FormID.COMPLETE, StringDefinition.Caption.Complete.TITLE, setupCommonController.SetupForm);

            // IsComplete is set to true before the menu state is restored and the handlers are
            // attached. Only BackButton_Click sets it back to false; the test, convenient software
            // and cloning paths leave it true.
            formCreater.CommonModel.IsComplete = true;
            // Restores the last menu state by calling a handler directly. Both handlers ignore
            // sender and e, so passing null is harmless. Each call also overrides the follow-up
            // button widths, giving 697 when the menu is open and 968 when it is closed.
            if (formCreater.CommonModel.IsMenuOpen) {
                this.ShowMenuPictureBox_Click(null, null);
            } else {
                this.HideMenuPictureBox_Click(null, null);
            }
            // Last step, so no click can reach a handler before the form is shown and configured.
            // The direct calls above do not go through Click events, so they are unaffected by
            // this order.
            CreateEvent();
        }

        /// <summary>
        /// Attaches ten click handlers and then sets tooltips for nine controls. DisposeControl
        /// removes exactly these ten handlers, so any handler added here needs a matching -= there.
        /// The removal works because a new EventHandler built from the same target and method
        /// compares equal to the one attached.
        /// </summary>
        private void CreateEvent() {
            nextButton.Click += new EventHandler(this.NextButton_Click);
            backButton.Click += new EventHandler(this.BackButton_Click);
            webLinkButton.Click += new EventHandler(this.setupCommonController.WebLinkButton_Click);
            manualButton.Click += new EventHandler(this.setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click += new EventHandler(this.HideMenuPictureBox_Click);
            showMenuPictureBox.Click += new EventHandler(this.ShowMenuPictureBox_Click);
            testButton.Click += new EventHandler(this.TestButton_Click);
            convenientSoftwareButton.Click += new EventHandler(this.ConvenientSoftwareButton_Click);
            cloningButton.Click += new EventHandler(this.CloningButton_Click);
            customerRegistrationButton.Click += new EventHandler(this.CustomerRegistrationButton_Click);

            // Tooltip text comes from CaptionHashTable in the same way as the captions in
            // Initialize, so a missing key gives a null tooltip string rather than an exception.
            completeToolTip.SetToolTip(nextButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Button.FINISH]);
            completeToolTip.SetToolTip(webLinkButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Button.WEBLINK]);
            completeToolTip.SetToolTip(manualButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Button.READMANUAL]);
            completeToolTip.SetToolTip(hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Image.SETUPMENU_CLOSE]);
            completeToolTip.SetToolTip(showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Image.SETUPMENU_OPEN]);
            completeToolTip.SetToolTip(testButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Complete.Buttom.TEST]);
            completeToolTip.SetToolTip(convenientSoftwareButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Complete.Buttom.CONVENIENTSOFTWARE]);
            completeToolTip.SetToolTip(cloningButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Complete.Buttom.CLONE]);
            completeToolTip.SetToolTip(customerRegistrationButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Complete.Buttom.REGISTERCUSTOMER]);
            // The back tooltip defaults to the printer settings text. The branches below follow
            // the same choices BackButton_Click makes for its destination: forced install goes
            // back to software installation, and missing init-setting support goes back to
            // firmware update or installation, depending on whether firmware update is supported.
            string backButtonToolTip = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Common.Buttom.BACK_SETTINGPRINTER];
            // Forced install is tested before the init-setting flag, so when both apply the
            // install-software tooltip wins. This is the same precedence BackButton_Click uses.
            if (formCreater.CommonModel.IniStartupMode == StringDefinition.IniValue.Startup.MODE_FORCE_INSTALL) {
                // インストール実行モードが「強制実行」の場合
                backButtonToolTip = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Common.Buttom.BACK_INSTALLSOFTWARE];
            } else if (!formCreater.CommonModel.IsSupportInitSetting) {
                // Reached only in normal mode when the init setting is not supported. The firmware
                // ini value must equal SUPPORT exactly; any other value falls through to the
                // install-software text.
                if (formCreater.CommonModel.IniSupportFWUpdate == StringDefinition.IniValue.Common.SUPPORT) {
                    // 初期化設定未サポート時、かつファームアップデートサポート時
                    backButtonToolTip = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Common.Buttom.BACK_FWUPDATE];
                } else {
                    // 初期化設定未サポート時、かつファームアップデート未サポート時
                    backButtonToolTip = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ToolTip.Common.Buttom.BACK_INSTALLSOFTWARE];
                }
            }
            // The tooltip is set once, here, from whichever text the branches chose.
            completeToolTip.SetToolTip(backButton, backButtonToolTip);
        }

        /// <summary>
        /// Called at the end of each navigation handler, after the next screen has already been
        /// shown. It first lets DisposeControlItem handle the current form and tooltip, then
        /// disposes every typed language form, then detaches the ten handlers CreateEvent attached.
        /// NextButton_Click and CustomerRegistrationButton_Click do not call it.
        /// </summary>
        private void DisposeControl() {
            setupCommonController.DisposeControlItem(this.completeForm, this.completeToolTip);
            // Lists all typed form fields. Only fields that some earlier SetLanguageClass call set
            // are non-null, and those are the only ones disposed.
            Form[] forms = { this.zalbefenHomeCompleteFormJPN,
                              this.zalbefenHomeCompleteFormENU,
                              this.zalbefenHomeCompleteFormCHS,
                              this.zalbefenHomeCompleteFormCHT,
                              this.zalbefenHomeCompleteFormGARRITRA,
                              this.zalbefenHomeCompleteFormLANVODEX,
                              this.zalbefenHomeCompleteFormDEU,
                              this.zalbefenHomeCompleteFormELL,
                              this.zalbefenHomeCompleteFormESP,
                              this.zalbefenHomeCompleteFormFIN,
                              this.zalbefenHomeCompleteFormFRA,
                              this.zalbefenHomeCompleteFormHUN,
                              this.zalbefenHomeCompleteFormITA,
                              this.zalbefenHomeCompleteFormKOR,
                              this.zalbefenHomeCompleteFormNLD,
                              this.zalbefenHomeCompleteFormNOR,
                              this.zalbefenHomeCompleteFormGARDATIA,
                              this.zalbefenHomeCompleteFormPTB,
                              this.zalbefenHomeCompleteFormFENRIZA,
                              this.zalbefenHomeCompleteFormRUS,
                              this.zalbefenHomeCompleteFormIXTANIX,
                              this.zalbefenHomeCompleteFormTRK};
            // The null check skips languages never chosen, because calling Dispose through a null
            // reference would throw.
            foreach (Form f in forms) {
                if (f != null) {
                    f.Dispose();
                }
            }
            // Uses the same delegate targets as CreateEvent so each -= removes the handler
            // attached there. The web link and manual handlers belong to setupCommonController and
            // are matched through that same field.
            nextButton.Click -= new EventHandler(this.NextButton_Click);
            backButton.Click -= new EventHandler(this.BackButton_Click);
            webLinkButton.Click -= new EventHandler(this.setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(this.setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click -= new EventHandler(this.HideMenuPictureBox_Click);
            showMenuPictureBox.Click -= new EventHandler(this.ShowMenuPictureBox_Click);
            testButton.Click -= new EventHandler(this.TestButton_Click);
            convenientSoftwareButton.Click -= new EventHandler(this.ConvenientSoftwareButton_Click);
            cloningButton.Click -= new EventHandler(this.CloningButton_Click);
            customerRegistrationButton.Click -= new EventHandler(this.CustomerRegistrationButton_Click);
        }

        /// <summary>
        /// Closes SetupForm directly. It does not invoke a delegate or call DisposeControl, so the
        /// controls and handlers stay attached until the window itself goes away.
        /// </summary>
        private void NextButton_Click(object sender, EventArgs e) {
            // フォームを閉じる
            setupCommonController.SetupForm.Close();
        }

        // 戻るボタン押下
        private void BackButton_Click(object sender, EventArgs e) {
            // ソフトのインストールの場合、またはLAN-Fax情報サーバー接続に失敗した場合
            if (formCreater.CommonModel.IsNoConnection || formCreater.CommonModel.IniStartupMode == StringDefinition.IniValue.Startup.MODE_FORCE_INSTALL) {
                // インストール動作中を表示するまでの秒数にはプリンタ設定画面を表示する時間のみ加算
                formCreater.CommonModel.DisplayTime += 2;
            // 通常実行の場合
            } else {
                // Normal mode with a connection: first adds the per-screen times for every screen
                // still pending. For example, with init setting supported, password supported and
                // not set, and date/time supported and not set, this adds 1 + 1 + 2 = 4.
                UpdateBackSettingTime();
                // Adds a further amount only when init setting is unsupported: IniFWUpdateTime
                // when firmware update is supported, for example 30 on top of the per-screen
                // total, or otherwise a flat 2. When init setting is supported, nothing more is
                // added.
                if (!formCreater.CommonModel.IsSupportInitSetting) {
                    // 初期環境設定未サポート時
                    if (formCreater.CommonModel.IniSupportFWUpdate == StringDefinition.IniValue.Common.SUPPORT) {
                        // 初期化設定未サポート時、かつファームアップデートサポート時
                        formCreater.CommonModel.DisplayTime += formCreater.CommonModel.IniFWUpdateTime;
                    } else {
                        // 初期化設定未サポート時、かつファームアップデート未サポート時
                        // インストール動作中を表示するまでの秒数にはプリンタ設定画面を表示する時間のみ加算
                        formCreater.CommonModel.DisplayTime += 2;
                    }
                }
            }
            // Cleared before the previous screen is shown, so that screen sees IsComplete as
            // false.
            formCreater.CommonModel.IsComplete = false;
            // Starts from DisplaySetting and overrides it in priority order: forced install, then
            // no connection, then init setting not supported. When forced install and no
            // connection are both true, the result is DisplayConfirmInstall. The DisplayTime
            // branch above treats either condition the same way, adding only 2.
            this.changeFormDelegate = setupController.DisplaySetting;
            if (formCreater.CommonModel.IniStartupMode == StringDefinition.IniValue.Startup.MODE_FORCE_INSTALL) {
                // インストール実行モードが「強制実行」の場合
                this.changeFormDelegate = setupController.DisplayConfirmInstall;
            } else if (formCreater.CommonModel.IsNoConnection) {
                // LAN-Fax情報サーバー接続に失敗した場合
                this.changeFormDelegate = setupController.DisplayInstall;
            } else if (!formCreater.CommonModel.IsSupportInitSetting) {
                // 初期化設定未サポート時
                this.changeFormDelegate = formCreater.CommonModel.IniSupportFWUpdate == StringDefinition.IniValue.Common.SUPPORT ? new ChangeFormDelegate(setupController.DisplayFWUpdate) : new ChangeFormDelegate(setupController.DisplayInstall);
            }
            // The next screen is shown first and this screen's controls are torn down afterwards;
            // this order is the same in all four navigation handlers.
            changeFormDelegate();
            DisposeControl();
        }

        // テストプリントボタン押下
        private void TestButton_Click(object sender, EventArgs e) {
            // Goes to the test screen without changing DisplayTime or IsComplete.
            this.changeFormDelegate = setupController.DisplayTest;
            changeFormDelegate();
            DisposeControl();
        }

        // 便利なソフトボタン押下
        private void ConvenientSoftwareButton_Click(object sender, EventArgs e) {
            // Goes to the screen for installing the other software listed in OtherInstallSoftware,
            // which is the list whose length decided this button's flag.
            this.changeFormDelegate = setupController.DisplayOtherInstall;
            changeFormDelegate();
            DisposeControl();
        }

        // クローンボタン押下
        private void CloningButton_Click(object sender, EventArgs e) {
            // Goes to device selection for cloning. DisplayTime and IsComplete are left as they
            // are, as in the test path.
            this.changeFormDelegate = setupController.DisplayClnSelectDevice;
            changeFormDelegate();
            DisposeControl();
        }

        // お客様登録ボタン押下
        private void CustomerRegistrationButton_Click(object sender, EventArgs e) {
            // The flag is set before the site opens. The screen stays up with its handlers
            // attached, so the button can be pressed again and will set the flag again.
            formCreater.CommonModel.IsCustomerRegistration = true;
            setupCommonController.OpenCustomerRegistrationSite();
        }//CustomerRegistrationButton_Click

        // 各画面の設定時間を加算
        private void UpdateBackSettingTime() {
            // 本体初期設定
            if (formCreater.CommonModel.IsSupportInitSetting) {
                // Init setting has no already-set check; support alone adds 1. Every other screen
                // below adds its weight only when it is supported and not already set.
                formCreater.CommonModel.DisplayTime += 1;
            }
            // パスワード
            if (formCreater.CommonModel.IsSupportPassword && !formCreater.CommonModel.IsAlreadySetPassword) {
                // Weights are 1 for password, language and fax, 2 for date/time, phone book,
                // address book, profile and remote maintenance, and 3 for email. With every screen
                // pending the total is 1+1+1+2+1+3+2+2+2+2 = 17.
                formCreater.CommonModel.DisplayTime += 1;
            }
            // 言語
            if (formCreater.CommonModel.IsSupportLanguage && !formCreater.CommonModel.IsAlreadySetLanguage) {
                formCreater.CommonModel.DisplayTime += 1;
            }
            // 日付時刻
            if (formCreater.CommonModel.IsSupportDatetime && !formCreater.CommonModel.IsAlreadySetDatetime) {
                formCreater.CommonModel.DisplayTime += 2;
            }
            // ファクス
            if (formCreater.CommonModel.IsSupportFax && !formCreater.CommonModel.IsAlreadySetFax) {
                formCreater.CommonModel.DisplayTime += 1;
            }
            // Eメール
            if (formCreater.CommonModel.IsSupportEmail && !formCreater.CommonModel.IsAlreadySetEmail) {
                // Email carries the largest weight. For example, if email is the only pending
                // screen and init setting is supported, the method adds 1 + 3 = 4.
                formCreater.CommonModel.DisplayTime += 3;
            }
            // アドレス帳
            if (formCreater.CommonModel.IsSupportPhoneBook && !formCreater.CommonModel.IsAlreadySetPhoneBook) {
                formCreater.CommonModel.DisplayTime += 2;
            }
            // Phone book and address book are checked separately, so when both are supported and
            // unset they add 2 + 2 = 4.
            if (formCreater.CommonModel.IsSupportAddressBook && !formCreater.CommonModel.IsAlreadySetAddressBook) {
                formCreater.CommonModel.DisplayTime += 2;
            }
            // 個人設定
            if (formCreater.CommonModel.IsSupportProfile && !formCreater.CommonModel.IsAlreadySetProfile) {
                formCreater.CommonModel.DisplayTime += 2;
            }
            //機器情報蓄積
            if (formCreater.CommonModel.IsSupportRemoteMaintenance && !formCreater.CommonModel.IsAlreadySetRemoteMaintenance) {
                // The last check. Nothing here resets DisplayTime, so each call adds to whatever
                // value is already in the model.
                formCreater.CommonModel.DisplayTime += 2;
            }

        }

        // メニュー非表示ボタン押下
        private void HideMenuPictureBox_Click(object sender, EventArgs e) {
            // Hides the menu through ChangeMenuDisplay using the HIDE value, then widens the four
            // follow-up buttons to 968. That is 271 more than the 697 used when the menu is shown.
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.MenuDislpaly.HIDE);
            testButton.Width = 968;
            convenientSoftwareButton.Width = 968;
            cloningButton.Width = 968;
            customerRegistrationButton.Width = 968;
        }

        // メニュー表示ボタン押下
        private void ShowMenuPictureBox_Click(object sender, EventArgs e) {
            // Shows the menu with the SHOW value and narrows the buttons to 697. Setting
            // CurrentCell to null leaves the grid with no current cell.
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.MenuDislpaly.SHOW);
            testButton.Width = 697;
            convenientSoftwareButton.Width = 697;
            cloningButton.Width = 697;
            customerRegistrationButton.Width = 697;
            processDataGridView.CurrentCell = null;
        }

        // 各言語のFormクラスを読み込む
        private void SetLanguageClass() {
			// Dispatches on SelectedLanguage. Each case asks formCreater for the form with that
			// code, casts it to the matching concrete type, and copies its control properties into
			// the shared fields. Any code not listed, including ENU itself, falls to the default
			// case.
			switch (formCreater.CommonModel.SelectedLanguage) {
			// If CreateZalbefenHomeCompleteForm returns a form of some other type, the explicit
			// cast throws InvalidCastException before the typed field is assigned, so the field
			// keeps its earlier value.
			case StringDefinition.LanguageCode.JPN: 
                zalbefenHomeCompleteFormJPN = (ZalbefenHomeCompleteForm_JPN)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.JPN);
                // completeForm takes the typed reference, so the rest of the class works through
                // the Form base type.
                completeForm = this.zalbefenHomeCompleteFormJPN;
                upperPanel = this.zalbefenHomeCompleteFormJPN.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormJPN.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormJPN.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormJPN.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormJPN.BottomLabel;
                // These button references are what CreateEvent attaches handlers to and
                // DisposeControl detaches from, so they must come from the same form that
                // completeForm points to.
                manualButton = this.zalbefenHomeCompleteFormJPN.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormJPN.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormJPN.NextButton;
                backButton = this.zalbefenHomeCompleteFormJPN.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormJPN.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormJPN.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormJPN.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormJPN.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormJPN.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormJPN.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormJPN.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormJPN.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormJPN.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormJPN.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormJPN.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormJPN.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormJPN.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormJPN.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormJPN.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormJPN.MenuProgressBar;
                // The tooltip component must come from this same form, because CreateEvent binds
                // tooltips to this form's controls and DisposeControl passes it along with
                // completeForm.
                completeToolTip = this.zalbefenHomeCompleteFormJPN.CompleteToolTip;
                break;
			// Same binding as the JPN case; only the concrete form type, the language code and the
			// typed field differ.
			case StringDefinition.LanguageCode.CHS:
                zalbefenHomeCompleteFormCHS = (ZalbefenHomeCompleteForm_CHS)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.CHS);
                completeForm = this.zalbefenHomeCompleteFormCHS;
                upperPanel = this.zalbefenHomeCompleteFormCHS.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormCHS.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormCHS.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormCHS.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormCHS.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormCHS.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormCHS.WebLinkButton;
                // nextButton and backButton from this form receive the Finish and Back captions,
                // images and handlers in Initialize and CreateEvent.
                nextButton = this.zalbefenHomeCompleteFormCHS.NextButton;
                backButton = this.zalbefenHomeCompleteFormCHS.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormCHS.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormCHS.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormCHS.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormCHS.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormCHS.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormCHS.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormCHS.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormCHS.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormCHS.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormCHS.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormCHS.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormCHS.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormCHS.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormCHS.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormCHS.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormCHS.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormCHS.CompleteToolTip;
                break;
			// Same binding pattern as the other cases. The typed field set here is the one
			// DisposeControl finds non-null for this language.
			case StringDefinition.LanguageCode.CHT: 
                zalbefenHomeCompleteFormCHT = (ZalbefenHomeCompleteForm_CHT)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.CHT);
				completeForm = this.zalbefenHomeCompleteFormCHT;
                upperPanel = this.zalbefenHomeCompleteFormCHT.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormCHT.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormCHT.MainPanel;
                // bottomPanel and bottomLabel are among the controls that ChangeMenuDisplay
                // receives when the menu is toggled.
                bottomPanel = this.zalbefenHomeCompleteFormCHT.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormCHT.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormCHT.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormCHT.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormCHT.NextButton;
                backButton = this.zalbefenHomeCompleteFormCHT.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormCHT.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormCHT.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormCHT.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormCHT.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormCHT.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormCHT.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormCHT.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormCHT.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormCHT.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormCHT.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormCHT.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormCHT.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormCHT.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormCHT.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormCHT.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormCHT.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormCHT.CompleteToolTip;
				break;
			// Same binding pattern; the language code passed to the factory is the same constant
			// the case tests.
			case StringDefinition.LanguageCode.GARRITRA:
                zalbefenHomeCompleteFormGARRITRA = (ZalbefenHomeCompleteForm_GARRITRA)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.GARRITRA);
                completeForm = this.zalbefenHomeCompleteFormGARRITRA;
                upperPanel = this.zalbefenHomeCompleteFormGARRITRA.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormGARRITRA.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormGARRITRA.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormGARRITRA.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormGARRITRA.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormGARRITRA.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormGARRITRA.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormGARRITRA.NextButton;
                backButton = this.zalbefenHomeCompleteFormGARRITRA.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormGARRITRA.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormGARRITRA.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormGARRITRA.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormGARRITRA.ExplanationLabel;
                // explanationGroupBox takes the subtitle caption and is also passed to
                // ChangeMenuDisplay.
                explanationGroupBox = this.zalbefenHomeCompleteFormGARRITRA.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormGARRITRA.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormGARRITRA.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormGARRITRA.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormGARRITRA.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormGARRITRA.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormGARRITRA.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormGARRITRA.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormGARRITRA.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormGARRITRA.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormGARRITRA.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormGARRITRA.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormGARRITRA.CompleteToolTip;
				break;
			// Same binding pattern as the other cases, with its own typed field.
			case StringDefinition.LanguageCode.LANVODEX: 
                zalbefenHomeCompleteFormLANVODEX = (ZalbefenHomeCompleteForm_LANVODEX)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.LANVODEX);
				completeForm = this.zalbefenHomeCompleteFormLANVODEX;
                upperPanel = this.zalbefenHomeCompleteFormLANVODEX.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormLANVODEX.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormLANVODEX.MainPanel;
                // The panels copied here are the ones the menu toggle rearranges; mainPanel and
                // menuPanel both come from the same form as completeForm.
                bottomPanel = this.zalbefenHomeCompleteFormLANVODEX.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormLANVODEX.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormLANVODEX.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormLANVODEX.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormLANVODEX.NextButton;
                backButton = this.zalbefenHomeCompleteFormLANVODEX.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormLANVODEX.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormLANVODEX.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormLANVODEX.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormLANVODEX.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormLANVODEX.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormLANVODEX.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormLANVODEX.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormLANVODEX.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormLANVODEX.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormLANVODEX.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormLANVODEX.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormLANVODEX.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormLANVODEX.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormLANVODEX.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormLANVODEX.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormLANVODEX.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormLANVODEX.CompleteToolTip;
				break;
			// Same binding pattern for this code.
			case StringDefinition.LanguageCode.DEU: 
                zalbefenHomeCompleteFormDEU = (ZalbefenHomeCompleteForm_DEU)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.DEU);
                completeForm = this.zalbefenHomeCompleteFormDEU;
                upperPanel = this.zalbefenHomeCompleteFormDEU.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormDEU.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormDEU.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormDEU.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormDEU.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormDEU.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormDEU.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormDEU.NextButton;
                backButton = this.zalbefenHomeCompleteFormDEU.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormDEU.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormDEU.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormDEU.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormDEU.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormDEU.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormDEU.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormDEU.CompleteMessageLabel;
                // The four follow-up buttons bound here keep the order Initialize relies on: test,
                // convenient software, cloning, customer registration.
                testButton = this.zalbefenHomeCompleteFormDEU.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormDEU.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormDEU.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormDEU.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormDEU.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormDEU.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormDEU.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormDEU.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormDEU.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormDEU.CompleteToolTip;
				break;
			// Same binding pattern as the other cases.
			case StringDefinition.LanguageCode.ELL: 
                zalbefenHomeCompleteFormELL = (ZalbefenHomeCompleteForm_ELL)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.ELL);
				completeForm = this.zalbefenHomeCompleteFormELL;
                upperPanel = this.zalbefenHomeCompleteFormELL.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormELL.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormELL.MainPanel;
                // Control references replace any left over from a previous Initialize, so earlier
                // forms are reached only through their typed fields.
                bottomPanel = this.zalbefenHomeCompleteFormELL.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormELL.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormELL.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormELL.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormELL.NextButton;
                backButton = this.zalbefenHomeCompleteFormELL.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormELL.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormELL.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormELL.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormELL.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormELL.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormELL.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormELL.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormELL.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormELL.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormELL.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormELL.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormELL.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormELL.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormELL.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormELL.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormELL.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormELL.CompleteToolTip;
				break;
			// Same binding pattern as the other cases.
			case StringDefinition.LanguageCode.ESP: 
                zalbefenHomeCompleteFormESP = (ZalbefenHomeCompleteForm_ESP)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.ESP);
				completeForm = this.zalbefenHomeCompleteFormESP;
                upperPanel = this.zalbefenHomeCompleteFormESP.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormESP.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormESP.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormESP.BottomPanel;
                // bottomLabel is passed to ChangeMenuDisplay and is not assigned text in
                // Initialize.
                bottomLabel = this.zalbefenHomeCompleteFormESP.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormESP.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormESP.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormESP.NextButton;
                backButton = this.zalbefenHomeCompleteFormESP.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormESP.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormESP.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormESP.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormESP.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormESP.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormESP.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormESP.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormESP.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormESP.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormESP.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormESP.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormESP.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormESP.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormESP.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormESP.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormESP.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormESP.CompleteToolTip;
				break;
			// Same binding pattern for this code.
			case StringDefinition.LanguageCode.FIN: 
                zalbefenHomeCompleteFormFIN = (ZalbefenHomeCompleteForm_FIN)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.FIN);
				completeForm = this.zalbefenHomeCompleteFormFIN;
                upperPanel = this.zalbefenHomeCompleteFormFIN.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormFIN.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormFIN.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormFIN.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormFIN.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormFIN.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormFIN.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormFIN.NextButton;
                backButton = this.zalbefenHomeCompleteFormFIN.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormFIN.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormFIN.IndicationalTimeLabel;
                // timeLabel receives its content from CreateMenu, while indicationalTimeLabel gets
                // a caption in Initialize.
                timeLabel = this.zalbefenHomeCompleteFormFIN.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormFIN.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormFIN.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormFIN.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormFIN.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormFIN.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormFIN.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormFIN.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormFIN.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormFIN.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormFIN.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormFIN.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormFIN.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormFIN.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormFIN.CompleteToolTip;
				break;
			// Same binding pattern as the other cases.
			case StringDefinition.LanguageCode.FRA: 
                zalbefenHomeCompleteFormFRA = (ZalbefenHomeCompleteForm_FRA)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.FRA);
				completeForm = this.zalbefenHomeCompleteFormFRA;
                upperPanel = this.zalbefenHomeCompleteFormFRA.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormFRA.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormFRA.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormFRA.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormFRA.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormFRA.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormFRA.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormFRA.NextButton;
                backButton = this.zalbefenHomeCompleteFormFRA.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormFRA.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormFRA.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormFRA.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormFRA.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormFRA.ExplanationGroupBox;
                // printerNameIFLabel is filled by CreateIFModelLabel in Initialize.
                printerNameIFLabel = this.zalbefenHomeCompleteFormFRA.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormFRA.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormFRA.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormFRA.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormFRA.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormFRA.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormFRA.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormFRA.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormFRA.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormFRA.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormFRA.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormFRA.CompleteToolTip;
				break;
			// Same binding pattern as the other cases.
			case StringDefinition.LanguageCode.HUN: 
                zalbefenHomeCompleteFormHUN = (ZalbefenHomeCompleteForm_HUN)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.HUN);
				completeForm = this.zalbefenHomeCompleteFormHUN;
                upperPanel = this.zalbefenHomeCompleteFormHUN.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormHUN.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormHUN.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormHUN.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormHUN.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormHUN.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormHUN.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormHUN.NextButton;
                backButton = this.zalbefenHomeCompleteFormHUN.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormHUN.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormHUN.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormHUN.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormHUN.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormHUN.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormHUN.PrinterNameIFLabel;
                // completeMessageLabel is made visible and raised to the front only when every
                // follow-up flag is false.
                completeMessageLabel = this.zalbefenHomeCompleteFormHUN.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormHUN.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormHUN.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormHUN.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormHUN.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormHUN.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormHUN.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormHUN.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormHUN.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormHUN.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormHUN.CompleteToolTip;
				break;
			// Same binding pattern for this code.
			case StringDefinition.LanguageCode.ITA: 
                zalbefenHomeCompleteFormITA = (ZalbefenHomeCompleteForm_ITA)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.ITA);
				completeForm = this.zalbefenHomeCompleteFormITA;
                upperPanel = this.zalbefenHomeCompleteFormITA.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormITA.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormITA.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormITA.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormITA.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormITA.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormITA.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormITA.NextButton;
                backButton = this.zalbefenHomeCompleteFormITA.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormITA.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormITA.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormITA.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormITA.ExplanationLabel;
                // explanationGroupBox is bound together with explanationLabel; each receives its
                // own caption.
                explanationGroupBox = this.zalbefenHomeCompleteFormITA.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormITA.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormITA.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormITA.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormITA.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormITA.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormITA.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormITA.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormITA.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormITA.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormITA.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormITA.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormITA.CompleteToolTip;
				break;
			// Same binding pattern as the other cases.
			case StringDefinition.LanguageCode.KOR: 
                zalbefenHomeCompleteFormKOR = (ZalbefenHomeCompleteForm_KOR)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.KOR);
				completeForm = this.zalbefenHomeCompleteFormKOR;
                upperPanel = this.zalbefenHomeCompleteFormKOR.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormKOR.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormKOR.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormKOR.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormKOR.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormKOR.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormKOR.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormKOR.NextButton;
                backButton = this.zalbefenHomeCompleteFormKOR.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormKOR.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormKOR.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormKOR.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormKOR.ExplanationLabel;
                // A control property that returned null here would only fail later, when
                // Initialize or CreateEvent first uses that field.
                explanationGroupBox = this.zalbefenHomeCompleteFormKOR.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormKOR.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormKOR.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormKOR.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormKOR.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormKOR.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormKOR.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormKOR.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormKOR.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormKOR.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormKOR.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormKOR.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormKOR.CompleteToolTip;
				break;
			// Same binding pattern as the other cases.
			case StringDefinition.LanguageCode.NLD:
                zalbefenHomeCompleteFormNLD = (ZalbefenHomeCompleteForm_NLD)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.NLD);
                completeForm = this.zalbefenHomeCompleteFormNLD;
                upperPanel = this.zalbefenHomeCompleteFormNLD.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormNLD.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormNLD.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormNLD.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormNLD.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormNLD.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormNLD.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormNLD.NextButton;
                backButton = this.zalbefenHomeCompleteFormNLD.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormNLD.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormNLD.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormNLD.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormNLD.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormNLD.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormNLD.PrinterNameIFLabel;
                // Initialize sets completeMessageLabel's caption unconditionally; only its
                // visibility depends on the follow-up flags.
                completeMessageLabel = this.zalbefenHomeCompleteFormNLD.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormNLD.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormNLD.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormNLD.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormNLD.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormNLD.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormNLD.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormNLD.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormNLD.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormNLD.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormNLD.CompleteToolTip;
                break;
			// Same binding pattern for this code.
			case StringDefinition.LanguageCode.NOR:
                zalbefenHomeCompleteFormNOR = (ZalbefenHomeCompleteForm_NOR)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.NOR);
                completeForm = this.zalbefenHomeCompleteFormNOR;
                upperPanel = this.zalbefenHomeCompleteFormNOR.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormNOR.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormNOR.MainPanel;
                // bottomPanel is handed to ChangeMenuDisplay alongside nextButton.
                bottomPanel = this.zalbefenHomeCompleteFormNOR.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormNOR.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormNOR.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormNOR.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormNOR.NextButton;
                backButton = this.zalbefenHomeCompleteFormNOR.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormNOR.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormNOR.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormNOR.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormNOR.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormNOR.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormNOR.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormNOR.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormNOR.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormNOR.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormNOR.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormNOR.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormNOR.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormNOR.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormNOR.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormNOR.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormNOR.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormNOR.CompleteToolTip;
                break;
            // Same binding pattern as the other cases.
            case StringDefinition.LanguageCode.GARDATIA:
                zalbefenHomeCompleteFormGARDATIA = (ZalbefenHomeCompleteForm_GARDATIA)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.GARDATIA);
                completeForm = this.zalbefenHomeCompleteFormGARDATIA;
                upperPanel = this.zalbefenHomeCompleteFormGARDATIA.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormGARDATIA.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormGARDATIA.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormGARDATIA.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormGARDATIA.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormGARDATIA.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormGARDATIA.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormGARDATIA.NextButton;
                backButton = this.zalbefenHomeCompleteFormGARDATIA.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormGARDATIA.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormGARDATIA.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormGARDATIA.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormGARDATIA.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormGARDATIA.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormGARDATIA.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormGARDATIA.CompleteMessageLabel;
                // testButton's designer Top and Height, bound here, are what Initialize uses to
                // measure the default button gap.
                testButton = this.zalbefenHomeCompleteFormGARDATIA.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormGARDATIA.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormGARDATIA.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormGARDATIA.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormGARDATIA.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormGARDATIA.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormGARDATIA.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormGARDATIA.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormGARDATIA.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormGARDATIA.CompleteToolTip;
                break;
			// Same binding pattern as the other cases.
			case StringDefinition.LanguageCode.PTB: 
                zalbefenHomeCompleteFormPTB = (ZalbefenHomeCompleteForm_PTB)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.PTB);
				completeForm = this.zalbefenHomeCompleteFormPTB;
                upperPanel = this.zalbefenHomeCompleteFormPTB.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormPTB.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormPTB.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormPTB.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormPTB.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormPTB.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormPTB.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormPTB.NextButton;
                backButton = this.zalbefenHomeCompleteFormPTB.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormPTB.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormPTB.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormPTB.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormPTB.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormPTB.ExplanationGroupBox;
                // printerNameIFLabel is bound here so CreateIFModelLabel can fill it.
                printerNameIFLabel = this.zalbefenHomeCompleteFormPTB.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormPTB.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormPTB.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormPTB.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormPTB.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormPTB.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormPTB.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormPTB.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormPTB.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormPTB.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormPTB.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormPTB.CompleteToolTip;
				break;
			// Same binding pattern for this code.
			case StringDefinition.LanguageCode.FENRIZA: 
                zalbefenHomeCompleteFormFENRIZA = (ZalbefenHomeCompleteForm_FENRIZA)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.FENRIZA);
				completeForm = this.zalbefenHomeCompleteFormFENRIZA;
                upperPanel = this.zalbefenHomeCompleteFormFENRIZA.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormFENRIZA.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormFENRIZA.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormFENRIZA.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormFENRIZA.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormFENRIZA.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormFENRIZA.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormFENRIZA.NextButton;
                backButton = this.zalbefenHomeCompleteFormFENRIZA.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormFENRIZA.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormFENRIZA.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormFENRIZA.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormFENRIZA.ExplanationLabel;
                // explanationGroupBox is one of the controls ChangeMenuDisplay receives when the
                // menu is toggled.
                explanationGroupBox = this.zalbefenHomeCompleteFormFENRIZA.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormFENRIZA.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormFENRIZA.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormFENRIZA.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormFENRIZA.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormFENRIZA.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormFENRIZA.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormFENRIZA.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormFENRIZA.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormFENRIZA.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormFENRIZA.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormFENRIZA.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormFENRIZA.CompleteToolTip;
                break;
			// Same binding pattern as the other cases.
			case StringDefinition.LanguageCode.RUS: 
                zalbefenHomeCompleteFormRUS = (ZalbefenHomeCompleteForm_RUS)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.RUS);
				completeForm = this.zalbefenHomeCompleteFormRUS;
                upperPanel = this.zalbefenHomeCompleteFormRUS.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormRUS.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormRUS.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormRUS.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormRUS.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormRUS.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormRUS.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormRUS.NextButton;
                backButton = this.zalbefenHomeCompleteFormRUS.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormRUS.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormRUS.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormRUS.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormRUS.ExplanationLabel;
                // The grid bound below is what CreateMenu fills and what ShowMenuPictureBox_Click
                // clears the current cell on.
                explanationGroupBox = this.zalbefenHomeCompleteFormRUS.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormRUS.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormRUS.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormRUS.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormRUS.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormRUS.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormRUS.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormRUS.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormRUS.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormRUS.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormRUS.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormRUS.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormRUS.CompleteToolTip;
				break;
			// Same binding pattern as the other cases.
			case StringDefinition.LanguageCode.IXTANIX: 
                zalbefenHomeCompleteFormIXTANIX = (ZalbefenHomeCompleteForm_IXTANIX)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.IXTANIX);
				completeForm = this.zalbefenHomeCompleteFormIXTANIX;
                upperPanel = this.zalbefenHomeCompleteFormIXTANIX.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormIXTANIX.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormIXTANIX.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormIXTANIX.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormIXTANIX.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormIXTANIX.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormIXTANIX.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormIXTANIX.NextButton;
                backButton = this.zalbefenHomeCompleteFormIXTANIX.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormIXTANIX.TitleLabel;
                // indicationalTimeLabel receives the common indicate-time caption in Initialize.
                indicationalTimeLabel = this.zalbefenHomeCompleteFormIXTANIX.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormIXTANIX.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormIXTANIX.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormIXTANIX.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormIXTANIX.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormIXTANIX.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormIXTANIX.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormIXTANIX.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormIXTANIX.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormIXTANIX.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormIXTANIX.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormIXTANIX.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormIXTANIX.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormIXTANIX.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormIXTANIX.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormIXTANIX.CompleteToolTip;
				break;
			// Same binding pattern; this is the last explicit code before the fallback.
			case StringDefinition.LanguageCode.TRK: 
                zalbefenHomeCompleteFormTRK = (ZalbefenHomeCompleteForm_TRK)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.TRK);
				completeForm = this.zalbefenHomeCompleteFormTRK;
                upperPanel = this.zalbefenHomeCompleteFormTRK.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormTRK.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormTRK.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormTRK.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormTRK.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormTRK.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormTRK.WebLinkButton;
                nextButton = this.zalbefenHomeCompleteFormTRK.NextButton;
                backButton = this.zalbefenHomeCompleteFormTRK.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormTRK.TitleLabel;
                // menuProgressBar, bound further down in this case, is handed to CreateMenu with
                // the grid and timeLabel.
                indicationalTimeLabel = this.zalbefenHomeCompleteFormTRK.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormTRK.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormTRK.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormTRK.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormTRK.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormTRK.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormTRK.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormTRK.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormTRK.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormTRK.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormTRK.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormTRK.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormTRK.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormTRK.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormTRK.MenuProgressBar;
                completeToolTip = this.zalbefenHomeCompleteFormTRK.CompleteToolTip;
                break;
			// Catches every language code without its own case. It always builds the ENU form,
			// passing ENU to the factory rather than the selected code.
			default: 
                // The cast target matches the ENU code passed to the factory, and the result is
                // stored in the ENU typed field that DisposeControl also checks.
                zalbefenHomeCompleteFormENU = (ZalbefenHomeCompleteForm_ENU)formCreater.CreateZalbefenHomeCompleteForm(StringDefinition.LanguageCode.ENU);
                completeForm = this.zalbefenHomeCompleteFormENU;
                upperPanel = this.zalbefenHomeCompleteFormENU.UpperPanel;
                menuPanel = this.zalbefenHomeCompleteFormENU.MenuPanel;
                mainPanel = this.zalbefenHomeCompleteFormENU.MainPanel;
                bottomPanel = this.zalbefenHomeCompleteFormENU.BottomPanel;
                bottomLabel = this.zalbefenHomeCompleteFormENU.BottomLabel;
                manualButton = this.zalbefenHomeCompleteFormENU.ManualButton;
                webLinkButton = this.zalbefenHomeCompleteFormENU.WebLinkButton;
                // As in every case, the button fields end up pointing at the fallback form's
                // buttons, so CreateEvent and DisposeControl work unchanged.
                nextButton = this.zalbefenHomeCompleteFormENU.NextButton;
                backButton = this.zalbefenHomeCompleteFormENU.BackButton;
                titleLabel = this.zalbefenHomeCompleteFormENU.TitleLabel;
                indicationalTimeLabel = this.zalbefenHomeCompleteFormENU.IndicationalTimeLabel;
                timeLabel = this.zalbefenHomeCompleteFormENU.TimeLabel;
                explanationLabel = this.zalbefenHomeCompleteFormENU.ExplanationLabel;
                explanationGroupBox = this.zalbefenHomeCompleteFormENU.ExplanationGroupBox;
                printerNameIFLabel = this.zalbefenHomeCompleteFormENU.PrinterNameIFLabel;
                completeMessageLabel = this.zalbefenHomeCompleteFormENU.CompleteMessageLabel;
                testButton = this.zalbefenHomeCompleteFormENU.TestButton;
                convenientSoftwareButton = this.zalbefenHomeCompleteFormENU.ConvenientSoftwareButton;
                cloningButton = this.zalbefenHomeCompleteFormENU.CloningButton;
                customerRegistrationButton = this.zalbefenHomeCompleteFormENU.CustomerRegistrationButton;
                logoPictureBox = this.zalbefenHomeCompleteFormENU.LogoPictureBox;
                hideMenuPictureBox = this.zalbefenHomeCompleteFormENU.HideMenuPictureBox;
                showMenuPictureBox = this.zalbefenHomeCompleteFormENU.ShowMenuPictureBox;
                processDataGridView = this.zalbefenHomeCompleteFormENU.ProcessDataGridView;
                menuProgressBar = this.zalbefenHomeCompleteFormENU.MenuProgressBar;
                // The tooltip binding completes the fallback case, so every field Initialize uses
                // is set whichever branch ran.
                completeToolTip = this.zalbefenHomeCompleteFormENU.CompleteToolTip;
				break;
			}
		}
    }
}
