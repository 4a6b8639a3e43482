/*
 * Runs the install confirmation screen through one shared controller instance. Initialize first
 * calls SetLanguageClass, which creates the form for the selected language and copies its controls
 * into the fields. It then reads captions, images and the software list from the shared
 * CommonModel, fills the form, shows it, and attaches the handlers. The list is
 * SelectBatchInstallList when InstallationMethod is 1, else RecommendInstallList, which is rebuilt
 * first in the driver package mode. Next runs InstProcessingController, then switches to the
 * completion screen or the previous screen. Back switches to the previous screen. After either
 * switch, DisposeControl releases the form and detaches the handlers.
 */
namespace Setup45 {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    using GUILib;

    /// <summary>
    /// Install confirmation screen: lists the software of the chosen method (recommended, batch
    /// selection, or the driver package) and runs the installation on Next.
    /// </summary>
    public class InstConfirmationController
    {
        #region Members

        /// <summary>
        /// Set in Initialize, not at field initialization. Its Display methods are the screens that
        /// Next and Back switch to.
        /// </summary>
        private SetupController setupController;

        /// <summary>
        /// Holds the screen switch picked by NextButton_Click or BackButton_Click. It is called at
        /// once and not read anywhere else.
        /// </summary>
        private ChangeFormDelegate changeFormDelegate;

        /// <summary>
        /// The language form that SetLanguageClass creates on each Initialize. Its controls fill
        /// the fields below, and DisposeControl disposes it.
        /// </summary>
        private Form confirmationForm;

        /// <summary>
        /// This field and the other control fields up to the tooltip point into the current
        /// confirmationForm. SetLanguageClass reassigns all of them on every Initialize.
        /// </summary>
        private Button manualButton;

        private Button webLinkButton;

        private Button nextButton;

        private Button backButton;

        /// <summary>
        /// The setup menu grid. CreateMenu fills it, and ShowMenuPictureBox_Click clears its
        /// current cell.
        /// </summary>
        private DataGridView processDataGridView;

        /// <summary>
        /// The software grid. Row i shows installList[i], and ConfirmSoftwareDataGridView_CellClick
        /// depends on that match.
        /// </summary>
        private DataGridView confirmSoftwareDataGridView;

        private GroupBox explanationGroupBox;

        private Label explanationLabel;

        private Label titleLabel;

        private Label indicationalTimeLabel;

        /// <summary>
        /// Passed to CreateMenu together with the menu grid and menuProgressBar.
        /// </summary>
        private Label timeLabel;

        private Label printerNameIFLabel;

        private Label bottomLabel;

        private Panel menuPanel;

        private Panel mainPanel;

        private Panel bottomPanel;

        private PictureBox logoPictureBox;

        private PictureBox hideMenuPictureBox;

        private PictureBox showMenuPictureBox;

        private ProgressBar menuProgressBar;

        /// <summary>
        /// Holds the tooltips for both buttons and menu images. DisposeControlItem also receives it
        /// when the form is released.
        /// </summary>
        private ToolTip instConfirmationToolTip;

        /// <summary>
        /// The software shown, in grid row order.
        /// </summary>
        private List<List<string>> installList;

        /// <summary>
        /// The three shared controllers below are fetched once, when the singleton is created, and
        /// kept for its whole lifetime.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();

        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        private InstCommonController instCommonController = InstCommonController.GetInstance();

        /// <summary>
        /// Created once, when the type is initialized. Fields from an earlier visit to this screen
        /// stay set until the next Initialize overwrites them.
        /// </summary>
        private static InstConfirmationController instConfirmationControllerSingleton = new InstConfirmationController();

        /// <summary>
        /// Takes no arguments and returns void. This matches SetupController's DisplayComplete,
        /// DisplaySelectDevice, DisplayBatchInstall and DisplayInstall.
        /// </summary>
        private delegate void ChangeFormDelegate();

        #endregion

        /// <summary>
        /// Get Instance
        /// </summary>
        /// <returns>Instance</returns>
        public static InstConfirmationController GetInstance() {
            // Every call returns the same instance, so any state left from an earlier visit is
            // shared.
            return instConfirmationControllerSingleton;
        }

        #region Methods

        /// <summary>
        /// Shows the screen.
        /// </summary>
        public void Initialize() {
            setupController = SetupController.GetInstance();
            // Must run before any control field is used, because every control reference below
            // comes from the form it creates.
            this.SetLanguageClass();

            // The driver package mode applies when IniStartupMode equals 2
            // (StartupMode.DriverPackage).
            bool isDriverPackage = formCreater.CommonModel.IniStartupMode == (int)StartupMode.DriverPackage;
            // Only the value 1 selects the batch list and captions. Any other value uses the
            // recommended ones.
            bool isBatch = formCreater.CommonModel.InstallationMethod == 1;

            // The driver package mode comes straight from the printer selection, so its list is built
            // here as the install screen builds it.
            if (isDriverPackage) {
                // Reads field 5 of the setup.ini [Model] entry keyed "M" plus the model key
                // number. For example, key number 3 reads entry "M3".
                string category = setupCommonController.IniFile.GetIniString("Model", string.Format("M{0}", setupCommonController.GetModelKeyNumber(null)), 5, null);
                // Runs for the section "Category" plus the category read above; category "2" gives
                // "Category2". It must run before GetSoftwareInfo, which reads
                // RecommendInstallSoftware for the same category.
                instCommonController.GetSoftwareItem(string.Format("Category{0}", category));
                // Overwrites RecommendInstallList in the shared model, so the list shown here and
                // the list read later from the model are the same.
                formCreater.CommonModel.RecommendInstallList = instCommonController.GetSoftwareInfo(formCreater.CommonModel.RecommendInstallSoftware, category);
            }

            // The same list InstProcessingController installs.
            installList = isBatch ? formCreater.CommonModel.SelectBatchInstallList : formCreater.CommonModel.RecommendInstallList;

            // Completes the dialog title: the batch title when batch is selected, else the
            // recommended install caption.
            string methodCaption = isBatch ? "BATCHINSTALL_CAPTION_TITLE" : "INSTALL_BUTTON_RECOMMENDINSTALL";
            // Used twice: as the explanation label text and as the Next button tooltip.
            string explanationCaption = isBatch ? "BATCHINSTALL_TOOLTIP_BUTTON_INSTALL" : "INSTALL_TOOLTIP_BUTTON_RECOMMENDINSTALL";
            // Each caption is looked up in CaptionHashTable. A key that is missing gives a null
            // entry, so that control gets no text.
            this.manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            this.webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            this.nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_NEXT"];
            this.backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            this.indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            this.explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            this.explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable[explanationCaption];
            // The COMMON_CAPTION_DIALOGTITLE entry is a format string. It gets
            // INSTALL_CAPTION_TITLE as argument 0 and the method caption as argument 1.
            this.titleLabel.Text = string.Format((string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_DIALOGTITLE"],
                (string)formCreater.CommonModel.CaptionHashTable["INSTALL_CAPTION_TITLE"], (string)formCreater.CommonModel.CaptionHashTable[methodCaption]);
            // Fills the label with the chosen printer and its interface.
            setupCommonController.CreateIFModelLabel(this.printerNameIFLabel);

            // The images are loaded again on each Initialize because the form is new each time.
            this.logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            this.hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            this.showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            this.manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            this.webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            this.nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
            this.backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            // Adjusts the manual button; null is passed for the second control.
            setupCommonController.ChangeManualAndPrinterButton(this.manualButton, null);

            // Columns: 0 name, 1 explanation, 2 "tell me more" image.
            this.confirmSoftwareDataGridView.Font = new Font("Arial", 10, FontStyle.Regular);
            // Only the name and explanation headers are set here. The image column keeps the
            // header it already has.
            this.confirmSoftwareDataGridView.Columns[0].HeaderText = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SOFTWARENAME"];
            this.confirmSoftwareDataGridView.Columns[1].HeaderText = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_EXPLANATION"];
            // One bitmap is loaded and shared by the image cell of every row.
            Bitmap tellMeMoreBitmap = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgTellMeMore);
            // An empty list gives an empty grid. Every entry needs at least four items here, and
            // seven for the tell-me-more click.
            foreach (List<string> software in installList) {
                // Fills the name, explanation and image columns in that order, one row per entry,
                // so the row index equals the list index.
                this.confirmSoftwareDataGridView.Rows.Add(software[2], software[3], tellMeMoreBitmap);
            }
            // Rows map straight to installList, so the grid is not sortable.
            foreach (DataGridViewColumn column in this.confirmSoftwareDataGridView.Columns) {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Builds the setup menu for the Install dialog into the menu grid, time label and
            // progress bar. The extra arguments are 0, the menu section name from setup.ini, and
            // false.
            setupCommonController.CreateMenu(StringDefinition.DialogID.Install, this.processDataGridView,
                this.timeLabel, this.menuProgressBar, 0, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            // Sets the setup form's title from the INSTALL captions.
            setupCommonController.ChangeTitle("INSTALL", "INSTALL_CAPTION_TITLE", setupCommonController.SetupForm);
            // Hands the filled form to the common controller. The menu layout and grid changes
            // below are applied after this.
            setupCommonController.ChangeForm(this.confirmationForm);

            // The menu state kept in IsMenuOpen decides the layout. The handlers are called
            // directly with null arguments because neither of them reads its arguments.
            if (formCreater.CommonModel.IsMenuOpen) {
                ShowMenuPictureBox_Click(null, null);
            } else {
                HideMenuPictureBox_Click(null, null);
            }

            // The grid's selected cell is drawn in transparent text, so nothing stays selected.
            this.confirmSoftwareDataGridView.CurrentCell = null;

            // Attached only after the form is filled, so the direct menu calls above do not go
            // through events. DisposeControl removes the same handlers.
            this.CreateEvent();
            // Uses the same caption as the explanation label, so the Next tooltip describes the
            // chosen method.
            this.instConfirmationToolTip.SetToolTip(this.nextButton, (string)formCreater.CommonModel.CaptionHashTable[explanationCaption]);
            // Matches GetPreviousScreen: printer selection in the driver package mode, else the
            // install screen.
            this.instConfirmationToolTip.SetToolTip(this.backButton, (string)formCreater.CommonModel.CaptionHashTable[isDriverPackage ? "COMMON_TOOLTIP_BUTTON_BACK_SELECTPRINTER" : "COMMON_TOOLTIP_BUTTON_BACK_INSTALL"]);
        }

        /// <summary>
        /// Attaches the handlers and tooltips.
        /// </summary>
        private void CreateEvent() {
            // Next and Back are handled here. The web link and manual buttons use the handlers on
            // setupCommonController, and the image column click goes to
            // ConfirmSoftwareDataGridView_CellClick.
            this.nextButton.Click += new EventHandler(NextButton_Click);
            this.backButton.Click += new EventHandler(BackButton_Click);
            this.webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            this.manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            this.hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);
            this.confirmSoftwareDataGridView.CellClick += new DataGridViewCellEventHandler(ConfirmSoftwareDataGridView_CellClick);

            // Sets the tooltips for the remaining controls. The Next and Back tooltips are set at
            // the end of Initialize because they depend on the mode.
            this.instConfirmationToolTip.SetToolTip(this.webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            this.instConfirmationToolTip.SetToolTip(this.manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
            this.instConfirmationToolTip.SetToolTip(this.hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
            this.instConfirmationToolTip.SetToolTip(this.showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
        }

        /// <summary>
        /// Releases the form and detaches the handlers.
        /// </summary>
        private void DisposeControl() {
            // DisposeControlItem receives the form and its tooltip before the form itself is
            // disposed.
            setupCommonController.DisposeControlItem(this.confirmationForm, this.instConfirmationToolTip);
            this.confirmationForm.Dispose();

            // Each removal builds a new delegate, which still removes the attached one because
            // delegates compare equal when they share the same target and method.
            this.nextButton.Click -= new EventHandler(NextButton_Click);
            this.backButton.Click -= new EventHandler(BackButton_Click);
            this.webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            this.manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            this.hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);
            this.confirmSoftwareDataGridView.CellClick -= new DataGridViewCellEventHandler(ConfirmSoftwareDataGridView_CellClick);
        }

        /// <summary>
        /// Installs the listed software (modal), then shows the completion screen in the driver
        /// package mode, else the screen the user came from.
        /// </summary>
        private void NextButton_Click(object sender, EventArgs e) {
            // Runs the installation of the listed software. The screen switch below happens only
            // after this call returns.
            InstProcessingController.GetInstance().Initialize();

            // In the driver package mode, a finished install goes to the completion screen.
            // Otherwise the user returns to the screen they came from.
            changeFormDelegate = (formCreater.CommonModel.IniStartupMode == (int)StartupMode.DriverPackage) ?
                new ChangeFormDelegate(setupController.DisplayComplete) : this.GetPreviousScreen();
            // The next screen is shown before this form is disposed.
            changeFormDelegate();
            this.DisposeControl();
        }

        /// <summary>
        /// Goes back to the screen the user came from.
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e) {
            // Only moves back; nothing is installed.
            changeFormDelegate = this.GetPreviousScreen();
            changeFormDelegate();
            this.DisposeControl();
        }

        /// <summary>
        /// Printer selection in the driver package mode, else the batch or the install screen.
        /// </summary>
        private ChangeFormDelegate GetPreviousScreen() {
            // The driver package mode starts from printer selection, so Back returns there.
            if (formCreater.CommonModel.IniStartupMode == (int)StartupMode.DriverPackage) {
                return new ChangeFormDelegate(setupController.DisplaySelectDevice);
            }

            // InstallationMethod 1 returns to the batch install screen; any other value returns to
            // the install screen.
            return (formCreater.CommonModel.InstallationMethod == 1) ?
                new ChangeFormDelegate(setupController.DisplayBatchInstall) : new ChangeFormDelegate(setupController.DisplayInstall);
        }

        /// <summary>
        /// The "tell me more" column opens the software's explanation (a missing program is ignored).
        /// </summary>
        private void ConfirmSoftwareDataGridView_CellClick(object sender, DataGridViewCellEventArgs e) {
            // RowIndex -1 is the header row, and column 2 is the tell-me-more image column. Clicks
            // anywhere else do nothing.
            if (e.RowIndex != -1 && e.ColumnIndex == 2) {
                // Any exception from building or starting the process is caught and ignored, so
                // the screen stays as it was.
                try {
                    System.Diagnostics.Process process = new System.Diagnostics.Process();
                    // TMMPath from the shared model is the program that gets started.
                    process.StartInfo.FileName = formCreater.CommonModel.TMMPath;
                    // For example, SelectedLanguage "ENU" and an entry whose index 6 holds "12"
                    // give the arguments "/lENU /c12". The row index works as a list index only
                    // because the grid cannot be sorted.
                    process.StartInfo.Arguments = String.Format("/l{0} /c{1}", formCreater.CommonModel.SelectedLanguage, installList[e.RowIndex][6]);
                    process.Start();
                } catch (Exception) {
                }
            }
        }

        /// <summary>
        /// Hides the menu and widens the grid. 968 − 697 = 271 and 671 − 400 = 271, so the
        /// explanation column takes all of the extra width.
        /// </summary>
        private void HideMenuPictureBox_Click(object sender, EventArgs e) {
            // Both menu handlers pass the same controls; only the last argument, Hide or Open,
            // differs.
            setupCommonController.ChangeMenuDisplay(this.showMenuPictureBox, this.menuPanel, this.mainPanel,
                this.explanationGroupBox, this.bottomPanel, this.bottomLabel, this.nextButton, StringDefinition.Menu.Hide);
            // These widths must stay paired with the ones in ShowMenuPictureBox_Click so that
            // switching back and forth restores the same layout.
            this.confirmSoftwareDataGridView.Width = 968;
            this.confirmSoftwareDataGridView.Columns[1].Width = 671;
        }

        /// <summary>
        /// Shows the menu and narrows the grid by 271 pixels. The explanation column alone gives up
        /// that width, from 671 to 400.
        /// </summary>
        private void ShowMenuPictureBox_Click(object sender, EventArgs e) {
            setupCommonController.ChangeMenuDisplay(this.showMenuPictureBox, this.menuPanel, this.mainPanel,
                this.explanationGroupBox, this.bottomPanel, this.bottomLabel, this.nextButton, StringDefinition.Menu.Open);
            this.confirmSoftwareDataGridView.Width = 697;
            this.confirmSoftwareDataGridView.Columns[1].Width = 400;
            // Clears the current cell of the menu grid that the menu display has just shown.
            this.processDataGridView.CurrentCell = null;
        }

        /// <summary>
        /// Creates the form of the selected language; languages without a layout of their own use
        /// the ENU layout.
        /// </summary>
        private void SetLanguageClass() {
            // Nine language codes have a form type of their own. Each case casts the created form
            // to that type and copies the same set of controls. Any other code falls to the ENU
            // layout.
            switch (formCreater.CommonModel.SelectedLanguage) {
                case "JPN":
                    // The cast only works if CreateInstConfirmationForm returns
                    // InstConfirmationForm_JPN for "JPN". Any other type throws
                    // InvalidCastException before a field is set. The same holds for each case
                    // below.
                    InstConfirmationForm_JPN formJPN = (InstConfirmationForm_JPN)formCreater.CreateInstConfirmationForm("JPN");
                    this.confirmationForm = formJPN;
                    this.manualButton = formJPN.ManualButton;
                    this.webLinkButton = formJPN.WebLinkButton;
                    this.nextButton = formJPN.NextButton;
                    this.backButton = formJPN.BackButton;
                    this.processDataGridView = formJPN.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formJPN.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formJPN.ExplanationGroupBox;
                    this.explanationLabel = formJPN.ExplanationLabel;
                    this.titleLabel = formJPN.TitleLabel;
                    this.indicationalTimeLabel = formJPN.IndicationalTimeLabel;
                    this.timeLabel = formJPN.TimeLabel;
                    this.printerNameIFLabel = formJPN.PrinterNameIFLabel;
                    this.bottomLabel = formJPN.BottomLabel;
                    this.menuPanel = formJPN.MenuPanel;
                    this.mainPanel = formJPN.MainPanel;
                    this.bottomPanel = formJPN.BottomPanel;
                    this.logoPictureBox = formJPN.LogoPictureBox;
                    this.hideMenuPictureBox = formJPN.HideMenuPictureBox;
                    this.showMenuPictureBox = formJPN.ShowMenuPictureBox;
                    this.menuProgressBar = formJPN.MenuProgressBar;
                    this.instConfirmationToolTip = formJPN.InstConfirmationToolTip;
                    break;
                case "CHT":
                    InstConfirmationForm_CHT formCHT = (InstConfirmationForm_CHT)formCreater.CreateInstConfirmationForm("CHT");
                    this.confirmationForm = formCHT;
                    this.manualButton = formCHT.ManualButton;
                    this.webLinkButton = formCHT.WebLinkButton;
                    this.nextButton = formCHT.NextButton;
                    this.backButton = formCHT.BackButton;
                    this.processDataGridView = formCHT.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formCHT.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formCHT.ExplanationGroupBox;
                    this.explanationLabel = formCHT.ExplanationLabel;
                    this.titleLabel = formCHT.TitleLabel;
                    this.indicationalTimeLabel = formCHT.IndicationalTimeLabel;
                    this.timeLabel = formCHT.TimeLabel;
                    this.printerNameIFLabel = formCHT.PrinterNameIFLabel;
                    this.bottomLabel = formCHT.BottomLabel;
                    this.menuPanel = formCHT.MenuPanel;
                    this.mainPanel = formCHT.MainPanel;
                    this.bottomPanel = formCHT.BottomPanel;
                    this.logoPictureBox = formCHT.LogoPictureBox;
                    this.hideMenuPictureBox = formCHT.HideMenuPictureBox;
                    this.showMenuPictureBox = formCHT.ShowMenuPictureBox;
                    this.menuProgressBar = formCHT.MenuProgressBar;
                    this.instConfirmationToolTip = formCHT.InstConfirmationToolTip;
                    break;
                case "GARRITRA":
                    InstConfirmationForm_GARRITRA formGARRITRA = (InstConfirmationForm_GARRITRA)formCreater.CreateInstConfirmationForm("GARRITRA");
                    this.confirmationForm = formGARRITRA;
                    this.manualButton = formGARRITRA.ManualButton;
                    this.webLinkButton = formGARRITRA.WebLinkButton;
                    this.nextButton = formGARRITRA.NextButton;
                    this.backButton = formGARRITRA.BackButton;
                    this.processDataGridView = formGARRITRA.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formGARRITRA.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formGARRITRA.ExplanationGroupBox;
                    this.explanationLabel = formGARRITRA.ExplanationLabel;
                    this.titleLabel = formGARRITRA.TitleLabel;
                    this.indicationalTimeLabel = formGARRITRA.IndicationalTimeLabel;
                    this.timeLabel = formGARRITRA.TimeLabel;
                    this.printerNameIFLabel = formGARRITRA.PrinterNameIFLabel;
                    this.bottomLabel = formGARRITRA.BottomLabel;
                    this.menuPanel = formGARRITRA.MenuPanel;
                    this.mainPanel = formGARRITRA.MainPanel;
                    this.bottomPanel = formGARRITRA.BottomPanel;
                    this.logoPictureBox = formGARRITRA.LogoPictureBox;
                    this.hideMenuPictureBox = formGARRITRA.HideMenuPictureBox;
                    this.showMenuPictureBox = formGARRITRA.ShowMenuPictureBox;
                    this.menuProgressBar = formGARRITRA.MenuProgressBar;
                    this.instConfirmationToolTip = formGARRITRA.InstConfirmationToolTip;
                    break;
                case "DEU":
                    InstConfirmationForm_DEU formDEU = (InstConfirmationForm_DEU)formCreater.CreateInstConfirmationForm("DEU");
                    this.confirmationForm = formDEU;
                    this.manualButton = formDEU.ManualButton;
                    this.webLinkButton = formDEU.WebLinkButton;
                    this.nextButton = formDEU.NextButton;
                    this.backButton = formDEU.BackButton;
                    this.processDataGridView = formDEU.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formDEU.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formDEU.ExplanationGroupBox;
                    this.explanationLabel = formDEU.ExplanationLabel;
                    this.titleLabel = formDEU.TitleLabel;
                    this.indicationalTimeLabel = formDEU.IndicationalTimeLabel;
                    this.timeLabel = formDEU.TimeLabel;
                    this.printerNameIFLabel = formDEU.PrinterNameIFLabel;
                    this.bottomLabel = formDEU.BottomLabel;
                    this.menuPanel = formDEU.MenuPanel;
                    this.mainPanel = formDEU.MainPanel;
                    this.bottomPanel = formDEU.BottomPanel;
                    this.logoPictureBox = formDEU.LogoPictureBox;
                    this.hideMenuPictureBox = formDEU.HideMenuPictureBox;
                    this.showMenuPictureBox = formDEU.ShowMenuPictureBox;
                    this.menuProgressBar = formDEU.MenuProgressBar;
                    this.instConfirmationToolTip = formDEU.InstConfirmationToolTip;
                    break;
                case "ESP":
                    InstConfirmationForm_ESP formESP = (InstConfirmationForm_ESP)formCreater.CreateInstConfirmationForm("ESP");
                    this.confirmationForm = formESP;
                    this.manualButton = formESP.ManualButton;
                    this.webLinkButton = formESP.WebLinkButton;
                    this.nextButton = formESP.NextButton;
                    this.backButton = formESP.BackButton;
                    this.processDataGridView = formESP.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formESP.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formESP.ExplanationGroupBox;
                    this.explanationLabel = formESP.ExplanationLabel;
                    this.titleLabel = formESP.TitleLabel;
                    this.indicationalTimeLabel = formESP.IndicationalTimeLabel;
                    this.timeLabel = formESP.TimeLabel;
                    this.printerNameIFLabel = formESP.PrinterNameIFLabel;
                    this.bottomLabel = formESP.BottomLabel;
                    this.menuPanel = formESP.MenuPanel;
                    this.mainPanel = formESP.MainPanel;
                    this.bottomPanel = formESP.BottomPanel;
                    this.logoPictureBox = formESP.LogoPictureBox;
                    this.hideMenuPictureBox = formESP.HideMenuPictureBox;
                    this.showMenuPictureBox = formESP.ShowMenuPictureBox;
                    this.menuProgressBar = formESP.MenuProgressBar;
                    this.instConfirmationToolTip = formESP.InstConfirmationToolTip;
                    break;
                case "HUN":
                    InstConfirmationForm_HUN formHUN = (InstConfirmationForm_HUN)formCreater.CreateInstConfirmationForm("HUN");
                    this.confirmationForm = formHUN;
                    this.manualButton = formHUN.ManualButton;
                    this.webLinkButton = formHUN.WebLinkButton;
                    this.nextButton = formHUN.NextButton;
                    this.backButton = formHUN.BackButton;
                    this.processDataGridView = formHUN.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formHUN.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formHUN.ExplanationGroupBox;
                    this.explanationLabel = formHUN.ExplanationLabel;
                    this.titleLabel = formHUN.TitleLabel;
                    this.indicationalTimeLabel = formHUN.IndicationalTimeLabel;
                    this.timeLabel = formHUN.TimeLabel;
                    this.printerNameIFLabel = formHUN.PrinterNameIFLabel;
                    this.bottomLabel = formHUN.BottomLabel;
                    this.menuPanel = formHUN.MenuPanel;
                    this.mainPanel = formHUN.MainPanel;
                    this.bottomPanel = formHUN.BottomPanel;
                    this.logoPictureBox = formHUN.LogoPictureBox;
                    this.hideMenuPictureBox = formHUN.HideMenuPictureBox;
                    this.showMenuPictureBox = formHUN.ShowMenuPictureBox;
                    this.menuProgressBar = formHUN.MenuProgressBar;
                    this.instConfirmationToolTip = formHUN.InstConfirmationToolTip;
                    break;
                case "GARDATIA":
                    InstConfirmationForm_GARDATIA formGARDATIA = (InstConfirmationForm_GARDATIA)formCreater.CreateInstConfirmationForm("GARDATIA");
                    this.confirmationForm = formGARDATIA;
                    this.manualButton = formGARDATIA.ManualButton;
                    this.webLinkButton = formGARDATIA.WebLinkButton;
                    this.nextButton = formGARDATIA.NextButton;
                    this.backButton = formGARDATIA.BackButton;
                    this.processDataGridView = formGARDATIA.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formGARDATIA.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formGARDATIA.ExplanationGroupBox;
                    this.explanationLabel = formGARDATIA.ExplanationLabel;
                    this.titleLabel = formGARDATIA.TitleLabel;
                    this.indicationalTimeLabel = formGARDATIA.IndicationalTimeLabel;
                    this.timeLabel = formGARDATIA.TimeLabel;
                    this.printerNameIFLabel = formGARDATIA.PrinterNameIFLabel;
                    this.bottomLabel = formGARDATIA.BottomLabel;
                    this.menuPanel = formGARDATIA.MenuPanel;
                    this.mainPanel = formGARDATIA.MainPanel;
                    this.bottomPanel = formGARDATIA.BottomPanel;
                    this.logoPictureBox = formGARDATIA.LogoPictureBox;
                    this.hideMenuPictureBox = formGARDATIA.HideMenuPictureBox;
                    this.showMenuPictureBox = formGARDATIA.ShowMenuPictureBox;
                    this.menuProgressBar = formGARDATIA.MenuProgressBar;
                    this.instConfirmationToolTip = formGARDATIA.InstConfirmationToolTip;
                    break;
                case "RUS":
                    InstConfirmationForm_RUS formRUS = (InstConfirmationForm_RUS)formCreater.CreateInstConfirmationForm("RUS");
                    this.confirmationForm = formRUS;
                    this.manualButton = formRUS.ManualButton;
                    this.webLinkButton = formRUS.WebLinkButton;
                    this.nextButton = formRUS.NextButton;
                    this.backButton = formRUS.BackButton;
                    this.processDataGridView = formRUS.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formRUS.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formRUS.ExplanationGroupBox;
                    this.explanationLabel = formRUS.ExplanationLabel;
                    this.titleLabel = formRUS.TitleLabel;
                    this.indicationalTimeLabel = formRUS.IndicationalTimeLabel;
                    this.timeLabel = formRUS.TimeLabel;
                    this.printerNameIFLabel = formRUS.PrinterNameIFLabel;
                    this.bottomLabel = formRUS.BottomLabel;
                    this.menuPanel = formRUS.MenuPanel;
                    this.mainPanel = formRUS.MainPanel;
                    this.bottomPanel = formRUS.BottomPanel;
                    this.logoPictureBox = formRUS.LogoPictureBox;
                    this.hideMenuPictureBox = formRUS.HideMenuPictureBox;
                    this.showMenuPictureBox = formRUS.ShowMenuPictureBox;
                    this.menuProgressBar = formRUS.MenuProgressBar;
                    this.instConfirmationToolTip = formRUS.InstConfirmationToolTip;
                    break;
                case "IXTANIX":
                    InstConfirmationForm_IXTANIX formIXTANIX = (InstConfirmationForm_IXTANIX)formCreater.CreateInstConfirmationForm("IXTANIX");
                    this.confirmationForm = formIXTANIX;
                    this.manualButton = formIXTANIX.ManualButton;
                    this.webLinkButton = formIXTANIX.WebLinkButton;
                    this.nextButton = formIXTANIX.NextButton;
                    this.backButton = formIXTANIX.BackButton;
                    this.processDataGridView = formIXTANIX.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formIXTANIX.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formIXTANIX.ExplanationGroupBox;
                    this.explanationLabel = formIXTANIX.ExplanationLabel;
                    this.titleLabel = formIXTANIX.TitleLabel;
                    this.indicationalTimeLabel = formIXTANIX.IndicationalTimeLabel;
                    this.timeLabel = formIXTANIX.TimeLabel;
                    this.printerNameIFLabel = formIXTANIX.PrinterNameIFLabel;
                    this.bottomLabel = formIXTANIX.BottomLabel;
                    this.menuPanel = formIXTANIX.MenuPanel;
                    this.mainPanel = formIXTANIX.MainPanel;
                    this.bottomPanel = formIXTANIX.BottomPanel;
                    this.logoPictureBox = formIXTANIX.LogoPictureBox;
                    this.hideMenuPictureBox = formIXTANIX.HideMenuPictureBox;
                    this.showMenuPictureBox = formIXTANIX.ShowMenuPictureBox;
                    this.menuProgressBar = formIXTANIX.MenuProgressBar;
                    this.instConfirmationToolTip = formIXTANIX.InstConfirmationToolTip;
                    break;
                // ENU and the languages that show its layout (InstConfirmationForm_Languages.cs).
                default:
                    // Passes the actual language code but casts to the ENU type. So for every code
                    // not listed above, CreateInstConfirmationForm must return an
                    // InstConfirmationForm_ENU.
                    InstConfirmationForm_ENU formENU = (InstConfirmationForm_ENU)formCreater.CreateInstConfirmationForm(formCreater.CommonModel.SelectedLanguage);
                    this.confirmationForm = formENU;
                    this.manualButton = formENU.ManualButton;
                    this.webLinkButton = formENU.WebLinkButton;
                    this.nextButton = formENU.NextButton;
                    this.backButton = formENU.BackButton;
                    this.processDataGridView = formENU.ProcessDataGridView;
                    this.confirmSoftwareDataGridView = formENU.ConfirmSoftwareDataGridView;
                    this.explanationGroupBox = formENU.ExplanationGroupBox;
                    this.explanationLabel = formENU.ExplanationLabel;
                    this.titleLabel = formENU.TitleLabel;
                    this.indicationalTimeLabel = formENU.IndicationalTimeLabel;
                    this.timeLabel = formENU.TimeLabel;
                    this.printerNameIFLabel = formENU.PrinterNameIFLabel;
                    this.bottomLabel = formENU.BottomLabel;
                    this.menuPanel = formENU.MenuPanel;
                    this.mainPanel = formENU.MainPanel;
                    this.bottomPanel = formENU.BottomPanel;
                    this.logoPictureBox = formENU.LogoPictureBox;
                    this.hideMenuPictureBox = formENU.HideMenuPictureBox;
                    this.showMenuPictureBox = formENU.ShowMenuPictureBox;
                    this.menuProgressBar = formENU.MenuProgressBar;
                    this.instConfirmationToolTip = formENU.InstConfirmationToolTip;
                    break;
            }
        }

        #endregion
    }
}
