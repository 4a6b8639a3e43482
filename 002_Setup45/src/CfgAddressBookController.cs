/*
 * Runs the address-book step of the setup wizard through one shared controller instance.
 * Initialize picks the Japanese or English form, copies its controls into fields, fills in
 * captions and images, builds the menu, applies the saved menu layout, attaches handlers and then
 * validates once. After that, edits to the text boxes and the manual/import toggle call
 * CheckInputValue, which enables the apply button only when the inputs of the active mode pass the
 * shared controller's checks. Apply and Back choose a SetupController screen through a stored
 * delegate and then call DisposeControl, which tears down the form and removes the handlers. The
 * initializeFinished and contentsChanged flags let Back ask for confirmation only after the user
 * has changed text.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using GUILib;

namespace Setup45
{
    /// <summary>
    /// One instance is created when the type loads and is reused on every visit to this screen, so
    /// Initialize must reassign every control field and reset both flags each time before any
    /// handler can run.
    /// </summary>
    public class CfgAddressBookController
    {
        /// <summary>
        /// Parameterless signature that matches the SetupController display methods that Apply and
        /// Back choose between before invoking.
        /// </summary>
        private delegate void ChangeFormDelegate();

        /// <summary>
        /// Created eagerly by the static initializer; GetInstance hands out this same object to
        /// every caller.
        /// </summary>
        private static CfgAddressBookController cfgAddressBookControllerSingleton = new CfgAddressBookController();
        /// <summary>
        /// Both shared helpers are taken from their own GetInstance when the singleton is
        /// constructed and are kept for its whole lifetime.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Assigned only in Initialize, so Apply and Back depend on Initialize having run first.
        /// </summary>
        private SetupController setupController;
        /// <summary>
        /// Overwritten just before each Invoke in Apply and Back; its value carries no meaning from
        /// one click to the next.
        /// </summary>
        private CfgAddressBookController.ChangeFormDelegate changeFormDelegate;

        #region Control
        /// <summary>
        /// Only the form that matches SelectedLanguage at Initialize time is assigned;
        /// DisposeControl switches on the language again to choose which form to dispose, so the
        /// language must not change while this screen is open.
        /// </summary>
        private CfgAddressBookForm_JPN cfgAddressBookFormJPN;
        private CfgAddressBookForm_ENU cfgAddressBookFormENU;
        /// <summary>
        /// The chosen form typed as a plain Form, used for the calls that do not depend on the
        /// language, such as ChangeForm and DisposeControlItem.
        /// </summary>
        private Form addressBookForm;
        private Button manualButton, webLinkButton, applyButton, backButton;
        private Button newFileCreateButton, referenceButton;
        private DataGridView processDataGridView;
        private GroupBox explanationGroupBox;
        private Label bottomLabel, titleLabel, indicationalTimeLabel, timeLabel, explanationLabel, printerNameIFLabel;
        private Label necessaryItemLabel, registerMethodLabel, registerMethodExplanationLabel;
        private Label necessaryNameLabel, nameLabel, nameExplanationLabel, nameExampleLabel, nameRangeLabel;
        private Label furiganaLabel, furiganaExplanationLabel, furiganaExampleLabel, furiganaRangeLabel;
        private Label necessaryAddressLabel, addressLabel, addressExplanationLabel, addressExampleLabel, addressRangeLabel;
        private Label createImportFileLabel, createImportFileExplanationLabel;
        private Label necessaryImportLabel, importFileLabel, importFileExplanationLabel;
        private Panel upperPanel, menuPanel, mainPanel, bottomPanel;
        private PictureBox logoPictureBox, hideMenuPictureBox, showMenuPictureBox;
        private ProgressBar menuProgressBar;
        private RadioButton manualRadioButton, importRadioButton;
        private TextBox importTextBox;
        private TextBox nameTextBox, furiganaTextBox, addressTextBox;
        private ToolTip addressBookToolTip;
        #endregion

        /// <summary>
        /// Set false at the start of Initialize and true just before its closing validation; the
        /// TextChanged handlers copy it into contentsChanged, so only changes made after
        /// initialization count as edits.
        /// </summary>
        private bool initializeFinished;
        /// <summary>
        /// Read only by Back to decide whether to ask before leaving; after Initialize it only
        /// turns true, and only through text changes, so switching the radio buttons alone does not
        /// set it.
        /// </summary>
        private bool contentsChanged;

        /// <summary>
        /// Returns the eagerly created singleton; every call returns the same object.
        /// </summary>
        public static CfgAddressBookController GetInstance()
        {
            return cfgAddressBookControllerSingleton;
        }

        /// <summary>
        /// Order matters here: the controls must be copied from the form before captions, images
        /// and visibility can be set on them, the menu and layout come next, handlers are attached
        /// after that, and validation runs last so the apply button starts in the state that
        /// matches the current input.
        /// </summary>
        public void Initialize()
        {
            // Taken here rather than at construction, so the reference is refreshed on each visit.
            setupController = SetupController.GetInstance();

            //コントロール初期化
            this.initializeFinished = false;
            // Reset because the singleton keeps its fields across visits; a leftover true would
            // make Back prompt on a fresh screen.
            this.contentsChanged = false;
            // Any language other than JPN, including an unrecognised value, falls through to the
            // ENU form through the shared default label.
            switch (this.formCreater.CommonModel.SelectedLanguage)
            {
                case StringDefinition.ResourceLanguage.JPN:
                    // The cast fails with InvalidCastException if the factory returns a different
                    // form type for this language.
                    cfgAddressBookFormJPN = (CfgAddressBookForm_JPN)this.formCreater.CreateCfgAddressBookForm(StringDefinition.ResourceLanguage.JPN);
                    addressBookForm = cfgAddressBookFormJPN;
                    // Each field is copied from the form's property so that the rest of the class
                    // works on either language form without branching again.
                    upperPanel = cfgAddressBookFormJPN.UpperPanel;
                    menuPanel = cfgAddressBookFormJPN.MenuPanel;
                    mainPanel = cfgAddressBookFormJPN.MainPanel;
                    bottomPanel = cfgAddressBookFormJPN.BottomPanel;
                    bottomLabel = cfgAddressBookFormJPN.BottomLabel;
                    manualButton = cfgAddressBookFormJPN.ManualButton;
                    webLinkButton = cfgAddressBookFormJPN.WebLinkButton;
                    applyButton = cfgAddressBookFormJPN.ApplyButton;
                    backButton = cfgAddressBookFormJPN.BackButton;
                    titleLabel = cfgAddressBookFormJPN.TitleLabel;
                    indicationalTimeLabel = cfgAddressBookFormJPN.IndicationalTimeLabel;
                    timeLabel = cfgAddressBookFormJPN.TimeLabel;
                    explanationLabel = cfgAddressBookFormJPN.ExplanationLabel;
                    explanationGroupBox = cfgAddressBookFormJPN.ExplanationGroupBox;
                    printerNameIFLabel = cfgAddressBookFormJPN.PrinterNameIFLabel;
                    logoPictureBox = cfgAddressBookFormJPN.LogoPictureBox;
                    hideMenuPictureBox = cfgAddressBookFormJPN.HideMenuPictureBox;
                    showMenuPictureBox = cfgAddressBookFormJPN.ShowMenuPictureBox;
                    processDataGridView = cfgAddressBookFormJPN.ProcessDataGridView;
                    menuProgressBar = cfgAddressBookFormJPN.MenuProgressBar;
                    addressBookToolTip = cfgAddressBookFormJPN.AddressBookToolTip;
                    necessaryItemLabel = cfgAddressBookFormJPN.NecessaryItemLabel;
                    registerMethodLabel = cfgAddressBookFormJPN.RegisterMethodLabel;
                    registerMethodExplanationLabel = cfgAddressBookFormJPN.RegisterMethodExplanationLabel;
                    manualRadioButton = cfgAddressBookFormJPN.ManualRadioButton;
                    importRadioButton = cfgAddressBookFormJPN.ImportRadioButton;
                    necessaryNameLabel = cfgAddressBookFormJPN.NecessaryNameLabel;
                    nameLabel = cfgAddressBookFormJPN.NameLabel;
                    nameExplanationLabel = cfgAddressBookFormJPN.NameExplanationLabel;
                    nameExampleLabel = cfgAddressBookFormJPN.NameExampleLabel;
                    nameRangeLabel = cfgAddressBookFormJPN.NameRangeLabel;
                    furiganaLabel = cfgAddressBookFormJPN.FuriganaLabel;
                    furiganaExplanationLabel = cfgAddressBookFormJPN.FuriganaExplanationLabel;
                    furiganaExampleLabel = cfgAddressBookFormJPN.FuriganaExampleLabel;
                    furiganaRangeLabel = cfgAddressBookFormJPN.FuriganaRangeLabel;
                    necessaryAddressLabel = cfgAddressBookFormJPN.NecessaryAddressLabel;
                    addressLabel = cfgAddressBookFormJPN.AddressLabel;
                    addressExplanationLabel = cfgAddressBookFormJPN.AddressExplanationLabel;
                    addressExampleLabel = cfgAddressBookFormJPN.AddressExampleLabel;
                    addressRangeLabel = cfgAddressBookFormJPN.AddressRangeLabel;
                    createImportFileLabel = cfgAddressBookFormJPN.CreateImportFileLabel;
                    createImportFileExplanationLabel = cfgAddressBookFormJPN.CreateImportFileExplanationLabel;
                    newFileCreateButton = cfgAddressBookFormJPN.NewFileCreateButton;
                    necessaryImportLabel = cfgAddressBookFormJPN.NecessaryImportLabel;
                    importFileLabel = cfgAddressBookFormJPN.ImportFileLabel;
                    importFileExplanationLabel = cfgAddressBookFormJPN.ImportFileExplanationLabel;
                    referenceButton = cfgAddressBookFormJPN.ReferenceButton;
                    importTextBox = cfgAddressBookFormJPN.ImportTextBox;
                    nameTextBox = cfgAddressBookFormJPN.NameTextBox;
                    furiganaTextBox = cfgAddressBookFormJPN.FuriganaTextBox;
                    addressTextBox = cfgAddressBookFormJPN.AddressTextBox;
                    break;
                case StringDefinition.ResourceLanguage.ENU:
                default:
                    // ENU and every unknown language share this branch, and DisposeControl uses
                    // the same fallback when it picks the form to dispose.
                    cfgAddressBookFormENU = (CfgAddressBookForm_ENU)this.formCreater.CreateCfgAddressBookForm(StringDefinition.ResourceLanguage.ENU);
                    addressBookForm = cfgAddressBookFormENU;
                    upperPanel = cfgAddressBookFormENU.UpperPanel;
                    menuPanel = cfgAddressBookFormENU.MenuPanel;
                    mainPanel = cfgAddressBookFormENU.MainPanel;
                    bottomPanel = cfgAddressBookFormENU.BottomPanel;
                    bottomLabel = cfgAddressBookFormENU.BottomLabel;
                    manualButton = cfgAddressBookFormENU.ManualButton;
                    webLinkButton = cfgAddressBookFormENU.WebLinkButton;
                    applyButton = cfgAddressBookFormENU.ApplyButton;
                    backButton = cfgAddressBookFormENU.BackButton;
                    titleLabel = cfgAddressBookFormENU.TitleLabel;
                    indicationalTimeLabel = cfgAddressBookFormENU.IndicationalTimeLabel;
                    timeLabel = cfgAddressBookFormENU.TimeLabel;
                    explanationLabel = cfgAddressBookFormENU.ExplanationLabel;
                    explanationGroupBox = cfgAddressBookFormENU.ExplanationGroupBox;
                    printerNameIFLabel = cfgAddressBookFormENU.PrinterNameIFLabel;
                    logoPictureBox = cfgAddressBookFormENU.LogoPictureBox;
                    hideMenuPictureBox = cfgAddressBookFormENU.HideMenuPictureBox;
                    showMenuPictureBox = cfgAddressBookFormENU.ShowMenuPictureBox;
                    processDataGridView = cfgAddressBookFormENU.ProcessDataGridView;
                    menuProgressBar = cfgAddressBookFormENU.MenuProgressBar;
                    addressBookToolTip = cfgAddressBookFormENU.AddressBookToolTip;
                    necessaryItemLabel = cfgAddressBookFormENU.NecessaryItemLabel;
                    registerMethodLabel = cfgAddressBookFormENU.RegisterMethodLabel;
                    registerMethodExplanationLabel = cfgAddressBookFormENU.RegisterMethodExplanationLabel;
                    manualRadioButton = cfgAddressBookFormENU.ManualRadioButton;
                    importRadioButton = cfgAddressBookFormENU.ImportRadioButton;
                    necessaryNameLabel = cfgAddressBookFormENU.NecessaryNameLabel;
                    nameLabel = cfgAddressBookFormENU.NameLabel;
                    nameExplanationLabel = cfgAddressBookFormENU.NameExplanationLabel;
                    nameExampleLabel = cfgAddressBookFormENU.NameExampleLabel;
                    nameRangeLabel = cfgAddressBookFormENU.NameRangeLabel;
                    furiganaLabel = cfgAddressBookFormENU.FuriganaLabel;
                    furiganaExplanationLabel = cfgAddressBookFormENU.FuriganaExplanationLabel;
                    furiganaExampleLabel = cfgAddressBookFormENU.FuriganaExampleLabel;
                    furiganaRangeLabel = cfgAddressBookFormENU.FuriganaRangeLabel;
                    necessaryAddressLabel = cfgAddressBookFormENU.NecessaryAddressLabel;
                    addressLabel = cfgAddressBookFormENU.AddressLabel;
                    addressExplanationLabel = cfgAddressBookFormENU.AddressExplanationLabel;
                    addressExampleLabel = cfgAddressBookFormENU.AddressExampleLabel;
                    addressRangeLabel = cfgAddressBookFormENU.AddressRangeLabel;
                    createImportFileLabel = cfgAddressBookFormENU.CreateImportFileLabel;
                    createImportFileExplanationLabel = cfgAddressBookFormENU.CreateImportFileExplanationLabel;
                    newFileCreateButton = cfgAddressBookFormENU.NewFileCreateButton;
                    necessaryImportLabel = cfgAddressBookFormENU.NecessaryImportLabel;
                    importFileLabel = cfgAddressBookFormENU.ImportFileLabel;
                    importFileExplanationLabel = cfgAddressBookFormENU.ImportFileExplanationLabel;
                    referenceButton = cfgAddressBookFormENU.ReferenceButton;
                    importTextBox = cfgAddressBookFormENU.ImportTextBox;
                    nameTextBox = cfgAddressBookFormENU.NameTextBox;
                    furiganaTextBox = cfgAddressBookFormENU.FuriganaTextBox;
                    addressTextBox = cfgAddressBookFormENU.AddressTextBox;
                    // On the English form the furigana row is hidden unless VelrotroUser equals
                    // JP1 ignoring case; the JPN branch leaves the furigana visibility as the form
                    // itself sets it.
                    if (String.Compare(this.formCreater.CommonModel.VelrotroUser, StringDefinition.VelrotroUser.JP1, true) != 0)
                    {
                        this.furiganaLabel.Visible = false;
                        this.furiganaTextBox.Visible = false;
                        this.furiganaExplanationLabel.Visible = false;
                        this.furiganaExampleLabel.Visible = false;
                        this.furiganaRangeLabel.Visible = false;
                    }
                    break;
            }

            //キャプション登録
            manualButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_BUTTON_READMANUAL];
            // Every caption is looked up by key in CaptionHashTable and cast to string, so the
            // text follows the language resources loaded into CommonModel rather than the form's
            // design-time text.
            webLinkButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_BUTTON_WEBLINK];
            applyButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_BUTTON_APPLY];
            backButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_BUTTON_BACK];
            titleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ADDRESSBOOK_CAPTION_TITLE];
            indicationalTimeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_INDICATETIME];
            explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ADDRESSBOOK_CAPTION_SUBTITLE_DESCRIPTION];
            explanationGroupBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_SUBTITLE];
            necessaryItemLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_NECESSARYITEM];
            registerMethodLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMONBOOK_CAPTION_REGISTERMETHOD];
            registerMethodExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ADDRESSBOOK_CAPTION_EXPLAIN_REGISTERMETHOD];
            manualRadioButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_BUTTON_MANUAL];
            importRadioButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_BUTTON_IMPORT];
            furiganaLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMONBOOK_CAPTION_FURIGANA];
            furiganaExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ADDRESSBOOK_CAPTION_EXPLAIN_FURIGANA];
            furiganaExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMONBOOK_CAPTION_EXAMPLE_FURIGANA];
            furiganaRangeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_INPUTRANGE_FURIGANA];
            // The same required-marker caption is reused for the address, name and import-file
            // markers.
            necessaryAddressLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_NECESSARYSYMBOL];
            addressLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ADDRESSBOOK_CAPTION_EMAILADDRESS];
            addressExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ADDRESSBOOK_CAPTION_EXPLAIN_EMAILADDRESS];
            addressExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ADDRESSBOOK_CAPTION_EXAMPLE_EMAILADDRESS];
            // The address range caption uses the HALF80 key, while the address check below uses
            // CheckHalfWidthNumber with its second argument set to true.
            addressRangeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_INPUTRANGE_HALF80];
            necessaryNameLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_NECESSARYSYMBOL];
            nameLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ADDRESSBOOK_CAPTION_EMAILNAME];
            nameExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.ADDRESSBOOK_CAPTION_EXPLAIN_EMAILNAME];
            nameExampleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMONBOOK_CAPTION_EXAMPLE_NAME];
            // The name range caption depends on IsSupportMultiByte; the same flag decides whether
            // leaving the name box fills in the furigana box, but CheckInputValue passes the limit
            // 16 in both cases.
            if (this.formCreater.CommonModel.IsSupportMultiByte)
            {
                this.nameRangeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_INPUTRANGE_HALF16_FULL8];
            }
            else
            {
                this.nameRangeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_INPUTRANGE_HALF16];
            }
            createImportFileLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_CAPTION_CREATEIMPORTFILE];
            createImportFileExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_CAPTION_EXPLAIN_CREATEIMPORTFILE];
            newFileCreateButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_BUTTON_CREATENEWFILE];
            necessaryImportLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_CAPTION_NECESSARYSYMBOL];
            importFileLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_CAPTION_IMPORT];
            importFileExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_CAPTION_EXPLAIN_IMPORT];
            referenceButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_BUTTON_REFERENCE];
            
            //画像登録
            this.setupCommonController.CreateIFModelLabel(this.printerNameIFLabel);
            // Bitmaps come from the image paths in CommonModel through the shared loader;
            // CreateIFModelLabel fills the printer label just before these.
            logoPictureBox.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            hideMenuPictureBox.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            applyButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSetting);
            backButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            manualButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            newFileCreateButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgNewDocument);
            referenceButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgFolderOpen);

            //コントロール初期化
            this.createImportFileLabel.Visible = false;
            // The import-file group starts hidden; only ManualRadioButton_CheckedChanged shows it
            // again, and only when the manual button becomes unchecked.
            this.createImportFileExplanationLabel.Visible = false;
            this.newFileCreateButton.Visible = false;
            this.necessaryImportLabel.Visible = false;
            this.importFileLabel.Visible = false;
            this.importFileExplanationLabel.Visible = false;
            this.importTextBox.Visible= false;
            this.referenceButton.Visible = false;

            //メニュー生成
            setupCommonController.CreateMenu(StringDefinition.DialogID.CfgAddressBook, processDataGridView, timeLabel, menuProgressBar, StringDefinition.SelectedDefaultMenuNumber.SelectedBasic, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            // The menu is built into this form's grid, time label and progress bar before the form
            // is passed to ChangeForm; the menu colouring and the title change on the shared
            // SetupForm follow.
            setupCommonController.ChangeForm(addressBookForm);
            setupCommonController.ChangePrinterMenuColor(processDataGridView, StringDefinition.SettingDialogID.CfgAddressBook);
            setupCommonController.ChangeTitle(StringDefinition.Language.ADDRESSBOOK, StringDefinition.Caption.ADDRESSBOOK_CAPTION_TITLE, setupCommonController.SetupForm);

            //メニューの表示・非表示
            if (this.formCreater.CommonModel.IsMenuOpen)
            {
                // The click handlers are called directly with null sender and arguments, which
                // both ignore. They run before CreateEvent, so only the menu state and control
                // positions are applied here; the open path also clears the grid's current cell.
                this.ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                this.HideMenuPictureBox_Click(null, null);
            }

            // Handlers are attached only after all of the setup above, so none of those steps runs
            // them; each one added here has a matching removal in DisposeControl.
            this.CreateEvent();

            // From here on, every TextChanged marks the screen as changed; the call below sets the
            // starting state of the apply button from whatever the controls hold now.
            this.initializeFinished = true;
            this.CheckInputValue();
        }

        /// <summary>
        /// Attaches the handlers for the current form's controls and sets its tooltips. Since
        /// Initialize builds a new form on each visit, the handlers go onto the new controls. Every
        /// += here needs a matching -= in DisposeControl, where a new delegate that names the same
        /// target and method compares equal and so removes this one.
        /// </summary>
        private void CreateEvent()
        {
            //ボタン押下イベント
            applyButton.Click += new EventHandler(ApplyButton_Click);
            backButton.Click += new EventHandler(BackButton_Click);
            // These two handlers belong to the shared controller, so their removal in
            // DisposeControl must name the same controller instance.
            webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);

            //テキスト入力イベント
            nameTextBox.Enter += new EventHandler(NameTextBox_Enter);
            // Every text box gets the same trio: Enter and Leave change its colour through the
            // shared controller, and TextChanged marks the screen changed and revalidates.
            nameTextBox.Leave += new EventHandler(NameTextBox_Leave);
            nameTextBox.TextChanged += new EventHandler(NameTextBox_TextChanged);
            furiganaTextBox.Enter += new EventHandler(FuriganaTextBox_Enter);
            furiganaTextBox.Leave += new EventHandler(FuriganaTextBox_Leave);
            furiganaTextBox.TextChanged += new EventHandler(FuriganaTextBox_TextChanged);
            addressTextBox.Enter += new EventHandler(AddressTextBox_Enter);
            addressTextBox.Leave += new EventHandler(AddressTextBox_Leave);
            addressTextBox.TextChanged += new EventHandler(AddressTextBox_TextChanged);
            importTextBox.Enter += new EventHandler(ImportTextBox_Enter);
            importTextBox.Leave += new EventHandler(ImportTextBox_Leave);
            importTextBox.TextChanged += new EventHandler(ImportTextBox_TextChanged);

            //その他
            manualRadioButton.CheckedChanged += new EventHandler(ManualRadioButton_CheckedChanged);
            // Only the manual radio button is wired; its CheckedChanged fires both when it becomes
            // checked and when it becomes unchecked, so this one handler handles both modes.
            newFileCreateButton.Click += new EventHandler(NewFileCreateButton_Click);
            referenceButton.Click += new EventHandler(ReferenceButton_Click);

            //ツールチップ設定
            addressBookToolTip.SetToolTip(applyButton, (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_TOOLTIP_BUTTON_APPLY]);
            // Tooltip texts also come from the caption table; the same ToolTip is later passed to
            // DisposeControlItem.
            addressBookToolTip.SetToolTip(backButton, (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER]);
            addressBookToolTip.SetToolTip(webLinkButton, (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_TOOLTIP_BUTTON_WEBLINK]);
            addressBookToolTip.SetToolTip(manualButton, (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_TOOLTIP_BUTTON_READMANUAL]);
            addressBookToolTip.SetToolTip(hideMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE]);
            addressBookToolTip.SetToolTip(showMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN]);
            addressBookToolTip.SetToolTip(newFileCreateButton, (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_TOOLTIP_BUTTON_CREATENEWFILE]);
            addressBookToolTip.SetToolTip(referenceButton, (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_TOOLTIP_BUTTON_REFERENCE]);
        }

        /// <summary>
        /// Hands the form and tooltip to the shared DisposeControlItem, disposes the form for the
        /// current language, then removes every handler that CreateEvent added. It runs only after
        /// Apply reports success or after Back goes ahead; a cancelled Back or a failed Apply
        /// leaves the screen in place with its handlers attached.
        /// </summary>
        private void DisposeControl()
        {
            //コントロール破棄
            setupCommonController.DisposeControlItem(addressBookForm, addressBookToolTip);
            // Uses the same JPN-or-default choice as Initialize, so the form disposed here is the
            // one Initialize created, provided SelectedLanguage has not changed since then.
            switch (this.formCreater.CommonModel.SelectedLanguage)
            {
                case StringDefinition.ResourceLanguage.JPN:
                    cfgAddressBookFormJPN.Dispose();
                    break;
                case StringDefinition.ResourceLanguage.ENU:
                default:
                    cfgAddressBookFormENU.Dispose();
                    break;
            }

            //ボタン押下イベント
            applyButton.Click -= new EventHandler(ApplyButton_Click);
            // Each removal mirrors an addition in CreateEvent with the same target and method.
            backButton.Click -= new EventHandler(BackButton_Click);
            webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);


            //テキスト入力イベント
            nameTextBox.Enter -= new EventHandler(NameTextBox_Enter);
            nameTextBox.Leave -= new EventHandler(NameTextBox_Leave);
            nameTextBox.TextChanged -= new EventHandler(NameTextBox_TextChanged);
            furiganaTextBox.Enter -= new EventHandler(FuriganaTextBox_Enter);
            furiganaTextBox.Leave -= new EventHandler(FuriganaTextBox_Leave);
            furiganaTextBox.TextChanged -= new EventHandler(FuriganaTextBox_TextChanged);
            addressTextBox.Enter -= new EventHandler(AddressTextBox_Enter);
            addressTextBox.Leave -= new EventHandler(AddressTextBox_Leave);
            addressTextBox.TextChanged -= new EventHandler(AddressTextBox_TextChanged);
            importTextBox.Enter -= new EventHandler(ImportTextBox_Enter);
            importTextBox.Leave -= new EventHandler(ImportTextBox_Leave);
            importTextBox.TextChanged -= new EventHandler(ImportTextBox_TextChanged);

            //その他
            manualRadioButton.CheckedChanged -= new EventHandler(ManualRadioButton_CheckedChanged);
            newFileCreateButton.Click -= new EventHandler(NewFileCreateButton_Click);
            referenceButton.Click -= new EventHandler(ReferenceButton_Click);
        }

        /// <summary>
        /// Without password certification, DisplayPasswordAuth runs; with it,
        /// DisplaySettingInformation runs. The chosen method runs at once through the delegate, and
        /// IsSetSuccessInfo is read only after it returns. Only when that flag is true does the
        /// screen move to DisplaySetting and dispose itself; otherwise this screen stays live with
        /// its handlers attached.
        /// </summary>
        private void ApplyButton_Click(object sender, EventArgs e)
        {
            //認証の判定ができているか
            if (this.formCreater.CommonModel.IsCertifyPassword)
            {
                //今の状態によって処理を変える
                this.changeFormDelegate = new CfgAddressBookController.ChangeFormDelegate(setupController.DisplaySettingInformation);
            }
            else
            {
                //今の状態によって処理を変える
                this.changeFormDelegate = new CfgAddressBookController.ChangeFormDelegate(setupController.DisplayPasswordAuth);
            }
            //デリゲートの実行
            this.changeFormDelegate.Invoke();

            //設定情報のデータを送信できたか
            if (this.formCreater.CommonModel.IsSetSuccessInfo)
            {
                // Because the flag is read after the first delegate returns, any change that call
                // makes to CommonModel is seen here.
                this.changeFormDelegate = new CfgAddressBookController.ChangeFormDelegate(setupController.DisplaySetting);
                //デリゲートの実行
                this.changeFormDelegate.Invoke();

                //破棄処理
                this.DisposeControl();
            }
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            // With no text change, the screen returns to DisplaySetting without asking; after a
            // change, the user must confirm with Yes first.
            if (this.contentsChanged)
            {
                String message = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER];
                // Only DialogResult.Yes goes on; any other answer reaches the early return below.
                if (this.setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, this.formCreater) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The delegate is assigned the same method on both paths.
                    this.changeFormDelegate = new CfgAddressBookController.ChangeFormDelegate(setupController.DisplaySetting);
                    //デリゲートの実行
                    this.changeFormDelegate.Invoke();
                }
                else
                {
                    // This return also skips DisposeControl, so the form, its input and its
                    // handlers all stay as they are.
                    return;
                }
            }
            else
            {
                //デリゲートの実行メソッドの格納
                this.changeFormDelegate = new CfgAddressBookController.ChangeFormDelegate(setupController.DisplaySetting);
                //デリゲートの実行
                this.changeFormDelegate.Invoke();
            }

            //破棄処理
            this.DisposeControl();
        }

        private void NameTextBox_Enter(object sender, EventArgs e)
        {
            // Sets the focused colour; the Leave handler below restores the unfocused one.
            this.setupCommonController.ChangeTextBoxColor(nameTextBox, StringDefinition.ForcusType.Exist);
        }

        private void NameTextBox_Leave(object sender, EventArgs e)
        {
            // The colour is restored first, then, when multi-byte input is supported, the furigana
            // box is overwritten with GetFurigana of the name. This replaces anything the user
            // typed there, and a change in its text runs FuriganaTextBox_TextChanged, which marks
            // the screen changed and revalidates.
            this.setupCommonController.ChangeTextBoxColor(nameTextBox, StringDefinition.ForcusType.NoExist);
            if (formCreater.CommonModel.IsSupportMultiByte)
            {
                this.furiganaTextBox.Text = this.setupCommonController.GetFurigana(this.nameTextBox.Text);
            }
        }

        private void NameTextBox_TextChanged(object sender, EventArgs e)
        {
            // Copies initializeFinished rather than setting true, so changes raised before
            // initialization completes are not counted; afterwards this only ever sets true, and
            // deleting a typed letter still leaves the screen marked as changed.
            this.contentsChanged = this.initializeFinished;
            this.CheckInputValue();
        }

        private void FuriganaTextBox_Enter(object sender, EventArgs e)
        {
            // Sets the focused colour on the furigana box; Leave restores the unfocused one.
            this.setupCommonController.ChangeTextBoxColor(furiganaTextBox, StringDefinition.ForcusType.Exist);
        }

        private void FuriganaTextBox_Leave(object sender, EventArgs e)
        {
            this.setupCommonController.ChangeTextBoxColor(furiganaTextBox, StringDefinition.ForcusType.NoExist);
        }

        private void FuriganaTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the name box: marks the screen changed once initialization is done,
            // then revalidates.
            this.contentsChanged = this.initializeFinished;
            this.CheckInputValue();
        }

        private void AddressTextBox_Enter(object sender, EventArgs e)
        {
            // Sets the focused colour on the address box.
            this.setupCommonController.ChangeTextBoxColor(addressTextBox, StringDefinition.ForcusType.Exist);
        }

        private void AddressTextBox_Leave(object sender, EventArgs e)
        {
            this.setupCommonController.ChangeTextBoxColor(addressTextBox, StringDefinition.ForcusType.NoExist);
        }

        private void AddressTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the other text boxes: marks the screen changed and re-runs the address
            // check together with the others.
            this.contentsChanged = this.initializeFinished;
            this.CheckInputValue();
        }

        private void ImportTextBox_Enter(object sender, EventArgs e)
        {
            // Sets the focused colour on the import box.
            this.setupCommonController.ChangeTextBoxColor(importTextBox, StringDefinition.ForcusType.Exist);
        }

        private void ImportTextBox_Leave(object sender, EventArgs e)
        {
            this.setupCommonController.ChangeTextBoxColor(importTextBox, StringDefinition.ForcusType.NoExist);
        }

        private void ImportTextBox_TextChanged(object sender, EventArgs e)
        {
            // Also runs when NewFileCreateButton_Click or ReferenceButton_Click puts a path into
            // the box, so those actions mark the screen changed and revalidate as well.
            this.contentsChanged = this.initializeFinished;
            this.CheckInputValue();
        }

        private void ManualRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // In manual mode the name and address rows are shown and the whole import-file group
            // is hidden; in import mode the reverse applies, and the furigana row is hidden too.
            if (this.manualRadioButton.Checked)
            {
                this.necessaryNameLabel.Visible = true;
                this.nameLabel.Visible = true;
                this.nameExplanationLabel.Visible = true;
                this.nameExampleLabel.Visible = true;
                this.nameRangeLabel.Visible = true;
                this.nameTextBox.Visible = true;
                this.necessaryAddressLabel.Visible = true;
                this.addressLabel.Visible = true;
                this.addressExplanationLabel.Visible = true;
                this.addressExampleLabel.Visible = true;
                this.addressRangeLabel.Visible = true;
                this.addressTextBox.Visible = true;
                // Here the furigana row is shown only when both the language is JPN and
                // VelrotroUser is JP1, each compared ignoring case; any other combination hides
                // it.
                if (String.Compare(this.formCreater.CommonModel.SelectedLanguage, StringDefinition.ResourceLanguage.JPN, true) == 0
                     && String.Compare(this.formCreater.CommonModel.VelrotroUser, StringDefinition.VelrotroUser.JP1, true) == 0)
                {
                    this.furiganaLabel.Visible = true;
                    this.furiganaExplanationLabel.Visible = true;
                    this.furiganaExampleLabel.Visible = true;
                    this.furiganaRangeLabel.Visible = true;
                    this.furiganaTextBox.Visible = true;
                }
                else
                {
                    this.furiganaLabel.Visible = false;
                    this.furiganaExplanationLabel.Visible = false;
                    this.furiganaExampleLabel.Visible = false;
                    this.furiganaRangeLabel.Visible = false;
                    this.furiganaTextBox.Visible = false;
                }
                this.createImportFileLabel.Visible = false;
                this.createImportFileExplanationLabel.Visible = false;
                this.newFileCreateButton.Visible = false;
                this.necessaryImportLabel.Visible = false;
                this.importFileLabel.Visible = false;
                this.importFileExplanationLabel.Visible = false;
                this.importTextBox.Visible = false;
                this.referenceButton.Visible = false;
            }
            else
            {
                // Import mode hides every manual-entry control, including furigana, whatever the
                // language or user.
                this.necessaryNameLabel.Visible = false;
                this.nameLabel.Visible = false;
                this.nameExplanationLabel.Visible = false;
                this.nameExampleLabel.Visible = false;
                this.nameRangeLabel.Visible = false;
                this.nameTextBox.Visible = false;
                this.necessaryAddressLabel.Visible = false;
                this.addressLabel.Visible = false;
                this.addressExplanationLabel.Visible = false;
                this.addressExampleLabel.Visible = false;
                this.addressRangeLabel.Visible = false;
                this.addressTextBox.Visible = false;
                this.furiganaLabel.Visible = false;
                this.furiganaExplanationLabel.Visible = false;
                this.furiganaExampleLabel.Visible = false;
                this.furiganaRangeLabel.Visible = false;
                this.furiganaTextBox.Visible = false;
                this.createImportFileLabel.Visible = true;
                this.createImportFileExplanationLabel.Visible = true;
                this.newFileCreateButton.Visible = true;
                this.necessaryImportLabel.Visible = true;
                this.importFileLabel.Visible = true;
                this.importFileExplanationLabel.Visible = true;
                this.importTextBox.Visible = true;
                this.referenceButton.Visible = true;
            }
            // Revalidates because the rule changes from the three text fields to the import file,
            // so the apply button must be recomputed even though no text changed.
            this.CheckInputValue();
        }

        private void NewFileCreateButton_Click(object sender, EventArgs e)
        {
            // The source path for the copy comes from CommonModel, and the copy is written to the
            // user's desktop.
            string srcFilePath = formCreater.CommonModel.AddressBookImportFilePath;
            // GetFolderPath with DesktopDirectory gives the physical desktop folder, and
            // Path.Combine appends the fixed file name, which ReferenceButton_Click also suggests.
            string dstFilePath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory), "Temp_AddressBook.csv");
            // File.Copy throws if the source is missing or the destination cannot be written.
            // The error is shown and the message and path update below are skipped.
            try
            {
                // The third argument allows an existing desktop file of the same name to be
                // overwritten without asking.
                System.IO.File.Copy(srcFilePath, dstFilePath, true);
            }
            catch (Exception ex)
            {
                this.setupCommonController.DisplayMessage(ex.Message, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.OK, this.formCreater);
                return;
            }

            // Removing the backslash from the literal leaves the bare file name, which is placed
            // into the caption's {0} placeholder.
            string message = string.Format((string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_MESSAGE_CREATENEWFILE], "\\Temp_AddressBook.csv".Replace("\\", string.Empty));
            this.setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.OK, this.formCreater);
            // The path is set only after the message is closed; the assignment runs
            // ImportTextBox_TextChanged, which validates the new file.
            this.importTextBox.Text = dstFilePath;
        }

        /// <summary>
        /// Opens a file picker that starts on the desktop and suggests the same file name that
        /// NewFileCreateButton_Click writes; choosing OK copies the full selected path into the
        /// import box, and cancelling leaves it unchanged.
        /// </summary>
        private void ReferenceButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            try
            {
                // If the desktop path cannot be read, the dialog is disposed and no picker is
                // shown.
                openFileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory);
            }
            catch(Exception)
            {
                openFileDialog.Dispose();
                return;
            }

            // The filter comes from the caption table and must use the Description|pattern form;
            // otherwise the Filter setter throws ArgumentException.
            openFileDialog.Filter = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.Caption.IMPORT_BUTTON_REFERENCE_OPTION];
            openFileDialog.FileName = "\\Temp_AddressBook.csv".Replace("\\", string.Empty);
            // ShowDialog blocks until the picker closes, and only an OK result changes the text
            // box.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.importTextBox.Text = openFileDialog.FileName;
            }
            openFileDialog.Dispose();
        }

        /// <summary>
        /// Switches the shared layout to the closed-menu state, then moves the input column to
        /// fixed X positions that are wider than in the open state. Compared with
        /// ShowMenuPictureBox_Click, the text boxes and examples move by 100 (352 against 252), the
        /// import radio by 102 (500 against 398), the range labels by 108 (600 against 492) and the
        /// reference button by 105 (600 against 495). A control added to these columns needs
        /// positions in both methods.
        /// </summary>
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
            this.setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, applyButton, StringDefinition.UserMenuType.MenuTypeClose);

            // These fixed positions assume the closed-menu layout that the call above has just
            // applied.
            this.manualRadioButton.Left = 352;
            this.importRadioButton.Left = 500;
            this.nameTextBox.Left = 352;
            this.nameExampleLabel.Left = 352;
            this.nameRangeLabel.Left = 600;
            this.furiganaTextBox.Left = 352;
            this.furiganaExampleLabel.Left = 352;
            this.furiganaRangeLabel.Left = 600;
            this.addressTextBox.Left = 352;
            this.addressExampleLabel.Left = 352;
            this.addressRangeLabel.Left = 600;
            this.newFileCreateButton.Left = 352;
            this.importTextBox.Left = 352;
            this.referenceButton.Left = 600;
        }

        private void ShowMenuPictureBox_Click(object sender, EventArgs e)
        {
            // Opens the menu through the shared controller, then moves the same controls back to
            // the narrower positions used when the menu is visible.
            this.setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, applyButton, StringDefinition.UserMenuType.MenuTypeOpen);

            this.manualRadioButton.Left = 252;
            this.importRadioButton.Left = 398;
            this.nameTextBox.Left = 252;
            this.nameExampleLabel.Left = 252;
            this.nameRangeLabel.Left = 492;
            this.furiganaTextBox.Left = 252;
            this.furiganaExampleLabel.Left = 252;
            this.furiganaRangeLabel.Left = 492;
            this.addressTextBox.Left = 252;
            this.addressExampleLabel.Left = 252;
            this.addressRangeLabel.Left = 492;
            this.newFileCreateButton.Left = 252;
            this.importTextBox.Left = 252;
            this.referenceButton.Left = 495;

            // Only the open path clears the grid's current cell.
            processDataGridView.CurrentCell = null;
        }

        /// <summary>
        /// Every enable or disable of the apply button goes through this wrapper, which always
        /// passes the OnWizard button type.
        /// </summary>
        private void ChangeEnableApplyButton(bool isCorrect)
        {
            this.setupCommonController.ChangeButtonEnable(applyButton, isCorrect, StringDefinition.ButtonType.OnWizard);
        }

        private void CheckInputValue()
        {
            // The rule depends only on which radio button is checked, not on which controls are
            // visible.
            if (this.manualRadioButton.Checked)
            {
                // All three checks run on every call because each result is stored before they are
                // combined; the furigana box is checked even when it is hidden. The name limit of
                // 16 is passed whatever IsSupportMultiByte says.
                bool isNameValue = this.setupCommonController.CheckFullHalfWidth(this.nameTextBox, 16);
                bool isFuriganaValue = this.setupCommonController.CheckFuriganaValue(this.furiganaTextBox);
                bool isAddressValue = this.setupCommonController.CheckHalfWidthNumber(this.addressTextBox, true);

                // For example, a name and furigana that pass with an address that fails gives true
                // && true && false, which is false, so the apply button is disabled.
                ChangeEnableApplyButton((isNameValue && isFuriganaValue && isAddressValue));
            }
            else
            {
                // In import mode the apply button depends only on CheckImportFile for the path in
                // the import box.
                bool isFile = this.setupCommonController.CheckImportFile(this.importTextBox);
                ChangeEnableApplyButton(isFile);
            }
        }
    }
}
