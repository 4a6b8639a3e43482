/*
 * Runs the screen for changing a printer's panel language. One shared controller creates the form
 * variant chosen by CommonModel.SelectedLanguage, fills in its captions, images and menu, and
 * lists the languages found both in setup.ini and in the printer's list. Initialize must run
 * before any handler, because SetLanguageClass assigns every control field that the rest of the
 * class uses. The selected row is kept in languageIndex. Apply writes the chosen code into
 * CommonModel, picks a language data file and asks SetupController to send the setting; on success
 * it returns to the Setting screen, and on failure it counts the attempt. Back also returns to the
 * Setting screen, confirming first only if the selection was changed, and both exits finish
 * through DisposeControl.
 */
namespace Setup45 {
    using GUILib;

    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    /// <summary>
    /// Class for control Language
    /// </summary>
    public class CfgLanguageController {

        #region private static member and constructor

        /// <summary>
        /// Created by a static field initializer, so every caller of GetInstance shares this one
        /// object. Its fields therefore keep their values between visits to the language screen
        /// unless Initialize resets them.
        /// </summary>
        private static CfgLanguageController cfgLanguageControllerSingleton = new CfgLanguageController();

        #endregion

        #region private member

        /// <summary>
        /// The form factory and the shared model behind it. CaptionHashTable, LanguageHashTable,
        /// SupportPanelLanguageList and the other CommonModel values read throughout the class all
        /// come through this reference.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Unlike the two fields above, this is not fetched when the singleton is built. Initialize
        /// fetches it, so the handlers that invoke its Display methods depend on Initialize having
        /// run at least once.
        /// </summary>
        private SetupController setupController;
        /// <summary>
        /// Holds whichever SetupController method a handler is about to call. Each handler builds a
        /// new delegate and invokes it right away, so the stored value matters only for that one
        /// call.
        /// </summary>
        private ChangeFormDelegate changeFormDelegate;

        /// <summary>
        /// One field per form variant. Each run of SetLanguageClass creates one form and assigns it
        /// to the field matching SelectedLanguage, or to the ENU field by default. DisposeControl
        /// disposes every one of these fields that is not null.
        /// </summary>
        private CfgLanguageForm_JPN cfgLanguageFormJPN;
        private CfgLanguageForm_ENU cfgLanguageFormENU;
        private CfgLanguageForm_CHS cfgLanguageFormCHS;
        private CfgLanguageForm_CHT cfgLanguageFormCHT;
        private CfgLanguageForm_GARRITRA cfgLanguageFormGARRITRA;
        private CfgLanguageForm_LANVODEX cfgLanguageFormLANVODEX;
        private CfgLanguageForm_DEU cfgLanguageFormDEU;
        private CfgLanguageForm_ELL cfgLanguageFormELL;
        private CfgLanguageForm_ESP cfgLanguageFormESP;
        private CfgLanguageForm_FIN cfgLanguageFormFIN;
        private CfgLanguageForm_FRA cfgLanguageFormFRA;
        private CfgLanguageForm_HUN cfgLanguageFormHUN;
        private CfgLanguageForm_ITA cfgLanguageFormITA;
        private CfgLanguageForm_KOR cfgLanguageFormKOR;
        private CfgLanguageForm_NLD cfgLanguageFormNLD;
        private CfgLanguageForm_NOR cfgLanguageFormNOR;
        private CfgLanguageForm_GARDATIA cfgLanguageFormGARDATIA;
        private CfgLanguageForm_PTB cfgLanguageFormPTB;
        private CfgLanguageForm_FENRIZA cfgLanguageFormFENRIZA;
        private CfgLanguageForm_RUS cfgLanguageFormRUS;
        private CfgLanguageForm_IXTANIX cfgLanguageFormIXTANIX;
        private CfgLanguageForm_TRK cfgLanguageFormTRK;

        /// <summary>
        /// The same form as the typed field filled in by SetLanguageClass, held as the base Form
        /// type. This lets ChangeForm and DisposeControlItem receive it whichever variant was
        /// created.
        /// </summary>
        private Form languageForm;
        /// <summary>
        /// These control fields point at controls owned by the current form variant. All later code
        /// works through them rather than through the concrete form, so each form class must expose
        /// every property that SetLanguageClass reads.
        /// </summary>
        private Button manualButton;
        private Button webLinkButton;
        private Button applyButton;
        private Button backButton;
        private DataGridView processDataGridView;
        private GroupBox explanationGroupBox;
        private Label bottomLabel;
        private Label titleLabel;
        private Label indicationalTimeLabel;
        private Label timeLabel;
        private Label explanationLabel;
        private Label printerNameIFLabel;
        private Label currentLanguageLabel;
        private Label changedLanguageLabel;
        private Label currentLabel;
        private Label afterChangeLabel;
        private ListView languageListView;
        private Panel upperPanel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private PictureBox arrowPictureBox;
        private ProgressBar menuProgressBar;
        private ToolTip languageToolTip;

        /// <summary>
        /// Stays false while Initialize runs. LanguageListView_SelectedIndexChanged copies this
        /// flag into contentsChanged, so a selection change raised during setup never counts as a
        /// user edit.
        /// </summary>
        private bool initializeFinished;
        /// <summary>
        /// Read only by BackButton_Click, which asks the user to confirm leaving when this is true.
        /// Once set, it stays true until the next Initialize, even if the user selects the original
        /// row again.
        /// </summary>
        private bool contentsChanged;
        /// <summary>
        /// Row index of the current selection. CreateLanuageList adds each list-view item together
        /// with its SupportPanelLanguageList entry, so the same index works in both, and
        /// ApplyButton_Click uses it to pick the entry to send.
        /// </summary>
        private int languageIndex;
        /// <summary>
        /// Counts consecutive failed Apply attempts and is reset to 0 only when a send succeeds.
        /// Initialize does not reset it, so a count left over from an earlier visit affects which
        /// failure message the next failure shows.
        /// </summary>
        private int failSettingCounter;

        #endregion

        #region public method

        /// <summary>
        /// Static Method for getting CfgLanguageController Instance.
        /// </summary>
        /// <returns>CfgLanguageController Instance</returns>
        public static CfgLanguageController GetInstance() {

            // Always returns the instance created by the static initializer; nothing here creates
            // a second one.
            return cfgLanguageControllerSingleton;

        }

        /// <summary>
        /// Method for Initializing ControlVariable.
        /// </summary>
        public void Initialize() {

            // Fetched on each Initialize. ApplyButton_Click and BackButton_Click need it to call
            // DisplaySettingInformation, DisplaySetting and DisplayResearch.
            setupController = SetupController.GetInstance();

            //Change flag of initialize to OFF
            initializeFinished = false;
            // Clears the per-visit state so that edits from a previous visit do not trigger the
            // Back confirmation. Initialize later sets languageIndex from the list view's actual
            // selection.
            contentsChanged = false;
            languageIndex = 0;

            //Set variables of each panels
            SetLanguageClass();

            // Set the Text from caption data
            this.manualButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            // Every control used from here on was assigned by the SetLanguageClass call just
            // above. That call must therefore stay first, or these lines would reach null fields
            // on the first run, or the previous form's controls on later runs.
            this.webLinkButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            this.applyButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_APPLY"];
            this.backButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];

            // Caption keys shared across screens start with COMMON_, while keys for this screen
            // start with LANGUAGE_. Each value is cast to string after lookup in CaptionHashTable.
            this.titleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["LANGUAGE_CAPTION_TITLE"];
            this.indicationalTimeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["LANGUAGE_CAPTION_SUBTITLE_DESCRIPTION"];
            this.explanationGroupBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];

            // These two labels sit above the currentLanguageLabel and changedLanguageLabel values,
            // which are filled in further down once the default row is known.
            this.currentLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["LANGUAGE_CAPTION_CURRENT"];
            this.afterChangeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["LANGUAGE_CAPTION_AFTERCHANGE"];

            //Set printer name in label
            this.setupCommonController.CreateIFModelLabel(printerNameIFLabel);

            //Set image files
            this.logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            // Each image comes from a path held in CommonModel and is loaded through LoadBitmap.
            // The button images are assigned here, before ChangeManualAndPrinterButton, which may
            // replace the manual button's text and image.
            this.hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            this.showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            this.applyButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSetting);
            this.backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            this.manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            this.webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            // The arrow image sits between the current-language and changed-language labels. The
            // menu show and hide handlers move it together with those labels.
            this.arrowPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowDown);

            //If printer do not have manual, change text and image
            setupCommonController.ChangeManualAndPrinterButton(manualButton, null);

            // This assumes the form's list view defines at least one column. The menu handlers
            // later resize this same first column.
            this.languageListView.Columns[0].Text = (string)this.formCreater.CommonModel.CaptionHashTable["LANGUAGE_CAPTION_LANGUAGE"];

            //Get panel languages written in setup.ini
            string[] panelLanguageIniArray = this.setupCommonController.IniFile.GetIniPanelLanguage();

            //Get panel languages written in printer's PJL
            string[] panelLanguagePrinterArray =
                this.setupCommonController.IniFile.GetPrinterPanelLanguage(this.formCreater.CommonModel.PrinterSupportLanguageArray, panelLanguageIniArray);

            //Create ListView
            this.formCreater.CommonModel.SupportPanelLanguageList = CreateLanuageList(panelLanguageIniArray, panelLanguagePrinterArray);

            //Get defalut language index in the list
            int defaultIndex = 0;
            // The loop variable is a local that shadows the languageIndex field, so this search
            // leaves the field untouched. Its result lives only in defaultIndex.
            for (int languageIndex = 0; languageIndex < this.formCreater.CommonModel.SupportPanelLanguageList.Count; languageIndex++) {
                // Matches entry element 1, the code taken from setup.ini, against
                // SetDefaultLanguage, ignoring case. For example, if the entries hold "X", "Y",
                // "Z" and SetDefaultLanguage is "y", defaultIndex becomes 1. If nothing matches,
                // defaultIndex stays 0 and the first row is selected.
                if (string.Compare(this.formCreater.CommonModel.SupportPanelLanguageList[languageIndex][1], this.formCreater.CommonModel.SetDefaultLanguage, true) == 0) {
                    // Only the first match counts, so if several entries carry the same code, the
                    // earliest row wins.
                    defaultIndex = languageIndex;
                    break;
                }
            }

            //Select Language in the list
            this.languageListView.Items[defaultIndex].Selected = true;

            //Set current and changed language
            this.currentLanguageLabel.Text = this.formCreater.CommonModel.SupportPanelLanguageList[defaultIndex][2];
            // Both labels start with the default row's display name, element 2 of the entry. They
            // agree until the user picks another row, after which only changedLanguageLabel
            // follows the selection.
            this.changedLanguageLabel.Text = this.formCreater.CommonModel.SupportPanelLanguageList[defaultIndex][2];

            //Create Menu
            this.setupCommonController.CreateMenu(StringDefinition.DialogID.CfgLanguage,
                                                this.processDataGridView,
                                                this.timeLabel,
                                                this.menuProgressBar,
                                                StringDefinition.SelectedDefaultMenuNumber.SelectedBasic,
                                                this.formCreater.CommonModel.IniDisplayMenuSectionName,
                                                false);

            //Color of menu when printer setting ini file does not exist
            this.setupCommonController.ChangePrinterMenuColor(this.processDataGridView,
                                                              StringDefinition.SettingDialogID.CfgLanguage);

            //Change title
            this.setupCommonController.ChangeTitle("LANGUAGE",
                                                    "LANGUAGE_CAPTION_TITLE",
                                                    this.setupCommonController.SetupForm);

            //Add parameters to CfgLanuageForm
            this.setupCommonController.ChangeForm(languageForm);

            //Show or hide menu panel and inner objects
            if (formCreater.CommonModel.IsMenuOpen) {
                // The layout handlers are called directly with null arguments to set up the
                // initial layout. Neither handler reads sender or e, so the nulls are harmless.
                this.ShowMenuPictureBox_Click(null, null);
            }
            else {
                // The hide layout places the list view and labels at the wider positions.
                // Whichever branch runs also calls ChangeMenuDisplay, which sets up the menu panel
                // for that state.
                this.HideMenuPictureBox_Click(null, null);
            }

            //Create Event Handler
            CreateEvent();

            // Read back from the list view rather than copied from defaultIndex. The selection
            // handler compares new selections against this value, so clicking the row already
            // selected later does not mark the contents as changed.
            this.languageIndex = this.languageListView.SelectedIndices[0];

            //Change flag of initialize to ON
            initializeFinished = true;

        }

        #endregion

        #region private method

        /// <summary>
        /// Attaches the button, picture-box and list-view handlers and sets tooltips from captions.
        /// DisposeControl detaches exactly this set, so any handler added here must also be removed
        /// there.
        /// </summary>
        private void CreateEvent(){

            // Apply and Back are handled by this class. Both can end by calling DisposeControl,
            // which removes these subscriptions again.
            this.applyButton.Click += new EventHandler(this.ApplyButton_Click);
            this.backButton.Click += new EventHandler(this.BackButton_Click);

            // The web-link and manual buttons are handled by the shared SetupCommonController, not
            // by this class. Detaching them later works because a delegate built from the same
            // target and method compares equal.
            this.webLinkButton.Click += new EventHandler(this.setupCommonController.WebLinkButton_Click);
            this.manualButton.Click += new EventHandler(this.setupCommonController.ManualButton_Click);

            // The same methods that Initialize calls directly also serve as click handlers, so the
            // layout can be toggled at any time after setup.
            this.hideMenuPictureBox.Click += new EventHandler(this.HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click += new EventHandler(this.ShowMenuPictureBox_Click);

            // Attached after Initialize has already selected the default row, so that selection
            // does not run the handler this call adds.
            this.languageListView.SelectedIndexChanged += new EventHandler(this.LanguageListView_SelectedIndexChanged);

            // The Back tooltip uses the SETTINGPRINTER variant of the Back caption, which fits a
            // button that returns to the Setting screen.
            this.languageToolTip.SetToolTip(this.applyButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_APPLY"]);
            this.languageToolTip.SetToolTip(this.backButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER"]);
            this.languageToolTip.SetToolTip(this.webLinkButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            this.languageToolTip.SetToolTip(this.manualButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
            this.languageToolTip.SetToolTip(this.hideMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
            this.languageToolTip.SetToolTip(this.showMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);

        }

        /// <summary>
        /// Releases the current screen. Shared cleanup runs first on the base form and tooltip,
        /// then each non-null language form is disposed, and finally the handlers added by
        /// CreateEvent are detached. Both exit paths call it after SetupController has already
        /// switched to the Setting screen.
        /// </summary>
        private void DisposeControl() {

            // Receives the form through the base-typed languageForm field, so this call is the
            // same for every language variant.
            this.setupCommonController.DisposeControlItem(languageForm, languageToolTip);

            // Dispose languageFormJPN
            if (cfgLanguageFormJPN != null) {
                // Only forms that SetLanguageClass actually created are non-null, so the null
                // checks skip the variants that were never built.
                cfgLanguageFormJPN.Dispose();
            }
            // Dispose languageFormENU
            if (cfgLanguageFormENU != null) {
                cfgLanguageFormENU.Dispose();
            }
            // Dispose languageFormCHS
            if (cfgLanguageFormCHS != null) {
                cfgLanguageFormCHS.Dispose();
            }
            // Dispose languageFormCHT
            if (cfgLanguageFormCHT != null) {
                cfgLanguageFormCHT.Dispose();
            }
            // Dispose languageFormGARRITRA
            if (cfgLanguageFormGARRITRA != null) {
                cfgLanguageFormGARRITRA.Dispose();
            }
            // Dispose languageFormLANVODEX
            if (cfgLanguageFormLANVODEX != null) {
                cfgLanguageFormLANVODEX.Dispose();
            }
            // Dispose languageFormDEU
            if (cfgLanguageFormDEU != null) {
                cfgLanguageFormDEU.Dispose();
            }
            // Dispose languageFormELL
            if (cfgLanguageFormELL != null) {
                cfgLanguageFormELL.Dispose();
            }
            // Dispose languageFormESP
            if (cfgLanguageFormESP != null) {
                cfgLanguageFormESP.Dispose();
            }
            // Dispose languageFormFIN
            if (cfgLanguageFormFIN != null) {
                cfgLanguageFormFIN.Dispose();
            }
            // Dispose languageFormFRA
            if (cfgLanguageFormFRA != null) {
                cfgLanguageFormFRA.Dispose();
            }
            // Dispose languageFormHUN
            if (cfgLanguageFormHUN != null) {
                cfgLanguageFormHUN.Dispose();
            }
            // Dispose languageFormITA
            if (cfgLanguageFormITA != null) {
                cfgLanguageFormITA.Dispose();
            }
            // Dispose languageFormKOR
            if (cfgLanguageFormKOR != null) {
                cfgLanguageFormKOR.Dispose();
            }
            // Dispose languageFormNLD
            if (cfgLanguageFormNLD != null) {
                cfgLanguageFormNLD.Dispose();
            }
            // Dispose languageFormNOR
            if (cfgLanguageFormNOR != null) {
                cfgLanguageFormNOR.Dispose();
            }
            // Dispose languageFormGARDATIA
            if (cfgLanguageFormGARDATIA != null) {
                cfgLanguageFormGARDATIA.Dispose();
            }
            // Dispose languageFormPTB
            if (cfgLanguageFormPTB != null) {
                cfgLanguageFormPTB.Dispose();
            }
            // Dispose languageFormFENRIZA
            if (cfgLanguageFormFENRIZA != null) {
                cfgLanguageFormFENRIZA.Dispose();
            }
            // Dispose languageFormRUS
            if (cfgLanguageFormRUS != null) {
                cfgLanguageFormRUS.Dispose();
            }
            // Dispose languageFormIXTANIX
            if (cfgLanguageFormIXTANIX != null) {
                cfgLanguageFormIXTANIX.Dispose();
            }
            // Dispose languageFormTRK
            if (cfgLanguageFormTRK != null) {
                // The ENU form is disposed near the start of this chain, although it is the
                // default case of SetLanguageClass; the order of these blocks does not matter,
                // since at most the created forms are touched.
                cfgLanguageFormTRK.Dispose();
            }

            // Removing a handler with a newly built EventHandler works because C# delegates
            // compare equal when both target and method match. Each line here mirrors one line in
            // CreateEvent.
            this.applyButton.Click -= new EventHandler(this.ApplyButton_Click);
            this.backButton.Click -= new EventHandler(this.BackButton_Click);

            this.webLinkButton.Click -= new EventHandler(this.setupCommonController.WebLinkButton_Click);
            this.manualButton.Click -= new EventHandler(this.setupCommonController.ManualButton_Click);

            this.hideMenuPictureBox.Click -= new EventHandler(this.HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click -= new EventHandler(this.ShowMenuPictureBox_Click);

            // The list-view handler is detached last, so no selection change can update
            // contentsChanged or the Apply button after the form has been disposed.
            this.languageListView.SelectedIndexChanged -= new EventHandler(this.LanguageListView_SelectedIndexChanged);

        }

        #region Event Handler

        /// <summary>
        /// Sends the selected language to the printer. The target code and the language data file
        /// are written into CommonModel first, and then SetupController is asked to send them. The
        /// result, read from IsSetSuccessInfo, decides between returning to Setting and tracking
        /// failures. After two or more consecutive failures the user may search for the printer
        /// again, and the method calls itself to retry.
        /// </summary>
        private void ApplyButton_Click(object sender, EventArgs e) {

            // Element 1 of the selected entry is the code read from setup.ini. GetLangDataPath
            // later looks up this same value to find the entry's element 0.
            formCreater.CommonModel.TargetLanguage = formCreater.CommonModel.SupportPanelLanguageList[languageIndex][1];
            // Writes the chosen code to the log before any attempt is made, so every try,
            // including recursive retries, leaves a log line.
            setupCommonController.WriteLogFile(string.Format("CfgLanguageController_Setting Language:{0}", formCreater.CommonModel.TargetLanguage));

            // The data folder sits beside the binaries under BinPath. The file name added below
            // already begins with a backslash, so the two strings can be joined directly.
            string langDataPath = formCreater.CommonModel.BinPath + "\\LangData";
            // LanguageSetType becomes 0 only when both the LangData folder and the specific file
            // exist; any other case sets it to 1.
            if (System.IO.Directory.Exists(langDataPath)) {
                formCreater.CommonModel.LanguageSetType = 0;
                // For example, when the selected entry's element 0 is "DEU", the result is BinPath
                // followed by \LangData\German.lng. A code the switch does not list falls back to
                // \English.lng.
                formCreater.CommonModel.LanguageDataFile = langDataPath + GetLangDataPath(formCreater.CommonModel.TargetLanguage);
                // The path is stored in LanguageDataFile even when the file is missing; only
                // LanguageSetType records that it could not be found.
                if (!System.IO.File.Exists(formCreater.CommonModel.LanguageDataFile)) {
                    formCreater.CommonModel.LanguageSetType = 1;
                }
            }
            else {
                // When the folder itself is missing, LanguageDataFile keeps whatever value it had
                // before and only the type is set.
                formCreater.CommonModel.LanguageSetType = 1;
            }

            //Change form automatically and communicate to the printer
            this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySettingInformation);
            // DisplaySettingInformation runs synchronously. The flag checked next is read right
            // after it returns, so the send must have finished by then.
            this.changeFormDelegate();

            //As a result of communication processing success
            if (formCreater.CommonModel.IsSetSuccessInfo) {

                //Initialize counter of failing to set information
                this.failSettingCounter = 0;

                // A success clears the failure count first, so neither failure branch below can
                // run on this path.
                string successMsg = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_MESSAGE_SETTINGSUCCESS"];
                this.setupCommonController.DisplayMessage(successMsg, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.OK, this.formCreater);

                //Return to Setting form
                this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                // The Setting screen is shown before this screen's controls are disposed, so the
                // user never sees an empty window between the two.
                this.changeFormDelegate();

                //Dispose controls in this form
                this.DisposeControl();

            }
            //While failing communication processing
            else {

                //Count up counter of failing to set information
                this.failSettingCounter++;

            }

            // Each failure adds one, so the first failure only shows an OK message and any later
            // consecutive failure offers a search. For example, after failures at counts 1 and 2,
            // the second one asks Yes or No.
            if (this.failSettingCounter > 1) {

                string failMsg = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION_RESEARCH"];
                // Yes/No message: No leaves the user on this screen with the counter unchanged, so
                // the next failure will ask again.
                DialogResult result = setupCommonController.DisplayMessage(failMsg, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNo, this.formCreater);

                // Only Yes leads to the printer search; any other result falls through and the
                // handler ends.
                if (result == DialogResult.Yes) {

                    //Research printer and change form if it succeed
                    this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayResearch);
                    // DisplayResearch runs synchronously, and the cancel flag it leaves in
                    // CommonModel decides whether to retry.
                    this.changeFormDelegate();

                    // After a completed search, the same languageIndex is sent again by calling
                    // this handler recursively. A success resets the counter, and a further
                    // failure raises it to 3 or more and offers the search again.
                    if (!this.formCreater.CommonModel.IsResearchCanceled) {
                        this.ApplyButton_Click(null, null);
                    }

                }

            }
            else if (this.failSettingCounter == 1) {

                // The first failure shows only an informational error with an OK button and stays
                // on this screen for another try.
                string failMsg = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION"];
                this.setupCommonController.DisplayMessage(failMsg, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, this.formCreater);

            }

        }

        /// <summary>
        /// Leaves for the Setting screen. When the selection was changed after setup, the user must
        /// confirm with Yes; No returns early, leaving the screen and its handlers in place.
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e) {

            //Confirm "Did you not set and back to setting dialog?" only when user changed contents
            if (contentsChanged) {

                // The warning asks whether to go back without applying. It appears only when
                // contentsChanged shows a user-made selection.
                string confMsg = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER"];
                DialogResult result = setupCommonController.DisplayMessage(confMsg, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, this.formCreater);

                if (result == DialogResult.Yes) {

                    //Return to Setting form
                    this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                    // Yes takes the same path as the unchanged case: the Setting screen is shown,
                    // and then the controls are released below.
                    this.changeFormDelegate();

                }
                else {

                    // Returning here skips DisposeControl, so the form, its controls and every
                    // event subscription stay active.
                    return;

                }

            }
            else {

                //Return to Setting form
                this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                // With no changes there is nothing to lose, so the screen switches straight away.
                this.changeFormDelegate();

            }

            //Dispose controls in this form
            this.DisposeControl();

        }

        /// <summary>
        /// Keeps languageIndex and changedLanguageLabel in step with the list view, marks the
        /// contents as changed once setup has finished, and enables Apply only while some row is
        /// selected.
        /// </summary>
        private void LanguageListView_SelectedIndexChanged(object sender, EventArgs e) {

            // ListView raises this event when a row is deselected as well, and while switching
            // rows the selection can be empty for a moment. The count check skips that empty
            // moment, and the index check ignores a reselection of the stored row.
            if (this.languageListView.SelectedItems.Count != 0 && this.languageIndex != this.languageListView.SelectedIndices[0]) {

                //Change to selected language
                this.languageIndex = this.languageListView.SelectedIndices[0];
                // Shows the item text, which CreateLanuageList set to the display name. The Apply
                // button's state is then updated from the selection count, so clearing the
                // selection disables Apply even when the index is unchanged.
                this.changedLanguageLabel.Text = this.languageListView.Items[this.languageIndex].Text;

                //Later contentsChanged = false to contentsChanged = true after initialize
                this.contentsChanged = this.initializeFinished;

            }

            //Apply button enabled when are selected
            this.setupCommonController.ChangeButtonEnable(this.applyButton, this.languageListView.SelectedItems.Count != 0, StringDefinition.ButtonType.OnWizard);

        }

        #endregion

        /// <summary>
        /// Builds the selectable languages and fills the list view in the same pass, so row i of
        /// the list view always matches entry i of the result. Entries follow the order of the
        /// printer array, and each one holds the setup.ini name, the code from setup.ini and a
        /// display name. A language is listed only if it appears in both arrays and in the
        /// [Language] section of setup.ini.
        /// </summary>
        private List<List<string>> CreateLanuageList(string[] panelLanguageIniArray,
                                                    string[] panelLanguagePrinterArray) {

            // Each inner list has three elements: [0] the setup.ini language name, [1] the code
            // that Initialize and ApplyButton_Click compare, and [2] the text shown to the user.
            List<List<string>> panelLanguageList = new List<List<string>>();

            //The number of support panel languages written in PJL
            for (int i = 0; i < panelLanguagePrinterArray.Length; i++) {

                //One of support panel languages written in PJL
                string panelLanguagePrinter = panelLanguagePrinterArray[i];

                //The number of support panel languages written in setup.ini
                for (int j = 0; j < panelLanguageIniArray.Length; j++) {

                    //One of support panel languages written in setup.ini
                    string panelLanguageIni = panelLanguageIniArray[j];

                    // Comparisons ignore case, so a printer value "abc" matches a setup.ini value
                    // "ABC". A value that occurs twice in either array produces a repeated row.
                    if (string.Compare(panelLanguagePrinter, panelLanguageIni, true) == 0) {

                        //Extract language code corresponding to setup.ini
                        for (int k = 0; ; k++) {

                            // Probes keys L1, L2, L3 and so on. For a given key, GetIniString with
                            // argument 1 returns a value that is compared with the language name,
                            // and the same key with argument 4 supplies the code stored in element
                            // 1.
                            string panelLanguageType = setupCommonController.IniFile.GetIniString("Language", "L" + (k + 1).ToString(), 1);

                            // The key scan has no fixed upper bound; it stops at the first key
                            // whose value equals the empty string. A language that no key matches
                            // before that point is left out of the list.
                            if (string.Compare(panelLanguageType, string.Empty, true) == 0) {
                                break;
                            }
                            else if (string.Compare(panelLanguageType, panelLanguageIni, true) == 0) {

                                // Built only on the first matching key; the break below stops the
                                // scan, so any later key naming the same language is never read.
                                List<string> panelLanguage = new List<string>();
                                string[] panelLanguagenTemp;
                                panelLanguage.Add(panelLanguageIni);
                                //Get Language Code from setup.ini
                                panelLanguage.Add(setupCommonController.IniFile.GetIniString("Language", "L" + (k + 1).ToString(), 4));
                                //Get Language from HashTable
                                panelLanguagenTemp = new string[1] {(string)this.formCreater.CommonModel.LanguageHashTable[panelLanguageIni]};
                                // The display name comes from LanguageHashTable under the
                                // setup.ini name. It goes into both the entry and the list-view
                                // item, so the two always show the same text.
                                panelLanguage.Add(panelLanguagenTemp[0]);

                                // The list entry and the list-view item are added one right after
                                // the other, which keeps their indices equal. languageIndex relies
                                // on this.
                                panelLanguageList.Add(panelLanguage);
                                // ListViewItem takes its item text from the first element of the
                                // string array, so the one-element array makes the display name
                                // the row text.
                                languageListView.Items.Add(new ListViewItem(panelLanguagenTemp));

                                // For example, with printer array ["A","B"], setup.ini array
                                // ["B","A"] and keys L1="A", L2="B", L3="", the rows come out as A
                                // then B, each found on its own Lk key.
                                break;

                            }

                        }

                    }

                }

            }

            // May be empty when no language meets all three conditions; in that case the list view
            // has no rows either.
            return panelLanguageList;

        }

        /// <summary>
        /// Maps a code from setup.ini to the name of a language data file, beginning with a
        /// backslash. It first finds the entry whose element 1 equals the code and then switches on
        /// that entry's element 0. A missing entry or an unlisted name returns \English.lng.
        /// </summary>
        private string GetLangDataPath(string langName) {
            // The defaults make ENU and any unmatched case return the English file without a
            // separate branch.
            string langData = "\\English.lng";
            string langCode = "ENU";
            // Scans the list stored in CommonModel by Initialize, so this only works after
            // CreateLanuageList has run.
            for (int i = 0; i < formCreater.CommonModel.SupportPanelLanguageList.Count; i++) {
                string settingName = formCreater.CommonModel.SupportPanelLanguageList[i][1];
                // The lookup ignores case and keeps the first match. Because ApplyButton_Click
                // passes element 1 of the selected entry, this finds that entry or an earlier one
                // with the same code.
                if (string.Compare(langName, settingName, true) == 0) {
                    langCode = formCreater.CommonModel.SupportPanelLanguageList[i][0];
                    break;
                }
            }
            // C# string switches compare exactly and are case-sensitive, unlike the comparisons
            // above. A name stored in different case in setup.ini would reach the default English
            // file.
            switch (langCode) {
                // Each case only assigns a file name; nothing here checks that the file exists.
                // ApplyButton_Click does that check and sets LanguageSetType to 1 when the file is
                // missing.
                case "GARRITRA":
                    langData = "\\Czech.lng";
                    break;
                case "LANVODEX":
                    langData = "\\Danish.lng";
                    break;
                case "NLD":
                    langData = "\\Dutch.lng";
                    break;
                case "FIN":
                    langData = "\\Finnish.lng";
                    break;
                case "FRA":
                    langData = "\\French.lng";
                    break;
                case "DEU":
                    langData = "\\German.lng";
                    break;
                case "ELL":
                    langData = "\\Greek.lng";
                    break;
                case "HUN":
                    langData = "\\Hungarian.lng";
                    break;
                case "ITA":
                    langData = "\\Italian.lng";
                    break;
                case "JPN":
                    langData = "\\Japanese.lng";
                    break;
                case "KOR":
                    langData = "\\Korean.lng";
                    break;
                case "NOR":
                    langData = "\\Norwegian.lng";
                    break;
                case "GARDATIA":
                    langData = "\\Polish.lng";
                    break;
                case "PTB":
                    langData = "\\BrazilianPortuguese.lng";
                    break;
                case "FENRIZA":
                    langData = "\\Portuguese.lng";
                    break;
                case "RUS":
                    langData = "\\Russian.lng";
                    break;
                case "ESP":
                    langData = "\\Spanish.lng";
                    break;
                case "IXTANIX":
                    langData = "\\Swedish.lng";
                    break;
                case "TRK":
                    langData = "\\Turkish.lng";
                    break;
                case "CAT":
                    langData = "\\Catalan.lng";
                    break;
                case "BSB":
                    langData = "\\Bosnian.lng";
                    break;
                case "BGR":
                    langData = "\\Bulgaria.lng";
                    break;
                case "HRV":
                    langData = "\\Croatian.lng";
                    break;
                case "MKI":
                    langData = "\\Macedonian.lng";
                    break;
                case "ROM":
                    langData = "\\Romanian.lng";
                    break;
                case "SRL":
                    langData = "\\Serbian.lng";
                    break;
                case "SLV":
                    langData = "\\Slovenian.lng";
                    break;
                case "ENU":
                // ENU shares the default branch and keeps the initial \English.lng value.
                default:
                    break;
            }
            return langData;
        }

        /// <summary>
        /// Closed-menu layout. ChangeMenuDisplay with Menu.Hide sets up the shared panels and
        /// buttons, and then this screen's controls are moved and widened into the space the menu
        /// leaves free.
        /// </summary>
        private void HideMenuPictureBox_Click(object sender, EventArgs e) {

            //Show image set
            this.setupCommonController.ChangeMenuDisplay(
                this.showMenuPictureBox,
                this.menuPanel,
                this.mainPanel,
                this.explanationGroupBox,
                this.bottomPanel,
                this.bottomLabel,
                this.applyButton,
                StringDefinition.Menu.Hide);

            // These positions are fixed pixel values, paired with the ones in
            // ShowMenuPictureBox_Click. The two labels and the list view share one left edge, and
            // the arrow sits 20 pixels to the right of it.
            currentLanguageLabel.Left = 200;
            changedLanguageLabel.Left = 200;
            arrowPictureBox.Left = 220;
            languageListView.Left = 200;
            languageListView.Width = 768;
            // The column is kept 21 pixels narrower than the list view (768 against 747), the same
            // gap as in the open layout (594 against 573).
            languageListView.Columns[0].Width = 747;
        }

        /// <summary>
        /// Open-menu layout. ChangeMenuDisplay with Menu.Open shows the menu panel, and this
        /// screen's controls are moved left and narrowed to fit beside it.
        /// </summary>
        private void ShowMenuPictureBox_Click(object sender, EventArgs e) {

            //Hide image set
            this.setupCommonController.ChangeMenuDisplay(
                this.showMenuPictureBox,
                this.menuPanel,
                this.mainPanel,
                this.explanationGroupBox,
                this.bottomPanel,
                this.bottomLabel,
                this.applyButton,
                StringDefinition.Menu.Open);

            //Settings of each control
            currentLanguageLabel.Left = 103;
            // The left edge is 103 here, with the arrow at 111, paired with the values of 200 and
            // 220 used when the menu is hidden.
            changedLanguageLabel.Left = 103;
            arrowPictureBox.Left = 111;
            languageListView.Left = 103;
            languageListView.Width = 594;
            // Clearing CurrentCell leaves no menu-grid cell selected after the menu opens.
            languageListView.Columns[0].Width = 573;
            //This means neccessary to click empty place
            this.processDataGridView.CurrentCell = null;

        }

        /// <summary>
        /// Creates the form variant for the setup's selected language and copies references to its
        /// controls into this class's fields, so the rest of the code can work with any variant.
        /// Each case casts the FormCreater result to the expected class; if a different type came
        /// back, the cast would throw InvalidCastException.
        /// </summary>
        private void SetLanguageClass() {
            // Any code not matched by a case, including ENU, falls to the default branch and
            // builds the ENU form.
            switch (this.formCreater.CommonModel.SelectedLanguage) {
                case "JPN":
                    // The key passed to CreateCfgLanguageForm matches the case label, and the cast
                    // is to the class with the same suffix; these two must stay paired in every
                    // case.
                    cfgLanguageFormJPN = (CfgLanguageForm_JPN)this.formCreater.CreateCfgLanguageForm("JPN");
                    // Also stored under the base type for ChangeForm and DisposeControlItem. The
                    // typed field is kept for the property reads below and for disposal.
                    languageForm = cfgLanguageFormJPN;
                    // From here to the break, each control property of the form is copied into the
                    // same-named field. Initialize, CreateEvent, DisposeControl and the layout
                    // handlers use only these fields.
                    this.manualButton = cfgLanguageFormJPN.ManualButton;
                    this.webLinkButton = cfgLanguageFormJPN.WebLinkButton;
                    this.applyButton = cfgLanguageFormJPN.ApplyButton;
                    this.backButton = cfgLanguageFormJPN.BackButton;
                    this.processDataGridView = cfgLanguageFormJPN.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormJPN.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormJPN.BottomLabel;
                    this.titleLabel = cfgLanguageFormJPN.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormJPN.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormJPN.TimeLabel;
                    this.explanationLabel = cfgLanguageFormJPN.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormJPN.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormJPN.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormJPN.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormJPN.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormJPN.ChangedLanguageLabel;
                    // The list view comes from the form as well, so CreateLanuageList adds its
                    // rows to the list the user actually sees.
                    this.languageListView = cfgLanguageFormJPN.LanguageListView;
                    this.upperPanel = cfgLanguageFormJPN.UpperPanel;
                    this.menuPanel = cfgLanguageFormJPN.MenuPanel;
                    this.mainPanel = cfgLanguageFormJPN.MainPanel;
                    this.bottomPanel = cfgLanguageFormJPN.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormJPN.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormJPN.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormJPN.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormJPN.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormJPN.MenuProgressBar;
                    // The tooltip belongs to the form. DisposeControl passes it to
                    // DisposeControlItem along with the form.
                    this.languageToolTip = cfgLanguageFormJPN.LanguageToolTip;
                    // Each case ends after its own copies; no case falls through into another, as
                    // C# requires.
                    break;
                // The CHS variant. Its copies match the JPN case, so every field refers to
                // controls of the CHS form.
                case "CHS":
                    cfgLanguageFormCHS = (CfgLanguageForm_CHS)this.formCreater.CreateCfgLanguageForm("CHS");
                    languageForm = cfgLanguageFormCHS;
                    this.manualButton = cfgLanguageFormCHS.ManualButton;
                    this.webLinkButton = cfgLanguageFormCHS.WebLinkButton;
                    this.applyButton = cfgLanguageFormCHS.ApplyButton;
                    this.backButton = cfgLanguageFormCHS.BackButton;
                    this.processDataGridView = cfgLanguageFormCHS.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormCHS.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormCHS.BottomLabel;
                    this.titleLabel = cfgLanguageFormCHS.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormCHS.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormCHS.TimeLabel;
                    this.explanationLabel = cfgLanguageFormCHS.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormCHS.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormCHS.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormCHS.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormCHS.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormCHS.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormCHS.LanguageListView;
                    this.upperPanel = cfgLanguageFormCHS.UpperPanel;
                    this.menuPanel = cfgLanguageFormCHS.MenuPanel;
                    this.mainPanel = cfgLanguageFormCHS.MainPanel;
                    this.bottomPanel = cfgLanguageFormCHS.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormCHS.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormCHS.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormCHS.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormCHS.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormCHS.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormCHS.LanguageToolTip;
                    break;
                // The CHT variant, with the same control copies, made from the CHT form.
                case "CHT":
                    cfgLanguageFormCHT = (CfgLanguageForm_CHT)this.formCreater.CreateCfgLanguageForm("CHT");
                    languageForm = cfgLanguageFormCHT;
                    this.manualButton = cfgLanguageFormCHT.ManualButton;
                    this.webLinkButton = cfgLanguageFormCHT.WebLinkButton;
                    this.applyButton = cfgLanguageFormCHT.ApplyButton;
                    this.backButton = cfgLanguageFormCHT.BackButton;
                    this.processDataGridView = cfgLanguageFormCHT.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormCHT.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormCHT.BottomLabel;
                    this.titleLabel = cfgLanguageFormCHT.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormCHT.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormCHT.TimeLabel;
                    this.explanationLabel = cfgLanguageFormCHT.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormCHT.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormCHT.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormCHT.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormCHT.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormCHT.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormCHT.LanguageListView;
                    this.upperPanel = cfgLanguageFormCHT.UpperPanel;
                    this.menuPanel = cfgLanguageFormCHT.MenuPanel;
                    this.mainPanel = cfgLanguageFormCHT.MainPanel;
                    this.bottomPanel = cfgLanguageFormCHT.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormCHT.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormCHT.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormCHT.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormCHT.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormCHT.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormCHT.LanguageToolTip;
                    break;
                // The GARRITRA variant. DisposeControl later disposes it through
                // cfgLanguageFormGARRITRA.
                case "GARRITRA":
                    cfgLanguageFormGARRITRA = (CfgLanguageForm_GARRITRA)this.formCreater.CreateCfgLanguageForm("GARRITRA");
                    languageForm = cfgLanguageFormGARRITRA;
                    this.manualButton = cfgLanguageFormGARRITRA.ManualButton;
                    this.webLinkButton = cfgLanguageFormGARRITRA.WebLinkButton;
                    this.applyButton = cfgLanguageFormGARRITRA.ApplyButton;
                    this.backButton = cfgLanguageFormGARRITRA.BackButton;
                    this.processDataGridView = cfgLanguageFormGARRITRA.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormGARRITRA.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormGARRITRA.BottomLabel;
                    this.titleLabel = cfgLanguageFormGARRITRA.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormGARRITRA.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormGARRITRA.TimeLabel;
                    this.explanationLabel = cfgLanguageFormGARRITRA.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormGARRITRA.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormGARRITRA.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormGARRITRA.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormGARRITRA.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormGARRITRA.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormGARRITRA.LanguageListView;
                    this.upperPanel = cfgLanguageFormGARRITRA.UpperPanel;
                    this.menuPanel = cfgLanguageFormGARRITRA.MenuPanel;
                    this.mainPanel = cfgLanguageFormGARRITRA.MainPanel;
                    this.bottomPanel = cfgLanguageFormGARRITRA.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormGARRITRA.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormGARRITRA.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormGARRITRA.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormGARRITRA.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormGARRITRA.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormGARRITRA.LanguageToolTip;
                    break;
                // The LANVODEX variant, built with the key "LANVODEX" and cast to
                // CfgLanguageForm_LANVODEX.
                case "LANVODEX":
                    cfgLanguageFormLANVODEX = (CfgLanguageForm_LANVODEX)this.formCreater.CreateCfgLanguageForm("LANVODEX");
                    languageForm = cfgLanguageFormLANVODEX;
                    this.manualButton = cfgLanguageFormLANVODEX.ManualButton;
                    this.webLinkButton = cfgLanguageFormLANVODEX.WebLinkButton;
                    this.applyButton = cfgLanguageFormLANVODEX.ApplyButton;
                    this.backButton = cfgLanguageFormLANVODEX.BackButton;
                    this.processDataGridView = cfgLanguageFormLANVODEX.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormLANVODEX.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormLANVODEX.BottomLabel;
                    this.titleLabel = cfgLanguageFormLANVODEX.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormLANVODEX.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormLANVODEX.TimeLabel;
                    this.explanationLabel = cfgLanguageFormLANVODEX.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormLANVODEX.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormLANVODEX.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormLANVODEX.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormLANVODEX.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormLANVODEX.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormLANVODEX.LanguageListView;
                    this.upperPanel = cfgLanguageFormLANVODEX.UpperPanel;
                    this.menuPanel = cfgLanguageFormLANVODEX.MenuPanel;
                    this.mainPanel = cfgLanguageFormLANVODEX.MainPanel;
                    this.bottomPanel = cfgLanguageFormLANVODEX.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormLANVODEX.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormLANVODEX.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormLANVODEX.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormLANVODEX.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormLANVODEX.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormLANVODEX.LanguageToolTip;
                    break;
                // The DEU variant, with the same set of control references as the other cases.
                case "DEU":
                    cfgLanguageFormDEU = (CfgLanguageForm_DEU)this.formCreater.CreateCfgLanguageForm("DEU");
                    languageForm = cfgLanguageFormDEU;
                    this.manualButton = cfgLanguageFormDEU.ManualButton;
                    this.webLinkButton = cfgLanguageFormDEU.WebLinkButton;
                    this.applyButton = cfgLanguageFormDEU.ApplyButton;
                    this.backButton = cfgLanguageFormDEU.BackButton;
                    this.processDataGridView = cfgLanguageFormDEU.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormDEU.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormDEU.BottomLabel;
                    this.titleLabel = cfgLanguageFormDEU.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormDEU.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormDEU.TimeLabel;
                    this.explanationLabel = cfgLanguageFormDEU.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormDEU.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormDEU.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormDEU.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormDEU.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormDEU.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormDEU.LanguageListView;
                    this.upperPanel = cfgLanguageFormDEU.UpperPanel;
                    this.menuPanel = cfgLanguageFormDEU.MenuPanel;
                    this.mainPanel = cfgLanguageFormDEU.MainPanel;
                    this.bottomPanel = cfgLanguageFormDEU.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormDEU.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormDEU.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormDEU.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormDEU.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormDEU.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormDEU.LanguageToolTip;
                    break;
                // The ELL variant. languageForm and cfgLanguageFormELL both point to the newly
                // created form.
                case "ELL":
                    cfgLanguageFormELL = (CfgLanguageForm_ELL)this.formCreater.CreateCfgLanguageForm("ELL");
                    languageForm = cfgLanguageFormELL;
                    this.manualButton = cfgLanguageFormELL.ManualButton;
                    this.webLinkButton = cfgLanguageFormELL.WebLinkButton;
                    this.applyButton = cfgLanguageFormELL.ApplyButton;
                    this.backButton = cfgLanguageFormELL.BackButton;
                    this.processDataGridView = cfgLanguageFormELL.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormELL.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormELL.BottomLabel;
                    this.titleLabel = cfgLanguageFormELL.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormELL.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormELL.TimeLabel;
                    this.explanationLabel = cfgLanguageFormELL.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormELL.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormELL.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormELL.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormELL.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormELL.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormELL.LanguageListView;
                    this.upperPanel = cfgLanguageFormELL.UpperPanel;
                    this.menuPanel = cfgLanguageFormELL.MenuPanel;
                    this.mainPanel = cfgLanguageFormELL.MainPanel;
                    this.bottomPanel = cfgLanguageFormELL.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormELL.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormELL.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormELL.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormELL.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormELL.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormELL.LanguageToolTip;
                    break;
                // The ESP variant. Its language list view, labels and buttons replace any
                // references kept from an earlier visit.
                case "ESP":
                    cfgLanguageFormESP = (CfgLanguageForm_ESP)this.formCreater.CreateCfgLanguageForm("ESP");
                    languageForm = cfgLanguageFormESP;
                    this.manualButton = cfgLanguageFormESP.ManualButton;
                    this.webLinkButton = cfgLanguageFormESP.WebLinkButton;
                    this.applyButton = cfgLanguageFormESP.ApplyButton;
                    this.backButton = cfgLanguageFormESP.BackButton;
                    this.processDataGridView = cfgLanguageFormESP.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormESP.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormESP.BottomLabel;
                    this.titleLabel = cfgLanguageFormESP.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormESP.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormESP.TimeLabel;
                    this.explanationLabel = cfgLanguageFormESP.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormESP.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormESP.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormESP.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormESP.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormESP.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormESP.LanguageListView;
                    this.upperPanel = cfgLanguageFormESP.UpperPanel;
                    this.menuPanel = cfgLanguageFormESP.MenuPanel;
                    this.mainPanel = cfgLanguageFormESP.MainPanel;
                    this.bottomPanel = cfgLanguageFormESP.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormESP.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormESP.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormESP.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormESP.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormESP.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormESP.LanguageToolTip;
                    break;
                // The FIN variant, built and wired in the same way as the others.
                case "FIN":
                    cfgLanguageFormFIN = (CfgLanguageForm_FIN)this.formCreater.CreateCfgLanguageForm("FIN");
                    languageForm = cfgLanguageFormFIN;
                    this.manualButton = cfgLanguageFormFIN.ManualButton;
                    this.webLinkButton = cfgLanguageFormFIN.WebLinkButton;
                    this.applyButton = cfgLanguageFormFIN.ApplyButton;
                    this.backButton = cfgLanguageFormFIN.BackButton;
                    this.processDataGridView = cfgLanguageFormFIN.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormFIN.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormFIN.BottomLabel;
                    this.titleLabel = cfgLanguageFormFIN.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormFIN.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormFIN.TimeLabel;
                    this.explanationLabel = cfgLanguageFormFIN.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormFIN.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormFIN.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormFIN.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormFIN.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormFIN.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormFIN.LanguageListView;
                    this.upperPanel = cfgLanguageFormFIN.UpperPanel;
                    this.menuPanel = cfgLanguageFormFIN.MenuPanel;
                    this.mainPanel = cfgLanguageFormFIN.MainPanel;
                    this.bottomPanel = cfgLanguageFormFIN.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormFIN.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormFIN.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormFIN.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormFIN.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormFIN.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormFIN.LanguageToolTip;
                    break;
                // The FRA variant. Every field read later by Initialize is assigned from this
                // form.
                case "FRA":
                    cfgLanguageFormFRA = (CfgLanguageForm_FRA)this.formCreater.CreateCfgLanguageForm("FRA");
                    languageForm = cfgLanguageFormFRA;
                    this.manualButton = cfgLanguageFormFRA.ManualButton;
                    this.webLinkButton = cfgLanguageFormFRA.WebLinkButton;
                    this.applyButton = cfgLanguageFormFRA.ApplyButton;
                    this.backButton = cfgLanguageFormFRA.BackButton;
                    this.processDataGridView = cfgLanguageFormFRA.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormFRA.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormFRA.BottomLabel;
                    this.titleLabel = cfgLanguageFormFRA.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormFRA.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormFRA.TimeLabel;
                    this.explanationLabel = cfgLanguageFormFRA.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormFRA.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormFRA.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormFRA.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormFRA.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormFRA.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormFRA.LanguageListView;
                    this.upperPanel = cfgLanguageFormFRA.UpperPanel;
                    this.menuPanel = cfgLanguageFormFRA.MenuPanel;
                    this.mainPanel = cfgLanguageFormFRA.MainPanel;
                    this.bottomPanel = cfgLanguageFormFRA.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormFRA.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormFRA.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormFRA.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormFRA.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormFRA.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormFRA.LanguageToolTip;
                    break;
                // The HUN variant, made with the "HUN" key and cast to the HUN form class.
                case "HUN":
                    cfgLanguageFormHUN = (CfgLanguageForm_HUN)this.formCreater.CreateCfgLanguageForm("HUN");
                    languageForm = cfgLanguageFormHUN;
                    this.manualButton = cfgLanguageFormHUN.ManualButton;
                    this.webLinkButton = cfgLanguageFormHUN.WebLinkButton;
                    this.applyButton = cfgLanguageFormHUN.ApplyButton;
                    this.backButton = cfgLanguageFormHUN.BackButton;
                    this.processDataGridView = cfgLanguageFormHUN.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormHUN.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormHUN.BottomLabel;
                    this.titleLabel = cfgLanguageFormHUN.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormHUN.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormHUN.TimeLabel;
                    this.explanationLabel = cfgLanguageFormHUN.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormHUN.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormHUN.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormHUN.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormHUN.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormHUN.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormHUN.LanguageListView;
                    this.upperPanel = cfgLanguageFormHUN.UpperPanel;
                    this.menuPanel = cfgLanguageFormHUN.MenuPanel;
                    this.mainPanel = cfgLanguageFormHUN.MainPanel;
                    this.bottomPanel = cfgLanguageFormHUN.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormHUN.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormHUN.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormHUN.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormHUN.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormHUN.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormHUN.LanguageToolTip;
                    break;
                // The ITA variant, with the control references copied from the ITA form.
                case "ITA":
                    cfgLanguageFormITA = (CfgLanguageForm_ITA)this.formCreater.CreateCfgLanguageForm("ITA");
                    languageForm = cfgLanguageFormITA;
                    this.manualButton = cfgLanguageFormITA.ManualButton;
                    this.webLinkButton = cfgLanguageFormITA.WebLinkButton;
                    this.applyButton = cfgLanguageFormITA.ApplyButton;
                    this.backButton = cfgLanguageFormITA.BackButton;
                    this.processDataGridView = cfgLanguageFormITA.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormITA.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormITA.BottomLabel;
                    this.titleLabel = cfgLanguageFormITA.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormITA.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormITA.TimeLabel;
                    this.explanationLabel = cfgLanguageFormITA.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormITA.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormITA.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormITA.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormITA.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormITA.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormITA.LanguageListView;
                    this.upperPanel = cfgLanguageFormITA.UpperPanel;
                    this.menuPanel = cfgLanguageFormITA.MenuPanel;
                    this.mainPanel = cfgLanguageFormITA.MainPanel;
                    this.bottomPanel = cfgLanguageFormITA.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormITA.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormITA.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormITA.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormITA.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormITA.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormITA.LanguageToolTip;
                    break;
                // The KOR variant. Its tooltip and picture boxes are taken from the KOR form like
                // the other controls.
                case "KOR":
                    cfgLanguageFormKOR = (CfgLanguageForm_KOR)this.formCreater.CreateCfgLanguageForm("KOR");
                    languageForm = cfgLanguageFormKOR;
                    this.manualButton = cfgLanguageFormKOR.ManualButton;
                    this.webLinkButton = cfgLanguageFormKOR.WebLinkButton;
                    this.applyButton = cfgLanguageFormKOR.ApplyButton;
                    this.backButton = cfgLanguageFormKOR.BackButton;
                    this.processDataGridView = cfgLanguageFormKOR.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormKOR.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormKOR.BottomLabel;
                    this.titleLabel = cfgLanguageFormKOR.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormKOR.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormKOR.TimeLabel;
                    this.explanationLabel = cfgLanguageFormKOR.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormKOR.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormKOR.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormKOR.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormKOR.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormKOR.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormKOR.LanguageListView;
                    this.upperPanel = cfgLanguageFormKOR.UpperPanel;
                    this.menuPanel = cfgLanguageFormKOR.MenuPanel;
                    this.mainPanel = cfgLanguageFormKOR.MainPanel;
                    this.bottomPanel = cfgLanguageFormKOR.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormKOR.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormKOR.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormKOR.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormKOR.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormKOR.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormKOR.LanguageToolTip;
                    break;
                // The NLD variant, with the same copies, stored in cfgLanguageFormNLD for later
                // disposal.
                case "NLD":
                    cfgLanguageFormNLD = (CfgLanguageForm_NLD)this.formCreater.CreateCfgLanguageForm("NLD");
                    languageForm = cfgLanguageFormNLD;
                    this.manualButton = cfgLanguageFormNLD.ManualButton;
                    this.webLinkButton = cfgLanguageFormNLD.WebLinkButton;
                    this.applyButton = cfgLanguageFormNLD.ApplyButton;
                    this.backButton = cfgLanguageFormNLD.BackButton;
                    this.processDataGridView = cfgLanguageFormNLD.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormNLD.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormNLD.BottomLabel;
                    this.titleLabel = cfgLanguageFormNLD.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormNLD.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormNLD.TimeLabel;
                    this.explanationLabel = cfgLanguageFormNLD.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormNLD.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormNLD.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormNLD.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormNLD.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormNLD.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormNLD.LanguageListView;
                    this.upperPanel = cfgLanguageFormNLD.UpperPanel;
                    this.menuPanel = cfgLanguageFormNLD.MenuPanel;
                    this.mainPanel = cfgLanguageFormNLD.MainPanel;
                    this.bottomPanel = cfgLanguageFormNLD.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormNLD.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormNLD.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormNLD.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormNLD.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormNLD.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormNLD.LanguageToolTip;
                    break;
                // The NOR variant, built with the "NOR" key.
                case "NOR":
                    cfgLanguageFormNOR = (CfgLanguageForm_NOR)this.formCreater.CreateCfgLanguageForm("NOR");
                    languageForm = cfgLanguageFormNOR;
                    this.manualButton = cfgLanguageFormNOR.ManualButton;
                    this.webLinkButton = cfgLanguageFormNOR.WebLinkButton;
                    this.applyButton = cfgLanguageFormNOR.ApplyButton;
                    this.backButton = cfgLanguageFormNOR.BackButton;
                    this.processDataGridView = cfgLanguageFormNOR.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormNOR.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormNOR.BottomLabel;
                    this.titleLabel = cfgLanguageFormNOR.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormNOR.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormNOR.TimeLabel;
                    this.explanationLabel = cfgLanguageFormNOR.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormNOR.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormNOR.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormNOR.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormNOR.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormNOR.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormNOR.LanguageListView;
                    this.upperPanel = cfgLanguageFormNOR.UpperPanel;
                    this.menuPanel = cfgLanguageFormNOR.MenuPanel;
                    this.mainPanel = cfgLanguageFormNOR.MainPanel;
                    this.bottomPanel = cfgLanguageFormNOR.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormNOR.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormNOR.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormNOR.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormNOR.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormNOR.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormNOR.LanguageToolTip;
                    break;
                // The GARDATIA variant, cast to CfgLanguageForm_GARDATIA and stored in its own
                // field.
                case "GARDATIA":
                    cfgLanguageFormGARDATIA = (CfgLanguageForm_GARDATIA)this.formCreater.CreateCfgLanguageForm("GARDATIA");
                    languageForm = cfgLanguageFormGARDATIA;
                    this.manualButton = cfgLanguageFormGARDATIA.ManualButton;
                    this.webLinkButton = cfgLanguageFormGARDATIA.WebLinkButton;
                    this.applyButton = cfgLanguageFormGARDATIA.ApplyButton;
                    this.backButton = cfgLanguageFormGARDATIA.BackButton;
                    this.processDataGridView = cfgLanguageFormGARDATIA.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormGARDATIA.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormGARDATIA.BottomLabel;
                    this.titleLabel = cfgLanguageFormGARDATIA.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormGARDATIA.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormGARDATIA.TimeLabel;
                    this.explanationLabel = cfgLanguageFormGARDATIA.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormGARDATIA.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormGARDATIA.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormGARDATIA.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormGARDATIA.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormGARDATIA.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormGARDATIA.LanguageListView;
                    this.upperPanel = cfgLanguageFormGARDATIA.UpperPanel;
                    this.menuPanel = cfgLanguageFormGARDATIA.MenuPanel;
                    this.mainPanel = cfgLanguageFormGARDATIA.MainPanel;
                    this.bottomPanel = cfgLanguageFormGARDATIA.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormGARDATIA.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormGARDATIA.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormGARDATIA.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormGARDATIA.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormGARDATIA.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormGARDATIA.LanguageToolTip;
                    break;
                // The PTB variant; the menu grid and progress bar used by CreateMenu come from
                // this form.
                case "PTB":
                    cfgLanguageFormPTB = (CfgLanguageForm_PTB)this.formCreater.CreateCfgLanguageForm("PTB");
                    languageForm = cfgLanguageFormPTB;
                    this.manualButton = cfgLanguageFormPTB.ManualButton;
                    this.webLinkButton = cfgLanguageFormPTB.WebLinkButton;
                    this.applyButton = cfgLanguageFormPTB.ApplyButton;
                    this.backButton = cfgLanguageFormPTB.BackButton;
                    this.processDataGridView = cfgLanguageFormPTB.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormPTB.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormPTB.BottomLabel;
                    this.titleLabel = cfgLanguageFormPTB.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormPTB.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormPTB.TimeLabel;
                    this.explanationLabel = cfgLanguageFormPTB.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormPTB.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormPTB.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormPTB.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormPTB.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormPTB.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormPTB.LanguageListView;
                    this.upperPanel = cfgLanguageFormPTB.UpperPanel;
                    this.menuPanel = cfgLanguageFormPTB.MenuPanel;
                    this.mainPanel = cfgLanguageFormPTB.MainPanel;
                    this.bottomPanel = cfgLanguageFormPTB.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormPTB.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormPTB.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormPTB.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormPTB.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormPTB.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormPTB.LanguageToolTip;
                    break;
                // The FENRIZA variant, built with the "FENRIZA" key and given the same field
                // assignments.
                case "FENRIZA":
                    cfgLanguageFormFENRIZA = (CfgLanguageForm_FENRIZA)this.formCreater.CreateCfgLanguageForm("FENRIZA");
                    languageForm = cfgLanguageFormFENRIZA;
                    this.manualButton = cfgLanguageFormFENRIZA.ManualButton;
                    this.webLinkButton = cfgLanguageFormFENRIZA.WebLinkButton;
                    this.applyButton = cfgLanguageFormFENRIZA.ApplyButton;
                    this.backButton = cfgLanguageFormFENRIZA.BackButton;
                    this.processDataGridView = cfgLanguageFormFENRIZA.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormFENRIZA.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormFENRIZA.BottomLabel;
                    this.titleLabel = cfgLanguageFormFENRIZA.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormFENRIZA.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormFENRIZA.TimeLabel;
                    this.explanationLabel = cfgLanguageFormFENRIZA.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormFENRIZA.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormFENRIZA.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormFENRIZA.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormFENRIZA.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormFENRIZA.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormFENRIZA.LanguageListView;
                    this.upperPanel = cfgLanguageFormFENRIZA.UpperPanel;
                    this.menuPanel = cfgLanguageFormFENRIZA.MenuPanel;
                    this.mainPanel = cfgLanguageFormFENRIZA.MainPanel;
                    this.bottomPanel = cfgLanguageFormFENRIZA.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormFENRIZA.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormFENRIZA.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormFENRIZA.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormFENRIZA.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormFENRIZA.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormFENRIZA.LanguageToolTip;
                    break;
                // The RUS variant, copied in the same order as the other cases.
                case "RUS":
                    cfgLanguageFormRUS = (CfgLanguageForm_RUS)this.formCreater.CreateCfgLanguageForm("RUS");
                    languageForm = cfgLanguageFormRUS;
                    this.manualButton = cfgLanguageFormRUS.ManualButton;
                    this.webLinkButton = cfgLanguageFormRUS.WebLinkButton;
                    this.applyButton = cfgLanguageFormRUS.ApplyButton;
                    this.backButton = cfgLanguageFormRUS.BackButton;
                    this.processDataGridView = cfgLanguageFormRUS.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormRUS.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormRUS.BottomLabel;
                    this.titleLabel = cfgLanguageFormRUS.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormRUS.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormRUS.TimeLabel;
                    this.explanationLabel = cfgLanguageFormRUS.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormRUS.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormRUS.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormRUS.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormRUS.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormRUS.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormRUS.LanguageListView;
                    this.upperPanel = cfgLanguageFormRUS.UpperPanel;
                    this.menuPanel = cfgLanguageFormRUS.MenuPanel;
                    this.mainPanel = cfgLanguageFormRUS.MainPanel;
                    this.bottomPanel = cfgLanguageFormRUS.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormRUS.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormRUS.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormRUS.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormRUS.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormRUS.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormRUS.LanguageToolTip;
                    break;
                // The IXTANIX variant, stored in cfgLanguageFormIXTANIX.
                case "IXTANIX":
                    cfgLanguageFormIXTANIX = (CfgLanguageForm_IXTANIX)this.formCreater.CreateCfgLanguageForm("IXTANIX");
                    languageForm = cfgLanguageFormIXTANIX;
                    this.manualButton = cfgLanguageFormIXTANIX.ManualButton;
                    this.webLinkButton = cfgLanguageFormIXTANIX.WebLinkButton;
                    this.applyButton = cfgLanguageFormIXTANIX.ApplyButton;
                    this.backButton = cfgLanguageFormIXTANIX.BackButton;
                    this.processDataGridView = cfgLanguageFormIXTANIX.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormIXTANIX.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormIXTANIX.BottomLabel;
                    this.titleLabel = cfgLanguageFormIXTANIX.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormIXTANIX.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormIXTANIX.TimeLabel;
                    this.explanationLabel = cfgLanguageFormIXTANIX.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormIXTANIX.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormIXTANIX.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormIXTANIX.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormIXTANIX.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormIXTANIX.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormIXTANIX.LanguageListView;
                    this.upperPanel = cfgLanguageFormIXTANIX.UpperPanel;
                    this.menuPanel = cfgLanguageFormIXTANIX.MenuPanel;
                    this.mainPanel = cfgLanguageFormIXTANIX.MainPanel;
                    this.bottomPanel = cfgLanguageFormIXTANIX.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormIXTANIX.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormIXTANIX.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormIXTANIX.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormIXTANIX.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormIXTANIX.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormIXTANIX.LanguageToolTip;
                    break;
                // The TRK variant, the last explicitly named case before the default.
                case "TRK":
                    cfgLanguageFormTRK = (CfgLanguageForm_TRK)this.formCreater.CreateCfgLanguageForm("TRK");
                    languageForm = cfgLanguageFormTRK;
                    this.manualButton = cfgLanguageFormTRK.ManualButton;
                    this.webLinkButton = cfgLanguageFormTRK.WebLinkButton;
                    this.applyButton = cfgLanguageFormTRK.ApplyButton;
                    this.backButton = cfgLanguageFormTRK.BackButton;
                    this.processDataGridView = cfgLanguageFormTRK.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormTRK.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormTRK.BottomLabel;
                    this.titleLabel = cfgLanguageFormTRK.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormTRK.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormTRK.TimeLabel;
                    this.explanationLabel = cfgLanguageFormTRK.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormTRK.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormTRK.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormTRK.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormTRK.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormTRK.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormTRK.LanguageListView;
                    this.upperPanel = cfgLanguageFormTRK.UpperPanel;
                    this.menuPanel = cfgLanguageFormTRK.MenuPanel;
                    this.mainPanel = cfgLanguageFormTRK.MainPanel;
                    this.bottomPanel = cfgLanguageFormTRK.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormTRK.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormTRK.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormTRK.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormTRK.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormTRK.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormTRK.LanguageToolTip;
                    break;
                // ENU and every unmatched SelectedLanguage value share this branch, so a screen is
                // always created and the control fields are never left unassigned.
                case "ENU":
                default:
                    // The default still casts to CfgLanguageForm_ENU, so the factory must return
                    // that class for the key "ENU".
                    cfgLanguageFormENU = (CfgLanguageForm_ENU)this.formCreater.CreateCfgLanguageForm("ENU");
                    languageForm = cfgLanguageFormENU;
                    this.manualButton = cfgLanguageFormENU.ManualButton;
                    this.webLinkButton = cfgLanguageFormENU.WebLinkButton;
                    this.applyButton = cfgLanguageFormENU.ApplyButton;
                    this.backButton = cfgLanguageFormENU.BackButton;
                    this.processDataGridView = cfgLanguageFormENU.ProcessDataGridView;
                    this.explanationGroupBox = cfgLanguageFormENU.ExplanationGroupBox;
                    this.bottomLabel = cfgLanguageFormENU.BottomLabel;
                    this.titleLabel = cfgLanguageFormENU.TitleLabel;
                    this.indicationalTimeLabel = cfgLanguageFormENU.IndicationalTimeLabel;
                    this.timeLabel = cfgLanguageFormENU.TimeLabel;
                    this.explanationLabel = cfgLanguageFormENU.ExplanationLabel;
                    this.currentLabel = cfgLanguageFormENU.CurrentLabel;
                    this.afterChangeLabel = cfgLanguageFormENU.AfterChangeLabel;
                    this.printerNameIFLabel = cfgLanguageFormENU.PrinterNameIFLabel;
                    this.currentLanguageLabel = cfgLanguageFormENU.CurrentLanguageLabel;
                    this.changedLanguageLabel = cfgLanguageFormENU.ChangedLanguageLabel;
                    this.languageListView = cfgLanguageFormENU.LanguageListView;
                    this.upperPanel = cfgLanguageFormENU.UpperPanel;
                    this.menuPanel = cfgLanguageFormENU.MenuPanel;
                    this.mainPanel = cfgLanguageFormENU.MainPanel;
                    this.bottomPanel = cfgLanguageFormENU.BottomPanel;
                    this.logoPictureBox = cfgLanguageFormENU.LogoPictureBox;
                    this.hideMenuPictureBox = cfgLanguageFormENU.HideMenuPictureBox;
                    this.showMenuPictureBox = cfgLanguageFormENU.ShowMenuPictureBox;
                    this.arrowPictureBox = cfgLanguageFormENU.ArrowPictureBox;
                    this.menuProgressBar = cfgLanguageFormENU.MenuProgressBar;
                    this.languageToolTip = cfgLanguageFormENU.LanguageToolTip;
                    break;
            }
        }
        #endregion

        #region delegate methods
        /// <summary>
        /// Parameterless signature matching the SetupController methods that the handlers invoke:
        /// DisplaySettingInformation, DisplaySetting and DisplayResearch.
        /// </summary>
        delegate void ChangeFormDelegate();
        #endregion

    }

}
