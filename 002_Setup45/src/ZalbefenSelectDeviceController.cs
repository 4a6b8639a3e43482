/*
 * Runs the printer-selection step of a setup wizard. It binds one localized form and lets the user
 * pick network or USB. It then finds devices through DevComMain and lists the supported ones. On
 * Next or "not connected" it writes the choice into the shared CommonModel and asks
 * SetupController for the next screen. Initialize must run first, because it binds the controls,
 * resets CommonModel and subscribes the handlers. Network results become rows one by one in
 * DiscoveryCallBackTCP; USB results wait in tempPrinterList until the "END" callback. searchCount,
 * macAddressArray and shortNameArray are shared by the callbacks, the finish display and
 * NextButton_Click, which reads them by row index.
 */
using System;
using System.Collections.Generic;
using DevCom;
using GUILib;
using System.Drawing;
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// One shared instance serves every visit to this step. Initialize points the control fields at
    /// a newly created form each time it runs. The list, array and index fields keep their values
    /// between runs, which is what lets a later visit rebuild the earlier result list without
    /// searching again.
    /// </summary>
    public class ZalbefenSelectDeviceController
    {
        /// <summary>
        /// Parameterless callback used to hold whichever SetupController screen method comes next.
        /// Each use assigns it and invokes it at once, so the screen change runs synchronously on
        /// the calling thread before the next line of the handler.
        /// </summary>
        private delegate void ChangeFormDelegate();

        /// <summary>
        /// Source of CommonModel, the state shared with the other wizard screens. Nearly every
        /// method here reads or writes its flags (IsNetworkConnection, IsUSBConnection,
        /// IsSelectPrinter, IsMenuOpen and others), so the order in which they are set matters.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Discovery and SNMP access. Initialize replaces it with a new instance every time it
        /// runs. BackButton_Click therefore calls Func_DiscoveryRelease on the current instance
        /// before Initialize swaps it out.
        /// </summary>
        private DevComMain devComMain;
        /// <summary>
        /// Taken in Initialize, not at field setup. NextButton_Click and NotConnectButton_Click
        /// call its Display methods, so neither can run before Initialize has.
        /// </summary>
        private SetupController setupController;
        private ChangeFormDelegate changeFormDelegate = null;
        /// <summary>
        /// Created when the type is first used; GetInstance returns this same object on every call.
        /// </summary>
        private static ZalbefenSelectDeviceController zalbefenSelectDeviceControllerSingleton = new ZalbefenSelectDeviceController();
        /// <summary>
        /// Guards DiscoveryCallBackTCP so two network callbacks cannot interleave their duplicate
        /// check, array write, row add and count increment. It is static and so shared across
        /// instances, though GetInstance hands out only one.
        /// </summary>
        private static object lockObject = new object();
        
        /// <summary>
        /// The search callbacks are kept in fields so the delegate objects stay referenced after
        /// SearchStart returns, while DevComMain may still call them. Each SearchStart replaces
        /// them with new delegates.
        /// </summary>
        private static Action<string, string, string, string> networkSearchDelegate = null;
        private static Action<string, string, string> usbSearchDelegate = null;
        /// <summary>
        /// Signature of UpdatePrinterList. It is passed to printerListView.Invoke so a row from a
        /// discovery callback is added on the list view's own thread.
        /// </summary>
        private delegate void UpdateListView(List<string> discoveryList);
        /// <summary>
        /// USB results collected during a search, each a two-item list [printer name, port].
        /// SearchStart clears it, and ChangeSearchFinishDisplay turns it into rows once the search
        /// ends.
        /// </summary>
        private List<List<string>> tempPrinterList = new List<List<string>>();
        /// <summary>
        /// Windows Forms timer used as a one-shot delay before a USB search. Its Tick runs on the
        /// UI thread from the message loop, so SearchStart starts only after the click handler that
        /// set up the searching view has returned, about a second later.
        /// </summary>
        private Timer searchTimer = new Timer();

        /// <summary>
        /// One field per language form. SetLanguageClass fills only the one matching
        /// SelectedLanguage, and DisposeControl disposes every one that is non-null.
        /// </summary>
        private ZalbefenSelectDeviceForm_JPN zalbefenSelectDeviceFormJPN = null;
        private ZalbefenSelectDeviceForm_ENU zalbefenSelectDeviceFormENU = null;
        private ZalbefenSelectDeviceForm_CHS zalbefenSelectDeviceFormCHS = null;
        private ZalbefenSelectDeviceForm_CHT zalbefenSelectDeviceFormCHT = null;
        private ZalbefenSelectDeviceForm_GARRITRA zalbefenSelectDeviceFormGARRITRA = null;
        private ZalbefenSelectDeviceForm_LANVODEX zalbefenSelectDeviceFormLANVODEX = null;
        private ZalbefenSelectDeviceForm_DEU zalbefenSelectDeviceFormDEU = null;
        private ZalbefenSelectDeviceForm_ELL zalbefenSelectDeviceFormELL = null;
        private ZalbefenSelectDeviceForm_ESP zalbefenSelectDeviceFormESP = null;
        private ZalbefenSelectDeviceForm_FIN zalbefenSelectDeviceFormFIN = null;
        private ZalbefenSelectDeviceForm_FRA zalbefenSelectDeviceFormFRA = null;
        private ZalbefenSelectDeviceForm_HUN zalbefenSelectDeviceFormHUN = null;
        private ZalbefenSelectDeviceForm_ITA zalbefenSelectDeviceFormITA = null;
        private ZalbefenSelectDeviceForm_KOR zalbefenSelectDeviceFormKOR = null;
        private ZalbefenSelectDeviceForm_NLD zalbefenSelectDeviceFormNLD = null;
        private ZalbefenSelectDeviceForm_NOR zalbefenSelectDeviceFormNOR = null;
        private ZalbefenSelectDeviceForm_GARDATIA zalbefenSelectDeviceFormGARDATIA = null;
        private ZalbefenSelectDeviceForm_PTB zalbefenSelectDeviceFormPTB = null;
        private ZalbefenSelectDeviceForm_FENRIZA zalbefenSelectDeviceFormFENRIZA = null;
        private ZalbefenSelectDeviceForm_RUS zalbefenSelectDeviceFormRUS = null;
        private ZalbefenSelectDeviceForm_IXTANIX zalbefenSelectDeviceFormIXTANIX = null;
        private ZalbefenSelectDeviceForm_TRK zalbefenSelectDeviceFormTRK = null;

        /// <summary>
        /// The chosen form seen as a plain Form. It is handed to ChangeForm for display and to
        /// DisposeControlItem for cleanup.
        /// </summary>
        private Form selectDeviceForm;
        /// <summary>
        /// These control fields are aliases for controls owned by the chosen language form.
        /// SetLanguageClass sets all of them, so every other method here works the same whichever
        /// language is active.
        /// </summary>
        private Button manualButton;
        private Button supportPrinterButton;
        private Button webLinkButton;
        private Button nextButton;
        private Button backButton;
        private Button networkButton;
        private Button usbButton;
        private Button notConnectButton;
        private Button searchStopButton;
        private Button researchButton;
        private Button networkSettingButton;
        private Button usbManualButton;
        private Button wirelessManualButton;
        /// <summary>
        /// Wizard menu grid. Initialize fills it through CreateMenu with the NotSearching menu
        /// type; ChangeNetworkSearchDialog clears it and refills it with the Searching type.
        /// </summary>
        private DataGridView processDataGridView;
        private GroupBox explanationGroupBox;
        private Label bottomLabel;
        private Label titleLabel;
        private Label indicationalTimeLabel;
        private Label timeLabel;
        private Label explanationLabel;
        private Label printerNameIFLabel;
        private Label searchRangeLabel;
        private Label searchRangeDotLabel1;
        private Label searchRangeDotLabel2;
        private Label searchRangeDotLabel3;
        private Label searchingLabel;
        private Label deviceImageLabel;
        private Label notifyLabel;
        /// <summary>
        /// Its columns depend on the interface. ChangeCommonSearchDialog removes them, then
        /// ChangeNetworkSearchDialog adds five or ChangeUSBSearchDialog adds three. Code that sets
        /// column widths runs only while an interface flag is set, so the columns it indexes exist.
        /// </summary>
        private ListView printerListView;
        private Panel upperPanel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private PictureBox processingPictureBox;
        private PictureBox deviceImagePictureBox;
        private ProgressBar menuProgressBar;
        /// <summary>
        /// The four octets of the network search range. SearchStart and NotConnectButton_Click join
        /// them with dots, and a box left empty is refilled with "255" when it loses focus.
        /// </summary>
        private TextBox searchRangeTextBox1;
        private TextBox searchRangeTextBox2;
        private TextBox searchRangeTextBox3;
        private TextBox searchRangeTextBox4;
        private ToolTip selectDeviceToolTip;

        /// <summary>
        /// Index of the last selected row. It survives between Initialize calls because the
        /// instance is shared, which lets a re-entry reselect the same row.
        /// NetworkSettingButton_Click also reads the row at this index.
        /// </summary>
        private int selectedPrinterIndex = 0;
        /// <summary>
        /// Network rows as found, each holding five strings: printer name, IP-address setting,
        /// port, short name, serial number. A re-entry without a new search uses it to rebuild the
        /// list.
        /// </summary>
        private List<List<string>> networkPrinterList;
        /// <summary>
        /// USB rows holding printer name, port and serial number. They are built when a USB search
        /// finishes and reused like networkPrinterList on re-entry.
        /// </summary>
        private List<List<string>> localPrinterList;
        /// <summary>
        /// MAC address per accepted device, indexed by discovery order so slot i matches list row
        /// i. Each SearchStart allocates a new array of 100 slots.
        /// </summary>
        private string[] macAddressArray;
        /// <summary>
        /// Short name per USB device, taken from the device info when a USB search finishes.
        /// NextButton_Click reads it by the selected row's index for USB connections.
        /// </summary>
        private string[] shortNameArray;
        /// <summary>
        /// Devices accepted in the current search. For network it counts rows added and bounds the
        /// duplicate-MAC scan. For USB it counts supported raw results in tempPrinterList before
        /// their detail lookup, and the finish display may drop it to zero.
        /// </summary>
        private int searchCount = 0;
        /// <summary>
        /// Set by the stop button. DiscoveryCallBackUSB treats any callback arriving while it is
        /// set as "END". Network searches and the USB start paths reset it to false before
        /// searching.
        /// </summary>
        private bool isStopSearch = false;

        /// <summary>
        /// Returns the single shared instance; callers then run Initialize to show the step.
        /// </summary>
        public static ZalbefenSelectDeviceController GetInstance()
        {
            return zalbefenSelectDeviceControllerSingleton;
        }

        /// <summary>
        /// Builds and shows the step. SetLanguageClass runs first, because every control field used
        /// afterwards is bound by it. Captions, images, interface buttons, the Init view and the
        /// menu follow before the form is swapped in. With IsSelectPrinter set, the step goes
        /// straight to the search screen; otherwise it shows the interface choice. Per-printer
        /// CommonModel fields are then cleared, the menu state applied and handlers subscribed. On
        /// re-entry the earlier row is reselected last, so its selection handler can restore what
        /// the clearing removed.
        /// </summary>
        public void Initialize()
        {
            // A new DevComMain for each Initialize; any earlier instance is simply replaced by
            // this assignment.
            setupController = SetupController.GetInstance();
            devComMain = new DevComMain();

            // set language
            SetLanguageClass();

            // caption
            this.manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            // Each caption is looked up by key in CaptionHashTable and cast to string, so the
            // table loaded for the selected language decides the wording shown here.
            this.supportPrinterButton.Text = (string)formCreater.CommonModel.CaptionHashTable["PACKAGEMODE_BUTTON_SUPPORTPRINTER"];
            this.webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            this.nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_NEXT"];
            this.backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            this.indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            this.explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_CAPTION_SUBTITLE_DESCRIPTION_BEFORESEARCH"];
            this.explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            this.networkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_NETWORK"];
            this.usbButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_USB"];
            this.notConnectButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_NOTCONNECT"];
            this.printerNameIFLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_DEVICENAME_IFMETHOD"];
            this.searchRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SEARCHRANGE"];
            this.searchingLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SEARCHING"];
            this.searchStopButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_STOPSEARCH"];
            this.researchButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_RESEARCH"];
            this.networkSettingButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_NETWORKSETTING"];
            this.usbManualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_USBMANUAL"];
            this.wirelessManualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_WIRELESSMANUAL"];
            this.deviceImageLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_IMAGE_PRINTERNAME"];

            // image
            this.logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            // Images come from CommonModel paths through LoadBitmap. The waiting picture below is
            // the one exception.
            this.hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            this.showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            this.manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            this.supportPrinterButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSupportPrinter);
            this.webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            this.nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
            this.backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            this.networkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgNetworkConnection);
            this.usbButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUSBConnection);
            this.notConnectButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgNotConnect);
            this.searchStopButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgError);
            this.researchButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSearch);
            this.networkSettingButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSetting);
            this.wirelessManualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            this.usbManualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            // Called after both buttons have their text and image, so it works on fully set-up
            // buttons.
            setupCommonController.ChangeManualAndPrinterButton(this.manualButton, this.supportPrinterButton);
            // Uses Image.FromFile directly, unlike the LoadBitmap calls above. It throws if the
            // file at ImgWaiting is missing or cannot be read as an image.
            this.processingPictureBox.Image = Image.FromFile(formCreater.CommonModel.ImgWaiting);

            // button
            Button[] buttonArray = new Button[] { networkButton, usbButton };
            // A button is shown when the decimal text of its IFMethod value occurs in
            // IniSupportIFType. IndexOf does a substring search, so the value may sit anywhere in
            // that setting's text with any separator around it.
            bool[] showButtonArray = new bool[] { (formCreater.CommonModel.IniSupportIFType.IndexOf(((int)IFMethod.Network).ToString()) >= 0), (formCreater.CommonModel.IniSupportIFType.IndexOf(((int)IFMethod.USB).ToString()) >= 0) };
            // Vertical gap between the two buttons in the designer layout. For example, network
            // Top 100 and Height 60 with USB Top 180 give 180 - (100 + 60) = 20.
            // ChangeButtonPosition gets this gap together with the visibility flags.
            int buttonSubPosition = (usbButton.Top - (networkButton.Top + networkButton.Height));
            // The Init view applied next does not touch the two interface buttons, so the
            // visibility set here is what the user sees.
            setupCommonController.ChangeButtonPosition(buttonSubPosition, buttonArray, showButtonArray);

            // set display
            ControlVisibleChange(StringDefinition.SelectPrinterDisplayType.Init);

            // set menu
            setupCommonController.CreateMenu(StringDefinition.DialogID.SelectPrinter, processDataGridView, timeLabel, menuProgressBar, (int)StringDefinition.WizardMenuType.NotSearching, formCreater.CommonModel.IniDisplayMenuSectionName, true);

            // change form
            setupCommonController.ChangeForm(selectDeviceForm);
            // The title is set after ChangeForm has swapped the form in, against the setup form
            // held by SetupCommonController.
            setupCommonController.ChangeTitle("SELECTPRINTER", "SELECTPRINTER_CAPTION_TITLE", setupCommonController.SetupForm);

            // IsSelectPrinter(Using modify selectPrinterMode)
            //  true : rechoice printer
            //  false: it needs selecting,when startUp setup.exe or after logautomaticInput
            if (formCreater.CommonModel.IsSelectPrinter)
            {
                // Re-entry: a printer was chosen before, so the interface buttons are skipped and
                // the search screen is built directly. If both interface flags are set, the
                // network branch wins.
                ChangeCommonSearchDialog();

                if (formCreater.CommonModel.IsNetworkConnection)
                {
                    ChangeNetworkSearchDialog();
                }
                else if (formCreater.CommonModel.IsUSBConnection)
                {
                    ChangeUSBSearchDialog();
                }

                // IsNetworkSetting asks for a fresh search. Otherwise the earlier rows are rebuilt
                // from networkPrinterList or localPrinterList without contacting any device.
                if (formCreater.CommonModel.IsNetworkSetting)
                {
                    SearchStart();
                }
                else
                {
                    // WithPrinter takes the rebuild branch of ChangeSearchFinishDisplay. The
                    // stored lists are the ones this shared instance kept from the earlier search.
                    ChangeSearchFinishDisplay((int)SearchFinished.WithPrinter);
                }
            }
            else
            {
                // First entry: the title shows the interface-choice caption. It is made by filling
                // the dialog-title pattern with the general title and the select-interface caption
                // as arguments 0 and 1.
                string commonMessage = (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_CAPTION_TITLE"];
                string ifMessage = (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_CAPTION_TITLE_SELECTIF"];
                this.titleLabel.Text = string.Format((string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_DIALOGTITLE"], commonMessage, ifMessage);

                // No interface is active until a button is pressed. IFType is preset to Network
                // and the driver interface name emptied. Clearing IsSelectPrinter again keeps
                // later Initialize calls on this branch until a selection completes.
                formCreater.CommonModel.IFType = (int)IFMethod.Network;
                formCreater.CommonModel.IsNetworkConnection = false;
                formCreater.CommonModel.IsUSBConnection = false;
                formCreater.CommonModel.IsNoConnection = false;
                formCreater.CommonModel.IsSelectPrinter = false;
                formCreater.CommonModel.DrvInstIFName = string.Empty;
            }

            // init before commonModel
            formCreater.CommonModel.ModelName = string.Empty;
            // Printer details are cleared on every Initialize, re-entry included, after the branch
            // above has run. On re-entry the reselection near the end restores ModelName and the
            // device image through PrinterListView_SelectedIndexChanged.
            formCreater.CommonModel.PortName = string.Empty;
            formCreater.CommonModel.ShortName = string.Empty;
            formCreater.CommonModel.SerialNumber = string.Empty;
            formCreater.CommonModel.MacAddress = string.Empty;
            formCreater.CommonModel.IPAddressSetting = string.Empty;
            formCreater.CommonModel.PrinterImageName = string.Empty;
            formCreater.CommonModel.VelrotroUser = string.Empty;
            formCreater.CommonModel.IsSupportMultiByte = false;
            formCreater.CommonModel.SupportFunction = string.Empty;
            formCreater.CommonModel.IsCertifyPassword = false;
            // A new empty list rather than Clear, so a list handed out earlier keeps its contents
            // for whoever still holds it.
            formCreater.CommonModel.InstalledDriverInfList = new List<string>();
            // The batch-install choice is reset to null so the next screen starts without a
            // previous selection.
            formCreater.CommonModel.SelectBatchInstallSoftwareChecked = null;

            // The capability, already-set and selected flags for the device functions are all
            // reset. None of them carries over from a previously chosen printer to the next one.
            formCreater.CommonModel.IsSupportPassword = false;
            formCreater.CommonModel.IsSupportLanguage = false;
            formCreater.CommonModel.IsSupportDatetime = false;
            formCreater.CommonModel.IsSupportFax = false;
            formCreater.CommonModel.IsSupportEmail = false;
            formCreater.CommonModel.IsSupportPhoneBook = false;
            formCreater.CommonModel.IsSupportAddressBook = false;
            formCreater.CommonModel.IsSupportProfile = false;
            formCreater.CommonModel.IsSupportRemoteMaintenance = false;
            formCreater.CommonModel.IsAlreadySetPassword = false;
            formCreater.CommonModel.IsAlreadySetLanguage = false;
            formCreater.CommonModel.IsAlreadySetDatetime = false;
            formCreater.CommonModel.IsAlreadySetFax = false;
            formCreater.CommonModel.IsAlreadySetEmail = false;
            formCreater.CommonModel.IsAlreadySetPhoneBook = false;
            formCreater.CommonModel.IsAlreadySetAddressBook = false;
            formCreater.CommonModel.IsAlreadySetProfile = false;
            formCreater.CommonModel.IsAlreadySetRemoteMaintenance = false;
            formCreater.CommonModel.IsSelectedPassword = false;
            formCreater.CommonModel.IsSelectedLanguage = false;
            formCreater.CommonModel.IsSelectedDatetime = false;
            formCreater.CommonModel.IsSelectedFax = false;
            formCreater.CommonModel.IsSelectedEmail = false;
            formCreater.CommonModel.IsSelectedPhoneBook = false;
            formCreater.CommonModel.IsSelectedAddressBook = false;
            formCreater.CommonModel.IsSelectedProfile = false;
            formCreater.CommonModel.IsSelectedRemoteMaintenance = false;
            formCreater.CommonModel.IsSupportAgreeCloudDisplay = false;
            formCreater.CommonModel.IsSupportConnectCloud = false;

            // Applies the saved menu state by calling the click handlers directly; they ignore
            // their null arguments. They also set list column widths, but only while an interface
            // flag is set. On first entry no flag is set and no columns exist yet, so they skip
            // that part.
            if (formCreater.CommonModel.IsMenuOpen)
            {
                ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                HideMenuPictureBox_Click(null, null);
            }

            // Handlers are subscribed after the direct calls above, so the setup work does not go
            // through events. The reselection just below relies on them being in place.
            CreateEvent();

            // Only on re-entry without a new search. Selecting the remembered row raises
            // SelectedIndexChanged, which enables Next and reloads ModelName and the device image.
            // Items is indexed directly, so the row at selectedPrinterIndex must exist in the
            // rebuilt list.
            if (formCreater.CommonModel.IsSelectPrinter && (!formCreater.CommonModel.IsNetworkSetting))
            {
                this.printerListView.Items[selectedPrinterIndex].Selected = true;
            }

            // IsNetworkSetting is a one-shot request. It is cleared here so the next Initialize
            // does not search again unless another step sets it anew.
            formCreater.CommonModel.IsNetworkSetting = false;
        }

        /// <summary>
        /// Subscribes this step's handlers and sets tooltips on the controls of the current form;
        /// DisposeControl removes the same subscriptions when leaving.
        /// </summary>
        private void CreateEvent()
        {
            this.nextButton.Click += new EventHandler(NextButton_Click);
            this.backButton.Click += new EventHandler(BackButton_Click);
            // Web link, manual and support-printer clicks go straight to SetupCommonController's
            // shared handlers rather than to methods of this class.
            this.webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            this.manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            this.supportPrinterButton.Click += new EventHandler(setupCommonController.SupportPrinterButton_Click);
            this.hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);

            // The interface buttons and the search buttons drive the step between its views:
            // choice, searching, finished.
            this.networkButton.Click += new EventHandler(NetworkButton_Click);
            this.usbButton.Click += new EventHandler(USBButton_Click);
            this.notConnectButton.Click += new EventHandler(NotConnectButton_Click);
            this.networkSettingButton.Click += new EventHandler(NetworkSettingButton_Click);
            this.searchStopButton.Click += new EventHandler(SearchStopButton_Click);
            this.researchButton.Click += new EventHandler(ResearchButton_Click);
            // Selection changes control whether Next is enabled and whether the device image and
            // settings button appear.
            this.printerListView.SelectedIndexChanged += new EventHandler(PrinterListView_SelectedIndexChanged);
            // Each range box gets the same four handlers. Only the neighbouring boxes passed to
            // CheckIPNumber and MoveFocus differ from box to box.
            this.searchRangeTextBox1.Enter += new EventHandler(SearchRangeTextBox1_Enter);
            this.searchRangeTextBox1.Leave += new EventHandler(SearchRangeTextBox1_Leave);
            this.searchRangeTextBox1.TextChanged += new EventHandler(SearchRangeTextBox1_TextChanged);
            this.searchRangeTextBox1.KeyDown += new KeyEventHandler(SearchRangeTextBox1_KeyDown);
            this.searchRangeTextBox2.Enter += new EventHandler(SearchRangeTextBox2_Enter);
            this.searchRangeTextBox2.Leave += new EventHandler(SearchRangeTextBox2_Leave);
            this.searchRangeTextBox2.TextChanged += new EventHandler(SearchRangeTextBox2_TextChanged);
            this.searchRangeTextBox2.KeyDown += new KeyEventHandler(SearchRangeTextBox2_KeyDown);
            this.searchRangeTextBox3.Enter += new EventHandler(SearchRangeTextBox3_Enter);
            this.searchRangeTextBox3.Leave += new EventHandler(SearchRangeTextBox3_Leave);
            this.searchRangeTextBox3.TextChanged += new EventHandler(SearchRangeTextBox3_TextChanged);
            this.searchRangeTextBox3.KeyDown += new KeyEventHandler(SearchRangeTextBox3_KeyDown);
            this.searchRangeTextBox4.Enter += new EventHandler(SearchRangeTextBox4_Enter);
            this.searchRangeTextBox4.Leave += new EventHandler(SearchRangeTextBox4_Leave);
            this.searchRangeTextBox4.TextChanged += new EventHandler(SearchRangeTextBox4_TextChanged);
            this.searchRangeTextBox4.KeyDown += new KeyEventHandler(SearchRangeTextBox4_KeyDown);
            // The two help buttons use handlers of this class, which set TargetManualType before
            // calling the shared manual handler.
            this.wirelessManualButton.Click += new EventHandler(WirelessManualButton_Click);
            this.usbManualButton.Click += new EventHandler(USBManualButton_Click);

            // tooltip
            this.selectDeviceToolTip.SetToolTip(this.nextButton, (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_TOOLTIP_BUTTON_NEXT"]);
            // Tooltip texts also come from CaptionHashTable, one key per control.
            this.selectDeviceToolTip.SetToolTip(this.backButton, (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_TOOLTIP_BUTTON_BACK"]);
            this.selectDeviceToolTip.SetToolTip(this.webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            this.selectDeviceToolTip.SetToolTip(this.manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
            this.selectDeviceToolTip.SetToolTip(this.supportPrinterButton, (string)formCreater.CommonModel.CaptionHashTable["PACKAGEMODE_TOOLTIP_BUTTON_SUPPORTPRINTER"]);
            this.selectDeviceToolTip.SetToolTip(this.hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
            this.selectDeviceToolTip.SetToolTip(this.showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
            this.selectDeviceToolTip.SetToolTip(this.networkButton, (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_TOOLTIP_BUTTON_NETWORK"]);
            this.selectDeviceToolTip.SetToolTip(this.usbButton, (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_TOOLTIP_BUTTON_USB"]);
            this.selectDeviceToolTip.SetToolTip(this.notConnectButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_NOTCONNECT"]);
            this.selectDeviceToolTip.SetToolTip(this.searchStopButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_STOPSEARCH"]);
            this.selectDeviceToolTip.SetToolTip(this.researchButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_RESEARCH"]);
            this.selectDeviceToolTip.SetToolTip(this.networkSettingButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_NETWORKSETTING"]);
            this.selectDeviceToolTip.SetToolTip(this.wirelessManualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_WIRELESSMANUAL"]);
            this.selectDeviceToolTip.SetToolTip(this.usbManualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_USBMANUAL"]);
        }

        /// <summary>
        /// Cleans up before leaving the step. SetupCommonController disposes the form's controls
        /// and tooltip, then every language form that was created is disposed, then the event
        /// subscriptions are removed.
        /// </summary>
        private void DisposeControl()
        {
            setupCommonController.DisposeControlItem(selectDeviceForm, this.selectDeviceToolTip);

            // All language fields are listed; those never created are null and skipped below.
            Form[] formArray = new Form[] {
                zalbefenSelectDeviceFormJPN,
                zalbefenSelectDeviceFormENU,
                zalbefenSelectDeviceFormCHS,
                zalbefenSelectDeviceFormCHT,
                zalbefenSelectDeviceFormGARRITRA,
                zalbefenSelectDeviceFormLANVODEX,
                zalbefenSelectDeviceFormDEU,
                zalbefenSelectDeviceFormELL,
                zalbefenSelectDeviceFormESP,
                zalbefenSelectDeviceFormFIN,
                zalbefenSelectDeviceFormFRA,
                zalbefenSelectDeviceFormHUN,
                zalbefenSelectDeviceFormITA,
                zalbefenSelectDeviceFormKOR,
                zalbefenSelectDeviceFormNLD,
                zalbefenSelectDeviceFormNOR,
                zalbefenSelectDeviceFormGARDATIA,
                zalbefenSelectDeviceFormPTB,
                zalbefenSelectDeviceFormFENRIZA,
                zalbefenSelectDeviceFormRUS,
                zalbefenSelectDeviceFormIXTANIX,
                zalbefenSelectDeviceFormTRK
            };

            // Skips null entries, so only forms that SetLanguageClass actually created are
            // disposed.
            foreach (Form form in formArray)
            {
                if (form != null) { form.Dispose(); }
            }

            // Removing with a new delegate works because delegates compare equal when their target
            // and method match. Each of these lines cancels the matching subscription from
            // CreateEvent.
            this.nextButton.Click -= new EventHandler(NextButton_Click);
            this.backButton.Click -= new EventHandler(BackButton_Click);
            this.webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            this.manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            this.supportPrinterButton.Click -= new EventHandler(setupCommonController.SupportPrinterButton_Click);
            this.hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            this.showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);

            this.networkButton.Click -= new EventHandler(NetworkButton_Click);
            this.usbButton.Click -= new EventHandler(USBButton_Click);
            this.notConnectButton.Click -= new EventHandler(NotConnectButton_Click);
            this.networkSettingButton.Click -= new EventHandler(NetworkSettingButton_Click);
            this.searchStopButton.Click -= new EventHandler(SearchStopButton_Click);
            this.researchButton.Click -= new EventHandler(ResearchButton_Click);
            this.printerListView.SelectedIndexChanged -= new EventHandler(PrinterListView_SelectedIndexChanged);
            this.searchRangeTextBox1.Enter -= new EventHandler(SearchRangeTextBox1_Enter);
            this.searchRangeTextBox1.Leave -= new EventHandler(SearchRangeTextBox1_Leave);
            this.searchRangeTextBox1.TextChanged -= new EventHandler(SearchRangeTextBox1_TextChanged);
            this.searchRangeTextBox1.KeyDown -= new KeyEventHandler(SearchRangeTextBox1_KeyDown);
            this.searchRangeTextBox2.Enter -= new EventHandler(SearchRangeTextBox2_Enter);
            this.searchRangeTextBox2.Leave -= new EventHandler(SearchRangeTextBox2_Leave);
            this.searchRangeTextBox2.TextChanged -= new EventHandler(SearchRangeTextBox2_TextChanged);
            this.searchRangeTextBox2.KeyDown -= new KeyEventHandler(SearchRangeTextBox2_KeyDown);
            this.searchRangeTextBox3.Enter -= new EventHandler(SearchRangeTextBox3_Enter);
            this.searchRangeTextBox3.Leave -= new EventHandler(SearchRangeTextBox3_Leave);
            this.searchRangeTextBox3.TextChanged -= new EventHandler(SearchRangeTextBox3_TextChanged);
            this.searchRangeTextBox3.KeyDown -= new KeyEventHandler(SearchRangeTextBox3_KeyDown);
            this.searchRangeTextBox4.Enter -= new EventHandler(SearchRangeTextBox4_Enter);
            this.searchRangeTextBox4.Leave -= new EventHandler(SearchRangeTextBox4_Leave);
            this.searchRangeTextBox4.TextChanged -= new EventHandler(SearchRangeTextBox4_TextChanged);
            this.searchRangeTextBox4.KeyDown -= new KeyEventHandler(SearchRangeTextBox4_KeyDown);
            this.wirelessManualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            this.usbManualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
        }

        /// <summary>
        /// Finishes the step with the selected printer. It releases discovery, copies the selected
        /// row into CommonModel, logs it and runs the getting-information screen. On success it
        /// moves to the confirm or install screen and tears this step down. On failure it shows an
        /// error and the step stays open.
        /// </summary>
        private void NextButton_Click(object sender, System.EventArgs e)
        {
            // func_discovery()
            devComMain.Func_DiscoveryRelease();

            // With neither interface flag set nothing is copied from the list; the clears from
            // Initialize remain.
            if (formCreater.CommonModel.IsNetworkConnection || formCreater.CommonModel.IsUSBConnection)
            {
                // Next is enabled only while a row is selected (see
                // PrinterListView_SelectedIndexChanged). That is what lets SelectedItems[0] be
                // read without a count check.
                formCreater.CommonModel.ModelName = this.printerListView.SelectedItems[0].SubItems[(int)listView.PrinterName].Text;
                // The MAC is not a list column. It is read from macAddressArray by the row's
                // index, which equals its discovery order.
                formCreater.CommonModel.MacAddress = macAddressArray[this.printerListView.SelectedItems[0].Index];

                if (formCreater.CommonModel.IsNetworkConnection)
                {
                    // Network rows carry all five columns, read at their listView positions.
                    formCreater.CommonModel.IPAddressSetting = this.printerListView.SelectedItems[0].SubItems[(int)listView.IPAddressSetting].Text;
                    formCreater.CommonModel.PortName = this.printerListView.SelectedItems[0].SubItems[(int)listView.Port].Text;
                    formCreater.CommonModel.ShortName = this.printerListView.SelectedItems[0].SubItems[(int)listView.ShortName].Text;
                    formCreater.CommonModel.SerialNumber = this.printerListView.SelectedItems[0].SubItems[(int)listView.SerialNumber].Text;
                }
                else
                {
                    // USB rows lack the IP-setting and short-name columns: the port sits one index left
                    // of the enum, the serial two.
                    formCreater.CommonModel.PortName = this.printerListView.SelectedItems[0].SubItems[(int)listView.Port - 1].Text;
                    formCreater.CommonModel.SerialNumber = this.printerListView.SelectedItems[0].SubItems[(int)listView.SerialNumber - 2].Text;
                    // For USB the short name comes from shortNameArray, filled from the device's
                    // TargetModelName when the USB search finished.
                    formCreater.CommonModel.ShortName = shortNameArray[this.printerListView.SelectedItems[0].Index];
                }

                // log message
                string message = string.Format("{0} {1}:{2}, {3}:{4}, {5}:{6}, {7}:{8}, {9}:{10}, {11}:{12}", "SelectPrinterInfo", "PrinterName", formCreater.CommonModel.ModelName, "IPAddressSetting", formCreater.CommonModel.IPAddressSetting, "PortName", formCreater.CommonModel.PortName, "ShortName", formCreater.CommonModel.ShortName, "SerialNumber", formCreater.CommonModel.SerialNumber, "MACAddress", formCreater.CommonModel.MacAddress);
                // Logs the chosen printer. For USB the IP-address setting is still the empty
                // string set by Initialize.
                setupCommonController.WriteLogFile(message);
            }

            // geInformationプロセス
            changeFormDelegate = setupController.DisplayGettingInformation;
            // Shows the getting-information screen synchronously. Its outcome is read from
            // IsGetSuccessInfo once it returns.
            changeFormDelegate.Invoke();

            if (formCreater.CommonModel.IsGetSuccessInfo)
            {
                // NextButton process
                changeFormDelegate = (formCreater.CommonModel.IniStartupMode == ((int)StartupMode.DriverPackage)) ? new ChangeFormDelegate(setupController.DisplayConfirmInstall) : new ChangeFormDelegate(setupController.DisplayInstall);
                // DriverPackage startup goes to the confirm-install screen; every other startup
                // mode goes to the install screen.
                changeFormDelegate.Invoke();

                // ローワー移動前に書いていたもの
                formCreater.CommonModel.IsSelectPrinter = true;
                // IsSelectPrinter was set just before, so the next Initialize takes the re-entry
                // branch and shows the stored list. Teardown comes after the next screen has been
                // invoked.
                this.DisposeControl();
            }
            else
            {
                // Network failures and other failures use different message keys. When
                // SupportSecurityAbility is false, a security message replaces either one. The
                // step stays open so another printer can be chosen.
                string message = (formCreater.CommonModel.IsNetworkConnection) ? (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_MESSAGE_ERROR_FAILGETINFORMATION"] : (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILGETINFORMATION"];
                string indicateMessage = (formCreater.CommonModel.SupportSecurityAbility == false) ? (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_NOTSUPPORT_SECURITYABILITY"] : message;
                setupCommonController.DisplayMessage(indicateMessage, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, formCreater);
            }
        }

        /// <summary>
        /// Returns to the interface choice. It releases discovery and clears IsSelectPrinter so
        /// Initialize takes the first-entry branch, then rebuilds the whole step with a new form.
        /// </summary>
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            devComMain.Func_DiscoveryRelease();
            formCreater.CommonModel.IsSelectPrinter = false;
            this.Initialize();
        }

        private void NetworkSettingButton_Click(object sender, EventArgs e)
        {
            string argument = string.Format("http://{0}", this.printerListView.Items[selectedPrinterIndex].SubItems[(int)listView.Port].Text);
            try
            {
                System.Diagnostics.Process.Start(argument);
            }
            catch (System.Exception)
            {
                setupCommonController.DisplayMessage("You cannot open web site.", StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, formCreater);
            }
        }

        /// <summary>
        /// Network chosen: sets the interface flags and the driver interface name "tcp", builds the
        /// search screen and starts the search at once on the UI thread.
        /// </summary>
        private void NetworkButton_Click(object sender, System.EventArgs e)
        {
            formCreater.CommonModel.IsNetworkConnection = true;
            formCreater.CommonModel.DrvInstIFName = "tcp";
            formCreater.CommonModel.IFType = (int)IFMethod.Network;
            formCreater.CommonModel.IsInitDevCom = true;

            // Order matters. The common step clears the list including its columns, the network
            // step adds five columns, and only then can SearchStart lead to rows being added.
            this.ChangeCommonSearchDialog();
            this.ChangeNetworkSearchDialog();
            this.SearchStart();
        }

        /// <summary>
        /// USB chosen: same setup with "local", but the search itself is deferred to a one-shot
        /// timer tick about a second later.
        /// </summary>
        private void USBButton_Click(object sender, System.EventArgs e)
        {
            formCreater.CommonModel.IsUSBConnection = true;
            formCreater.CommonModel.DrvInstIFName = "local";
            formCreater.CommonModel.IFType = (int)IFMethod.USB;
            formCreater.CommonModel.IsInitDevCom = true;

            this.ChangeCommonSearchDialog();
            this.ChangeUSBSearchDialog();

            this.isStopSearch = false;
            // SearchTimer_Tick removes this subscription on its first tick, so the handler runs
            // once per click.
            searchTimer.Tick += new EventHandler(SearchTimer_Tick);
            searchTimer.Start();
            searchTimer.Interval = (1000);
        }

        /// <summary>
        /// Stops the timer and unsubscribes first, so this fires only once, then runs the USB
        /// search.
        /// </summary>
        private void SearchTimer_Tick(object sender, EventArgs e)
        {
            searchTimer.Stop();
            searchTimer.Tick -= new EventHandler(SearchTimer_Tick);

            this.SearchStart();
        }

        /// <summary>
        /// Continues without a connected printer. With a SupportModel list the user picks a model
        /// in another dialog, and Cancel there leaves this step as it is. Without a list, ModelName
        /// is emptied. The flags then mark no connection, the search range becomes the initial
        /// port, and the getting-information and install screens follow.
        /// </summary>
        private void NotConnectButton_Click(object sender, System.EventArgs e)
        {
            devComMain.Func_DiscoveryRelease();

            if (formCreater.CommonModel.SupportModel.Length != 0)
            {
                // Printer Selectの時に、渡された機種のみ表示させるので、
                // モデルパラメータを渡す
                InstSelectDeviceController instSelectDeviceController = InstSelectDeviceController.GetInstance();
                changeFormDelegate = setupController.DisplaySelectDeviceNotConnect;
                changeFormDelegate.Invoke();
                // The dialog's result is read from the InstSelectDeviceController singleton after
                // DisplaySelectDeviceNotConnect returns.
                if (instSelectDeviceController.dialogResult == DialogResult.Cancel) { return; };
            }
            else
            {
                formCreater.CommonModel.ModelName = string.Empty;
            }

            // IsSelectPrinter false means a later Initialize starts from the interface choice, not
            // from a stored list.
            formCreater.CommonModel.IsNoConnection = true;
            formCreater.CommonModel.IsNetworkConnection = false;
            formCreater.CommonModel.IFType = (int)IFMethod.None;
            formCreater.CommonModel.IsSelectPrinter = false;

            // The four range boxes give the initial port: boxes a, b, c and d give "a.b.c.d".
            string portIPAddress = string.Format("{0}.{1}.{2}.{3}", this.searchRangeTextBox1.Text, this.searchRangeTextBox2.Text, this.searchRangeTextBox3.Text, this.searchRangeTextBox4.Text);

            // The untouched default range, all four boxes at 255, gives an empty initial port
            // instead of that text.
            if (string.Compare(portIPAddress, "255.255.255.255", true) == 0)
            {
                formCreater.CommonModel.PortSelectInitialPort = string.Empty;
            }
            else
            {
                formCreater.CommonModel.PortSelectInitialPort = portIPAddress;
            }

            changeFormDelegate = setupController.DisplayGettingInformation;
            changeFormDelegate.Invoke();

            // Blocks the UI thread for half a second before the next screen is shown.
            System.Threading.Thread.Sleep(500);

            // NextButton process
            changeFormDelegate = (formCreater.CommonModel.IniStartupMode == ((int)StartupMode.DriverPackage)) ? new ChangeFormDelegate(setupController.DisplayConfirmInstall) : new ChangeFormDelegate(setupController.DisplayInstall);
            // Unlike NextButton_Click, no IsGetSuccessInfo test comes first. The next screen is
            // chosen by startup mode alone, then this step is torn down.
            changeFormDelegate.Invoke();

            DisposeControl();
        }

        /// <summary>
        /// Stops an ongoing search. For network the stop goes to DevComMain and the finish display
        /// runs at once. For USB only the flag is set, and DiscoveryCallBackUSB turns the next
        /// callback into "END".
        /// </summary>
        private void SearchStopButton_Click(object sender, System.EventArgs e)
        {
            this.isStopSearch = true;
            // Stop is disabled at once so it cannot be pressed twice; the SearchFinish view hides
            // it later.
            setupCommonController.ChangeButtonEnable(this.searchStopButton, false, StringDefinition.ButtonType.OnMainPanel);

            // NWのみ
            if (formCreater.CommonModel.IsNetworkConnection)
            {
                devComMain.Func_StopSearch((int)ExistPrinter.DoNotExist);
                // Invoke called from the UI thread runs the delegate directly, so the finish
                // display is complete when this returns.
                this.searchingLabel.Invoke(new ChangeSearchFinish(ChangeSearchFinishDisplay), new Object[] { (int)SearchFinished.WithGUI });
            }
        }

        /// <summary>
        /// Re-search with the current interface. The network branch reads the range boxes again;
        /// the USB branch waits one timer tick, as on the first USB search.
        /// </summary>
        private void ResearchButton_Click(object sender, System.EventArgs e)
        {
            this.ChangeCommonSearchDialog();

            if (formCreater.CommonModel.IsNetworkConnection)
            {
                this.ChangeNetworkSearchDialog();
                this.SearchStart();
            }
            else
            {
                // Cleared before the tick so a stop from the previous search does not end the new
                // one at its first callback.
                this.isStopSearch = false;
                this.ChangeUSBSearchDialog();

                searchTimer.Tick += new EventHandler(SearchTimer_Tick);
                searchTimer.Start();
                searchTimer.Interval = (1000);
            }
        }

        /// <summary>
        /// Keeps Next, the device image and the settings button in line with the selection. It also
        /// runs with no item selected: when the selection moves between rows, the deselect comes
        /// first and disables Next until the new row is selected.
        /// </summary>
        private void PrinterListView_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.printerListView.SelectedItems.Count > 0)
            {
                setupCommonController.ChangeButtonEnable(this.nextButton, true, StringDefinition.ButtonType.OnWizard);
                // Remembered for NetworkSettingButton_Click and for reselection on re-entry.
                selectedPrinterIndex = this.printerListView.SelectedItems[0].Index;

                // modelImageの設定
                formCreater.CommonModel.ModelName = this.printerListView.SelectedItems[0].SubItems[(int)listView.PrinterName].Text;
                // ModelName is written just before this key lookup, which is called with null.
                int modelKeyNumber = setupCommonController.GetModelKeyNumber(null);

                if (this.printerListView.Items.Count > 0)
                {
                    // A key above zero is treated as found. It selects the entry "M" plus the key
                    // in section Model, so key 3 reads M3. That value forms the file name: value X
                    // gives BinPath + "\DeviceX.bmp".
                    if (modelKeyNumber > 0)
                    {
                        string modelImage = setupCommonController.IniFile.GetIniString("Model", string.Format("M{0}", modelKeyNumber), (int)IniFile.Paths.PrinterURL, null);
                        formCreater.CommonModel.PrinterImageName = string.Format("\\Device{0}.bmp", modelImage);
                        this.deviceImagePictureBox.Image = setupCommonController.LoadBitmap((formCreater.CommonModel.BinPath + formCreater.CommonModel.PrinterImageName));
                    }

                    // With a key of zero or less, the image and label are hidden; the picture box
                    // keeps whatever image it had before.
                    this.deviceImagePictureBox.Visible = (modelKeyNumber > 0);
                    this.deviceImageLabel.Visible = (modelKeyNumber > 0);
                    // The web-settings button is offered only for network printers and not in
                    // DriverPackage mode.
                    this.networkSettingButton.Visible = (formCreater.CommonModel.IsNetworkConnection && !(formCreater.CommonModel.IniStartupMode == (int)StartupMode.DriverPackage));
                }
            }
            else
            {
                // No selection: Next is disabled and the per-printer extras are hidden.
                setupCommonController.ChangeButtonEnable(this.nextButton, false, StringDefinition.ButtonType.OnWizard);
                this.networkSettingButton.Visible = false;
                this.deviceImagePictureBox.Visible = false;
                this.deviceImageLabel.Visible = false;
            }
        }

        /// <summary>
        /// Starts a discovery pass. It resets the count and the per-device arrays, restarts
        /// DevComMain with the log settings, then hands a callback to the network or USB search. A
        /// start that fails becomes an immediate "END" callback, so the screen still reaches its
        /// finished view.
        /// </summary>
        private void SearchStart()
        {
            searchCount = 0;
            // Fresh 100-slot arrays for each pass; slot i belongs to the i-th accepted device.
            macAddressArray = new string[100];
            shortNameArray = new string[100];

            if (formCreater.CommonModel.IsNetworkConnection)
            {
                // Reset here only for network; the USB paths reset it before starting their timer.
                this.isStopSearch = false;
            }

            // init
            devComMain.Func_DiscoveryRelease();
            // Release then Initialize gives each pass a freshly started DevComMain, writing to
            // LogFilePath when IsWriteLog is set.
            devComMain.Func_Initialize(formCreater.CommonModel.LogFilePath, formCreater.CommonModel.IsWriteLog);

            // start
            if (formCreater.CommonModel.IsNetworkConnection)
            {
                this.networkPrinterList = new List<List<string>>();
                // Range from the four boxes as "a.b.c.d". The SearchingNetwork view disabled the
                // boxes, so the range cannot change during the search.
                string searchRange = string.Format("{0}.{1}.{2}.{3}", this.searchRangeTextBox1.Text, this.searchRangeTextBox2.Text, this.searchRangeTextBox3.Text, this.searchRangeTextBox4.Text);
                networkSearchDelegate = new Action<string, string, string, string>(this.DiscoveryCallBackTCP);

                // Any nonzero return means the search did not start. The END callback then shows
                // the finished view with no rows.
                if (devComMain.Func_SearchNWDevice(searchRange, networkSearchDelegate) != 0)
                {
                    this.DiscoveryCallBackTCP("END", null, null, null);
                }
            }
            else
            {
                // A new USB result list for each pass; tempPrinterList is reused and cleared.
                this.localPrinterList = new List<List<string>>();
                tempPrinterList.Clear();
                usbSearchDelegate = new Action<string, string, string>(this.DiscoveryCallBackUSB);

                // Only ERR_TIMERID leaves the search running, with results still to arrive through
                // the callback. Any other return ends the pass at once with whatever has been
                // collected.
                if (devComMain.Func_SearchUSBDevice(usbSearchDelegate) != ((int)DevComErrID.ERR_TIMERID))
                {
                    this.DiscoveryCallBackUSB("END", null, null);
                }
            }
        }

        /// <summary>
        /// Receives one USB device per call, or "END". Supported devices are only buffered in
        /// tempPrinterList; their rows are built when the finish display runs. The MAC argument is
        /// not used, and this callback runs without lockObject.
        /// </summary>
        private void DiscoveryCallBackUSB(string printerName, string portName, string macAddress)
        {
            // 一覧の最後まで来たら検索を終わらせる
            if (this.isStopSearch)
            {
                // A pending stop turns this callback into the end marker, whatever device it
                // reported.
                printerName = "END";
            }

            if (printerName == "END")
            {
                // Invoke on searchingLabel runs the finish display on that control's thread and
                // waits until it is done.
                this.searchingLabel.Invoke(new ChangeSearchFinish(ChangeSearchFinishDisplay), new Object[] { (int)SearchFinished.WithGUI });
            }
            else if (IsSupportModel(printerName))
            {
                // Buffered as [name, port]; ChangeSearchFinishDisplay reads index 1 as the port.
                List<string> discoveryList = new List<string>();
                discoveryList.Add(printerName);
                discoveryList.Add(portName);
                tempPrinterList.Add(discoveryList);
                searchCount++;
            }
        }

        /// <summary>
        /// Receives one network device per call, or "END", under lockObject. A device is listed
        /// only if all four values are non-empty, its model is supported, its MAC is new, the SNMP
        /// query succeeds and device info is found. Anything else is dropped silently. Accepted
        /// devices get a row at once.
        /// </summary>
        private void DiscoveryCallBackTCP(string printerName, string portName, string shortPrinterName, string macAddress)
        {
            lock (lockObject)
            {
            // 一覧の最後まで来たら検索を終わらせる
            if (printerName == "END")
            {
                // End marker: the finished view is shown and nothing else is done for this call.
                this.searchingLabel.Invoke(new ChangeSearchFinish(ChangeSearchFinishDisplay), new Object[] { (int)SearchFinished.WithGUI });
                return;
            }

            // Incomplete reports are ignored and not counted.
            if ((string.IsNullOrEmpty(printerName)) || string.IsNullOrEmpty(portName) || string.IsNullOrEmpty(shortPrinterName) || string.IsNullOrEmpty(macAddress)) { return; }

            // MACアドレスから空白を取り除く

            macAddress = macAddress.Replace(" ", string.Empty);

            // The duplicate check compares MACs, spaces already removed, case-insensitively
            // against the first searchCount slots, so a device reported twice gets one row.
            if (IsSupportModel(printerName) && !IsAlreadySearchedPrinter(macAddress))
            {
                // Filled through the ref argument of the SNMP request to the device at portName
                // just below; a nonzero result from that request drops the device.
                string ipAddressSetting = null;

                // IPアドレス設定 取得
                if (devComMain.Func_GetSNMPRequest(portName, "1.3.6.1.4.1.2001.1.2.1.1.60.0", ref ipAddressSetting) != 0) { return; }

                // Only the exact text "ON" shows the auto caption; every other value, null
                // included, shows the manual caption.
                ipAddressSetting = (ipAddressSetting == "ON") ? (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_AUTO"] : (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_MANUAL"];

                // Extra device details keyed by port; null means the device is not listed.
                string[] deviceInfoArray = setupCommonController.GetUniqueDeviceInfo(portName);

                // ローカルドライバ時の情報が取得できたら表示する
                if (deviceInfoArray != null)
                {
                    List<string> discoveryList = new List<string>();
                    // Row order matches the five network columns and networkPrinterList.
                    string[] discoveryArray = new string[] { printerName, ipAddressSetting, portName, shortPrinterName, deviceInfoArray[(int)DeviceInfoType.SerialNumber] };

                    foreach (string discoveryItem in discoveryArray)
                    {
                        discoveryList.Add(discoveryItem);
                    }

                    // Written at searchCount before it is incremented below, so MAC slot and row
                    // index agree: the first accepted device uses slot 0 and becomes row 0.
                    macAddressArray[searchCount] = macAddress;
                    networkPrinterList.Add(discoveryList);
                    // Invoke waits for the row to be added on the list's thread, while this thread
                    // still holds the lock.
                    this.printerListView.Invoke(new UpdateListView(UpdatePrinterList), new object[] { discoveryList });
                    searchCount++;

                    string message = string.Format("{0} {1}:{2}, {3}:{4}, {5}:{6}, {7}:{8}, {9}:{10}, {11}:{12}", "SearchPrinterInfo", "PrinterName", printerName, "IPAddressSetting", ipAddressSetting, "PortName", portName, "ShortName", shortPrinterName, "SerialNumber", deviceInfoArray[(int)DeviceInfoType.SerialNumber], "MACAddress", macAddress);
                    // Logs each accepted device in the same format NextButton_Click uses for the
                    // final choice.
                    setupCommonController.WriteLogFile(message);
                }
            }
            }
        }

        /// <summary>
        /// Shows the finished search. It places Re-search and, for network, re-enables the range
        /// boxes. After a live search (WithGUI) it builds rows; for any other value, such as
        /// WithPrinter, it rebuilds them from the stored lists. It ends with the SearchFinish view,
        /// running on the UI thread directly or through Invoke.
        /// </summary>
        private void ChangeSearchFinishDisplay(int displayType)
        {
            if (formCreater.CommonModel.IsNetworkConnection)
            {
                const int CONST_GET_LEFT_LOCATION_WITH_PANEL1 = 310;
                const int CONST_GET_LEFT_LOCATION_WITH_PANEL2 = 547;
                // Left 310 with the menu open and 547 with it closed are the lefts the Stop button
                // gets, so Re-search takes Stop's place.
                this.researchButton.Left = (formCreater.CommonModel.IsMenuOpen) ? CONST_GET_LEFT_LOCATION_WITH_PANEL1 : CONST_GET_LEFT_LOCATION_WITH_PANEL2;
                // The range boxes are enabled again so a new range can be typed before Re-search.
                this.searchRangeTextBox1.Enabled = true;
                this.searchRangeTextBox2.Enabled = true;
                this.searchRangeTextBox3.Enabled = true;
                this.searchRangeTextBox4.Enabled = true;
            }
            else
            {
                // For USB, Re-search sits at left 0 whatever the menu state.
                const int CONST_GET_LEFT_LOCATION_WITH_PANEL1 = 0;
                const int CONST_GET_LEFT_LOCATION_WITH_PANEL2 = 0;
                this.researchButton.Left = (formCreater.CommonModel.IsMenuOpen) ? CONST_GET_LEFT_LOCATION_WITH_PANEL1 : CONST_GET_LEFT_LOCATION_WITH_PANEL2;
            }

            if (displayType == (int)SearchFinished.WithGUI)
            {
                if (formCreater.CommonModel.IsUSBConnection)
                {
                    // Looks up details for each buffered USB device. A device's index in
                    // tempPrinterList is also its index in shortNameArray and macAddressArray.
                    for (int searchPrinterIndex = 0; searchPrinterIndex < searchCount; searchPrinterIndex++)
                    {
                        // Index 1 of a buffered entry is the port given by the discovery callback.
                        string portName = tempPrinterList[searchPrinterIndex][1]; //Port
                        string[] deviceInfoArray = setupCommonController.GetUniqueDeviceInfo(portName);

                        // ローカルドライバ時の情報が取得できたら表示する
                        if (deviceInfoArray != null)
                        {
                            // USB devices get their short name and MAC from the device info, not
                            // from the discovery callback.
                            shortNameArray[searchPrinterIndex] = deviceInfoArray[(int)DeviceInfoType.TargetModelName];
                            macAddressArray[searchPrinterIndex] = deviceInfoArray[(int)DeviceInfoType.MacAddress];
                            List<String> discoveryList = new List<String>();
                            discoveryList.Add(tempPrinterList[searchPrinterIndex][0]);
                            discoveryList.Add(tempPrinterList[searchPrinterIndex][1]);
                            discoveryList.Add(deviceInfoArray[(int)DeviceInfoType.SerialNumber]);
                            localPrinterList.Add(discoveryList);
                        }
                        else
                        {
                            // A failed lookup sets searchCount to 0, which ends this loop and
                            // skips the row loop below. With three devices and the second lookup
                            // failing, the loop stops after index 1, no rows are added and the
                            // empty-result view is shown.
                            searchCount = 0;
                            this.printerListView.Visible = false;
                            this.notifyLabel.Visible = true;

                            if (formCreater.CommonModel.IniUSBGuide == (int)SupportServiceValue.Support)
                            {
                                this.usbManualButton.Visible = true;
                                this.usbManualButton.BringToFront();
                            }
                        }
                    }

                    // Adds one row per entry. When every lookup succeeded, localPrinterList holds
                    // exactly searchCount entries.
                    for (int printerListIndex = 0; printerListIndex < searchCount; printerListIndex++)
                    {
                        ListViewItem listViewItem = new ListViewItem();
                        listViewItem.Text = localPrinterList[printerListIndex][0];
                        listViewItem.SubItems.Add(localPrinterList[printerListIndex][1]);
                        listViewItem.SubItems.Add(localPrinterList[printerListIndex][2]);
                        this.printerListView.Items.Add(listViewItem);

                        // Logs each listed USB device with its MAC taken from macAddressArray at
                        // the same index.
                        string message = string.Format("{0} {1}:{2}, {3}:{4}, {5}:{6}, {7}:{8}", "SearchPrinterInfo", "PrinterName", localPrinterList[printerListIndex][0], "PortName", localPrinterList[printerListIndex][1], "SerialNumber", localPrinterList[printerListIndex][2], "MACAddress", macAddressArray[printerListIndex]);
                        setupCommonController.WriteLogFile(message);
                    }
                }

                // Nothing listed: the list is replaced by the notice and the interface's help
                // buttons.
                if (searchCount == 0)
                {
                    this.printerListView.Visible = false;
                    this.notifyLabel.Visible = true;

                    if (formCreater.CommonModel.IsNetworkConnection)
                    {
                        // The wireless manual button depends on IniWirelessLAN; the not-connected
                        // button is always offered for network.
                        if (formCreater.CommonModel.IniWirelessLAN == (int)SupportServiceValue.Support)
                        {
                            this.wirelessManualButton.Visible = true;
                            this.wirelessManualButton.BringToFront();
                        }

                        this.notConnectButton.Visible = true;
                        this.notConnectButton.BringToFront();
                    }
                    else if (formCreater.CommonModel.IsUSBConnection && formCreater.CommonModel.IniUSBGuide == (int)SupportServiceValue.Support)
                    {
                        // For USB the manual button depends on IniUSBGuide, as in the
                        // failed-lookup case above.
                        this.usbManualButton.Visible = true;
                        this.usbManualButton.BringToFront();
                    }
                }
            }
            else // NWエラーの時は従来の一覧をそのまま使用
            {
                // ListView形式
                if (formCreater.CommonModel.IsNetworkConnection)
                {
                    // Rebuilds rows from networkPrinterList with all five columns in enum order.
                    for (int printerListIndex = 0; printerListIndex < networkPrinterList.Count; printerListIndex++)
                    {
                        ListViewItem listViewItem = new ListViewItem();
                        listViewItem.Text = networkPrinterList[printerListIndex][(int)listView.PrinterName];
                        listViewItem.SubItems.Add(networkPrinterList[printerListIndex][(int)listView.IPAddressSetting]);
                        listViewItem.SubItems.Add(networkPrinterList[printerListIndex][(int)listView.Port]);
                        listViewItem.SubItems.Add(networkPrinterList[printerListIndex][(int)listView.ShortName]);
                        listViewItem.SubItems.Add(networkPrinterList[printerListIndex][(int)listView.SerialNumber]);
                        this.printerListView.Items.Add(listViewItem);
                    }
                }
                else if (formCreater.CommonModel.IsUSBConnection)
                {
                    // Rebuilds rows from localPrinterList with its three columns.
                    for (int printerListIndex = 0; printerListIndex < localPrinterList.Count; printerListIndex++)
                    {
                        ListViewItem listViewItem = new ListViewItem();
                        // The printer name is the item text; the remaining columns become
                        // sub-items.
                        listViewItem.Text = localPrinterList[printerListIndex][(int)listView.PrinterName];
                        // USB rows (name, port, serial) have no IP-setting or short-name column, so the port
                        // sits one index left of the network listView enum values, the serial two.
                        listViewItem.SubItems.Add(localPrinterList[printerListIndex][(int)listView.Port - 1]);
                        listViewItem.SubItems.Add(localPrinterList[printerListIndex][(int)listView.SerialNumber - 2]);
                        this.printerListView.Items.Add(listViewItem);
                    }
                }
            }
            // Applied last, after the rows exist. It enables the list, hides the searching
            // indicator and Stop, and shows Re-search.
            this.ControlVisibleChange(StringDefinition.SelectPrinterDisplayType.SearchFinish);
        }

        /// <summary>
        /// Adds one discovered row on the UI thread. The first three values are always used;
        /// network rows add the fourth and fifth, which DiscoveryCallBackTCP always supplies.
        /// </summary>
        private void UpdatePrinterList(List<string> discoveryList)
        {
            ListViewItem listViewItem = new ListViewItem();
            listViewItem.Text = discoveryList[0];
            listViewItem.SubItems.Add(discoveryList[1]);
            listViewItem.SubItems.Add(discoveryList[2]);

            // NW時は詳細情報が必要
            if (formCreater.CommonModel.IsNetworkConnection)
            {
                listViewItem.SubItems.Add(discoveryList[3]);
                listViewItem.SubItems.Add(discoveryList[4]);
            }

            this.printerListView.Items.Add(listViewItem);
        }

        /// <summary>
        /// Opens the wireless-help manual. TargetManualType is switched just for the shared manual
        /// handler and set back to Setup afterwards, so the main manual button keeps its normal
        /// target.
        /// </summary>
        private void WirelessManualButton_Click(object sender, System.EventArgs e)
        {
            formCreater.CommonModel.TargetManualType = StringDefinition.ManualType.SelecteDeviceWireLess;
            setupCommonController.ManualButton_Click(null, null);
            formCreater.CommonModel.TargetManualType = StringDefinition.ManualType.Setup;
        }

        /// <summary>
        /// Same pattern for the USB-help manual.
        /// </summary>
        private void USBManualButton_Click(object sender, System.EventArgs e)
        {
            formCreater.CommonModel.TargetManualType = StringDefinition.ManualType.SelecteDeviceUSB;
            setupCommonController.ManualButton_Click(null, null);
            formCreater.CommonModel.TargetManualType = StringDefinition.ManualType.Setup;
        }

        /// <summary>
        /// Closes the side menu and widens the main area: buttons, list and labels take their
        /// menu-closed sizes and positions.
        /// </summary>
        private void HideMenuPictureBox_Click(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, (int)StringDefinition.MenuPanelClose.Close);

            const int CONST_CLOSE_WIDTH = 968;
            const int CONST_CLOSE_POSITION = 290;
            // The list is 750 wide with the menu closed and 510 with it open; the column widths
            // below are chosen to fit.
            const int CONST_LISTVIEW_WIDTH = 750;
            const int CONST_IMAGELABEL_POSITION = 818;
            const int CONST_CLOSE_SETTING_BUTTON_WIDTH = 788;
            const int CONST_CLOSE_NOTIFYLABEL_WIDTH = 750;
            const int CONST_POSITION = 4;

            this.networkButton.Width = CONST_CLOSE_WIDTH;
            this.usbButton.Width = CONST_CLOSE_WIDTH;
            this.searchingLabel.Left = CONST_CLOSE_POSITION;
            this.processingPictureBox.Left = CONST_CLOSE_POSITION;
            this.printerListView.Width = CONST_LISTVIEW_WIDTH;
            this.deviceImagePictureBox.Left = CONST_IMAGELABEL_POSITION;
            this.deviceImageLabel.Left = CONST_IMAGELABEL_POSITION;
            this.networkSettingButton.Left = CONST_CLOSE_SETTING_BUTTON_WIDTH;
            this.notifyLabel.Width = CONST_CLOSE_NOTIFYLABEL_WIDTH;
            this.wirelessManualButton.Left = CONST_POSITION;
            this.usbManualButton.Left = CONST_POSITION;

            const int CONST_BUTTON_CLOSE_POSITION1 = 547;
            const int CONST_BUTTON_POSITION1 = 100;
            const int CONST_BUTTON_POSITION2 = 120;
            const int CONST_BUTTON_POSITION3 = 200;
            const int CONST_BUTTON_POSITION4 = 190;
            const int CONST_BUTTON_POSITION5 = 140;
            const int CONST_BUTTON_POSITION6 = 340;
            const int CONST_BUTTON_POSITION7 = 0;
            // Column widths are set only when an interface is active, because columns exist only
            // after a search dialog added them. Network: 100 + 120 + 190 + 190 + 140 = 740 fits
            // the 750 list. USB: 200 + 200 + 340 = 740.
            if (formCreater.CommonModel.IsNetworkConnection)
            {
                this.searchStopButton.Left = CONST_BUTTON_CLOSE_POSITION1;
                this.researchButton.Left = CONST_BUTTON_CLOSE_POSITION1;
                this.printerListView.Columns[0].Width = CONST_BUTTON_POSITION1;
                this.printerListView.Columns[1].Width = CONST_BUTTON_POSITION2;
                this.printerListView.Columns[2].Width = CONST_BUTTON_POSITION4;
                this.printerListView.Columns[3].Width = CONST_BUTTON_POSITION4;
                this.printerListView.Columns[4].Width = CONST_BUTTON_POSITION5;
            }
            else if (formCreater.CommonModel.IsUSBConnection)
            {
                this.searchStopButton.Left = CONST_BUTTON_POSITION7;
                this.researchButton.Left = CONST_BUTTON_POSITION7;
                this.printerListView.Columns[0].Width = CONST_BUTTON_POSITION3;
                this.printerListView.Columns[1].Width = CONST_BUTTON_POSITION3;
                this.printerListView.Columns[2].Width = CONST_BUTTON_POSITION6;
            }
        }

        /// <summary>
        /// Opens the side menu and narrows the main area to the menu-open sizes.
        /// </summary>
        private void ShowMenuPictureBox_Click(object sender, System.EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, (int)StringDefinition.MenuPanelClose.Open);

            const int CONST_OPEN_WIDTH = 697;
            const int CONST_OPEN_POSITION = 165;
            // 765 - 255 = 510, the same width used for the notice label below.
            const int CONST_LISTVIEW_WIDTH = (765 - 255);
            const int CONST_OPEN_IMAGELABEL_WIDTH = 547;
            const int CONST_OPEN_SETTING_POSITION = 517;
            const int CONST_OPEN_NOTIFYLABEL_WIDTH = (765 - 255);
            const int CONST_POSITION = 4;

            this.networkButton.Width = CONST_OPEN_WIDTH;
            this.usbButton.Width = CONST_OPEN_WIDTH;
            this.searchingLabel.Left = CONST_OPEN_POSITION;
            this.processingPictureBox.Left = CONST_OPEN_POSITION;
            this.printerListView.Width = CONST_LISTVIEW_WIDTH;
            this.deviceImagePictureBox.Left = CONST_OPEN_IMAGELABEL_WIDTH;
            this.deviceImageLabel.Left = CONST_OPEN_IMAGELABEL_WIDTH;
            this.networkSettingButton.Left = CONST_OPEN_SETTING_POSITION;
            this.notifyLabel.Width = CONST_OPEN_NOTIFYLABEL_WIDTH;
            this.wirelessManualButton.Left = CONST_POSITION;
            this.usbManualButton.Left = CONST_POSITION;

            const int CONST_BUTTON1_POSITION1 = 310;
            const int CONST_BUTTON1_POSITION2 = 90;
            const int CONST_BUTTON1_POSITION3 = 86;
            const int CONST_BUTTON1_POSITION4 = 110;
            const int CONST_BUTTON1_POSITION5 = 130;
            const int CONST_BUTTON1_POSITION6 = 90;
            const int CONST_BUTTON1_POSITION7 = 150;
            const int CONST_BUTTON1_POSITION8 = 150;
            const int CONST_BUTTON1_POSITION9 = 205;
            const int CONST_BUTTON1_POSITION11 = 0;
            // Network: 90 + 86 + 110 + 130 + 90 = 506 fits the 510 list. USB: 150 + 150 + 205 =
            // 505. As when closing, columns are touched only while an interface flag is set.
            if (formCreater.CommonModel.IsNetworkConnection)
            {
                this.searchStopButton.Left = CONST_BUTTON1_POSITION1;
                this.researchButton.Left = CONST_BUTTON1_POSITION1;
                this.printerListView.Columns[0].Width = CONST_BUTTON1_POSITION2;
                this.printerListView.Columns[1].Width = CONST_BUTTON1_POSITION3;
                this.printerListView.Columns[2].Width = CONST_BUTTON1_POSITION4;
                this.printerListView.Columns[3].Width = CONST_BUTTON1_POSITION5;
                this.printerListView.Columns[4].Width = CONST_BUTTON1_POSITION6;
            }
            else if (formCreater.CommonModel.IsUSBConnection)
            {
                this.searchStopButton.Left = CONST_BUTTON1_POSITION11;
                this.researchButton.Left = CONST_BUTTON1_POSITION11;
                this.printerListView.Columns[0].Width = CONST_BUTTON1_POSITION7;
                this.printerListView.Columns[1].Width = CONST_BUTTON1_POSITION8;
                this.printerListView.Columns[2].Width = CONST_BUTTON1_POSITION9;
            }

            // Clears the grid's current cell so no menu row appears focused after the menu opens.
            this.processDataGridView.CurrentCell = null;
        }

        /// <summary>
        /// First part of building any search screen: switches to the searching view and clears the
        /// list. ListView.Clear removes columns as well as items, so the network or USB dialog must
        /// run afterwards to add columns.
        /// </summary>
        private void ChangeCommonSearchDialog()
        {
            this.ControlVisibleChange(StringDefinition.SelectPrinterDisplayType.SearchingCommon);
            this.printerListView.Clear();
            // The USB description is also used for any search in DriverPackage mode.
            if (formCreater.CommonModel.IsUSBConnection || (formCreater.CommonModel.IniStartupMode == (int)StartupMode.DriverPackage))
            {
                this.explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_CAPTION_SUBTITLE_DESCRIPTION_SEARCHING_USB"];
            }
            else
            {
                this.explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_CAPTION_SUBTITLE_DESCRIPTION_SEARCHING_NETWORK"];
            }
        }

        /// <summary>
        /// Second part for network. It shows the range boxes disabled, picks the no-result notice,
        /// adds five columns sized for the menu state, and rebuilds the menu in its Searching form.
        /// </summary>
        private void ChangeNetworkSearchDialog()
        {
            this.ControlVisibleChange(StringDefinition.SelectPrinterDisplayType.SearchingNetwork);

            string notifyMessage = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_NOMANUAL_NETWORK"];

            // Notice precedence: DriverPackage text over wireless text over the default, since the
            // last assignment wins.
            if (formCreater.CommonModel.IniWirelessLAN == (int)SupportServiceValue.Support)
            {
                notifyMessage = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_NETWORK"];
            }

            if (formCreater.CommonModel.IniStartupMode == (int)StartupMode.DriverPackage)
            {
                notifyMessage = (string)formCreater.CommonModel.CaptionHashTable["DRIVERPACKAGEMODE_CAPTION_ERRORSEARCH_NETWORK"];
            }

            this.notifyLabel.Text = notifyMessage;

            // Column order matches the row order of networkPrinterList.
            this.printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_PRINTERNAME"]);
            this.printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_IPADDRESSSETTING"]);
            this.printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_IPADDRESS"]);
            this.printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_DEVICESHORTNAME"]);
            this.printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SERIALNUMBER"]);
            // Header-based sizing comes first; the fixed widths below then replace it for all five
            // columns.
            this.printerListView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

            const int CONST_SEARCH_STOP_BUTTON_WIDTH1 = 310;
            const int CONST_SEARCH_STOP_BUTTON_WIDTH2 = 547;
            const int CONST_HEADER_WIDTH1 = 90;
            const int CONST_HEADER_WIDTH2 = 86;
            const int CONST_HEADER_WIDTH3 = 110;
            const int CONST_HEADER_WIDTH4 = 130;
            const int CONST_HEADER_WIDTH5 = 90;
            const int CONST_HEADER_WIDTH6 = 100;
            const int CONST_HEADER_WIDTH7 = 120;
            const int CONST_HEADER_WIDTH8 = 190;
            const int CONST_HEADER_WIDTH9 = 140;
            // Stop's left matches the Re-search left used when the search finishes, for each menu
            // state.
            if (formCreater.CommonModel.IsMenuOpen)
            {
                this.searchStopButton.Left = CONST_SEARCH_STOP_BUTTON_WIDTH1;
                this.printerListView.Columns[0].Width = CONST_HEADER_WIDTH1;
                this.printerListView.Columns[1].Width = CONST_HEADER_WIDTH2;
                this.printerListView.Columns[2].Width = CONST_HEADER_WIDTH3;
                this.printerListView.Columns[3].Width = CONST_HEADER_WIDTH4;
                this.printerListView.Columns[4].Width = CONST_HEADER_WIDTH5;
            }
            else
            {
                this.searchStopButton.Left = CONST_SEARCH_STOP_BUTTON_WIDTH2;
                this.printerListView.Columns[0].Width = CONST_HEADER_WIDTH6;
                this.printerListView.Columns[1].Width = CONST_HEADER_WIDTH7;
                this.printerListView.Columns[2].Width = CONST_HEADER_WIDTH8;
                this.printerListView.Columns[3].Width = CONST_HEADER_WIDTH8;
                this.printerListView.Columns[4].Width = CONST_HEADER_WIDTH9;
            }

            // The menu grid is emptied before CreateMenu fills it again in its Searching form.
            this.processDataGridView.Rows.Clear();
            setupCommonController.CreateMenu(StringDefinition.DialogID.SelectPrinter, this.processDataGridView, this.timeLabel, this.menuProgressBar, (int)StringDefinition.WizardMenuType.Searching, formCreater.CommonModel.IniDisplayMenuSectionName, true);
        }

        /// <summary>
        /// Second part for USB. It hides the range boxes, picks the notice by mode and IniUSBGuide,
        /// and adds three columns sized for the menu state; Stop sits at left 0 in both states.
        /// </summary>
        private void ChangeUSBSearchDialog()
        {
            this.ControlVisibleChange(StringDefinition.SelectPrinterDisplayType.SearchingUSB);

            // Outside DriverPackage mode, the USB-guide setting decides between the notice with
            // and without the manual hint.
            if (formCreater.CommonModel.IniStartupMode != (int)StartupMode.DriverPackage)
            {
                this.notifyLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_NOMANUAL_USB"];

                if (formCreater.CommonModel.IniUSBGuide == (int)SupportServiceValue.Support)
                {
                    this.notifyLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_USB"];
                }
            }
            else
            {
                this.notifyLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["DRIVERPACKAGEMODE_CAPTION_ERRORSEARCH_USB"];
            }

            this.printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_PRINTERNAME"]);
            this.printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_PORTNAME"]);
            this.printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SERIALNUMBER"]);
            this.printerListView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

            const int CONST_USB_BUTTON_WIDTH = 0;
            const int CONST_HEADER_WIDTH1 = 150;
            const int CONST_HEADER_WIDTH2 = 205;
            const int CONST_HEADER_WIDTH3 = 200;
            const int CONST_HEADER_WIDTH4 = 340;
            if (formCreater.CommonModel.IsMenuOpen)
            {
                this.searchStopButton.Left = CONST_USB_BUTTON_WIDTH;
                this.printerListView.Columns[0].Width = CONST_HEADER_WIDTH1;
                this.printerListView.Columns[1].Width = CONST_HEADER_WIDTH1;
                this.printerListView.Columns[2].Width = CONST_HEADER_WIDTH2;
            }
            else
            {
                this.searchStopButton.Left = CONST_USB_BUTTON_WIDTH;
                this.printerListView.Columns[0].Width = CONST_HEADER_WIDTH3;
                this.printerListView.Columns[1].Width = CONST_HEADER_WIDTH3;
                this.printerListView.Columns[2].Width = CONST_HEADER_WIDTH4;
            }
        }

        /// <summary>
        /// A range box gaining focus is highlighted and its text selected, so typing replaces the
        /// whole octet.
        /// </summary>
        private void SearchRangeTextBox1_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox1, StringDefinition.ForcusType.Exist);
            this.searchRangeTextBox1.SelectAll();
        }

        /// <summary>
        /// Leaving restores the color and turns an empty box into "255".
        /// </summary>
        private void SearchRangeTextBox1_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox1, StringDefinition.ForcusType.NoExist);

            // Only a truly empty box is refilled; whitespace stays as typed.
            if (string.Compare(this.searchRangeTextBox1.Text, string.Empty, true) == 0)
            {
                this.searchRangeTextBox1.Text = "255";
            }
        }

        /// <summary>
        /// Each box is checked together with the box after it; the fourth box passes null.
        /// </summary>
        private void SearchRangeTextBox1_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(searchRangeTextBox1, searchRangeTextBox2);
        }

        /// <summary>
        /// MoveFocus gets the box, its previous box and its next box; the first box has no previous
        /// one.
        /// </summary>
        private void SearchRangeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            setupCommonController.MoveFocus(e, searchRangeTextBox1, null, searchRangeTextBox2);
        }

        private void SearchRangeTextBox2_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox2, StringDefinition.ForcusType.Exist);
            this.searchRangeTextBox2.SelectAll();
        }

        /// <summary>
        /// Same empty-to-255 rule as the first box.
        /// </summary>
        private void SearchRangeTextBox2_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox2, StringDefinition.ForcusType.NoExist);

            if (string.Compare(this.searchRangeTextBox2.Text, string.Empty, true) == 0)
            {
                this.searchRangeTextBox2.Text = "255";
            }
        }

        private void SearchRangeTextBox2_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(searchRangeTextBox2, searchRangeTextBox3);
        }

        private void SearchRangeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // Middle boxes pass both neighbours to MoveFocus.
            setupCommonController.MoveFocus(e, searchRangeTextBox2, searchRangeTextBox1, searchRangeTextBox3);
        }

        private void SearchRangeTextBox3_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox3, StringDefinition.ForcusType.Exist);
            this.searchRangeTextBox3.SelectAll();
        }

        private void SearchRangeTextBox3_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox3, StringDefinition.ForcusType.NoExist);

            if (string.Compare(this.searchRangeTextBox3.Text, string.Empty, true) == 0)
            {
                this.searchRangeTextBox3.Text = "255";
            }
        }

        private void SearchRangeTextBox3_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(searchRangeTextBox3, searchRangeTextBox4);
        }

        private void SearchRangeTextBox3_KeyDown(object sender, KeyEventArgs e)
        {
            setupCommonController.MoveFocus(e, searchRangeTextBox3, searchRangeTextBox2, searchRangeTextBox4);
        }

        private void SearchRangeTextBox4_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox4, StringDefinition.ForcusType.Exist);
            this.searchRangeTextBox4.SelectAll();
        }

        private void SearchRangeTextBox4_Leave(object sender, EventArgs e)
        {
            // Same colour restore and empty-to-255 rule for the last box.
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox4, StringDefinition.ForcusType.NoExist);

            if (string.Compare(this.searchRangeTextBox4.Text, string.Empty, true) == 0)
            {
                this.searchRangeTextBox4.Text = "255";
            }
        }

        private void SearchRangeTextBox4_TextChanged(object sender, EventArgs e)
        {
            // Last box: there is no next box to hand to CheckIPNumber.
            setupCommonController.CheckIPNumber(searchRangeTextBox4, null);
        }

        private void SearchRangeTextBox4_KeyDown(object sender, KeyEventArgs e)
        {
            // Last box: no next box for MoveFocus.
            setupCommonController.MoveFocus(e, searchRangeTextBox4, searchRangeTextBox3, null);

            if (e.KeyCode == Keys.Return)
            {
                // Return in the last box calls the Re-search handler directly, which rebuilds the
                // search screen and searches with the current interface and range.
                this.ResearchButton_Click(null, null);
            }
        }

        /// <summary>
        /// Sets control visibility for one state of the step. The states build on each other:
        /// SearchingCommon is followed by SearchingNetwork or SearchingUSB, and SearchFinish
        /// changes only part of what the searching views showed.
        /// </summary>
        private void ControlVisibleChange(StringDefinition.SelectPrinterDisplayType visibleType)
        {
            switch (visibleType)
            {
                // Init hides everything except the interface buttons, whose visibility
                // ChangeButtonPosition set just before.
                case StringDefinition.SelectPrinterDisplayType.Init:
                    this.nextButton.Visible = false;
                    this.backButton.Visible = false;
                    this.printerNameIFLabel.Visible = false;
                    this.notConnectButton.Visible = false;
                    this.searchRangeLabel.Visible = false;
                    this.searchRangeDotLabel1.Visible = false;
                    this.searchRangeDotLabel2.Visible = false;
                    this.searchRangeDotLabel3.Visible = false;
                    this.searchRangeTextBox1.Visible = false;
                    this.searchRangeTextBox2.Visible = false;
                    this.searchRangeTextBox3.Visible = false;
                    this.searchRangeTextBox4.Visible = false;
                    this.searchStopButton.Visible = false;
                    this.searchingLabel.Visible = false;
                    this.processingPictureBox.Visible = false;
                    this.printerListView.Visible = false;
                    this.networkSettingButton.Visible = false;
                    this.researchButton.Visible = false;
                    this.notifyLabel.Visible = false;
                    this.usbManualButton.Visible = false;
                    this.wirelessManualButton.Visible = false;
                    this.deviceImageLabel.Visible = false;
                    this.deviceImagePictureBox.Visible = false;
                    break;

                // Searching view shared by both interfaces: choice buttons gone, Stop and the
                // indicator shown, the list shown but disabled, Back and Next shown but disabled.
                case StringDefinition.SelectPrinterDisplayType.SearchingCommon:
                    this.networkButton.Visible = false;
                    this.usbButton.Visible = false;
                    this.notConnectButton.Visible = false;
                    this.searchStopButton.Visible = true;
                    setupCommonController.ChangeButtonEnable(this.searchStopButton, true, StringDefinition.ButtonType.OnMainPanel);
                    this.searchingLabel.Visible = true;
                    this.processingPictureBox.Visible = true;
                    this.printerListView.Visible = true;
                    // A disabled list blocks selection, so Next cannot be enabled while results
                    // are still arriving.
                    this.printerListView.Enabled = false;
                    this.backButton.Visible = true;
                    setupCommonController.ChangeButtonEnable(this.backButton, false, StringDefinition.ButtonType.OnWizard);
                    this.nextButton.Visible = true;
                    setupCommonController.ChangeButtonEnable(this.nextButton, false, StringDefinition.ButtonType.OnWizard);
                    this.deviceImageLabel.Visible = false;
                    this.deviceImagePictureBox.Visible = false;
                    this.networkSettingButton.Visible = false;
                    // Re-search shares its place with Stop, so it stays hidden until the search finishes.
                    this.researchButton.Visible = false;
                    setupCommonController.ChangeButtonEnable(this.researchButton, false, StringDefinition.ButtonType.OnMainPanel);
                    this.notifyLabel.Visible = false;
                    this.wirelessManualButton.Visible = false;
                    this.usbManualButton.Visible = false;
                    // Replaces the interface-choice title set on first entry.
                    this.titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTER_CAPTION_TITLE"];
                    break;

                // The range boxes are shown but disabled during a network search; the finish
                // display enables them.
                case StringDefinition.SelectPrinterDisplayType.SearchingNetwork:
                    this.searchRangeLabel.Visible = true;
                    this.searchRangeDotLabel1.Visible = true;
                    this.searchRangeDotLabel2.Visible = true;
                    this.searchRangeDotLabel3.Visible = true;
                    this.searchRangeTextBox1.Visible = true;
                    this.searchRangeTextBox2.Visible = true;
                    this.searchRangeTextBox3.Visible = true;
                    this.searchRangeTextBox4.Visible = true;
                    this.searchRangeTextBox1.Enabled = false;
                    this.searchRangeTextBox2.Enabled = false;
                    this.searchRangeTextBox3.Enabled = false;
                    this.searchRangeTextBox4.Enabled = false;
                    this.searchStopButton.Visible = true;
                    break;

                // USB needs no range, so its controls are hidden.
                case StringDefinition.SelectPrinterDisplayType.SearchingUSB:
                    this.searchRangeLabel.Visible = false;
                    this.searchRangeDotLabel1.Visible = false;
                    this.searchRangeDotLabel2.Visible = false;
                    this.searchRangeDotLabel3.Visible = false;
                    this.searchRangeTextBox1.Visible = false;
                    this.searchRangeTextBox2.Visible = false;
                    this.searchRangeTextBox3.Visible = false;
                    this.searchRangeTextBox4.Visible = false;
                    break;

                // Finished view: the list is usable, Stop gives way to Re-search, and Back is
                // enabled.
                case StringDefinition.SelectPrinterDisplayType.SearchFinish:
                    this.searchingLabel.Visible = false;
                    this.processingPictureBox.Visible = false;
                    this.searchStopButton.Visible = false;
                    this.printerListView.Enabled = true;
                    this.researchButton.Visible = true;
                    setupCommonController.ChangeButtonEnable(this.researchButton, true, StringDefinition.ButtonType.OnMainPanel);
                    setupCommonController.ChangeButtonEnable(this.backButton, true, StringDefinition.ButtonType.OnWizard);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// An empty SupportModel accepts every model; otherwise the name must match an entry
        /// exactly. Array.IndexOf uses string equality, which is case-sensitive, so "ab" does not
        /// match "AB".
        /// </summary>
        private bool IsSupportModel(string modelName)
        {
            if (Array.IndexOf(formCreater.CommonModel.SupportModel, modelName) >= 0) { return true; }

            // Variables.SupportModel.Length = 0
            return (formCreater.CommonModel.SupportModel.Length == 0);
        }

        /// <summary>
        /// Linear case-insensitive scan of the MACs accepted so far in this pass: "aabb" matches
        /// "AABB".
        /// </summary>
        private bool IsAlreadySearchedPrinter(string macAddress)
        {
            bool isAlreadySearched = false;

            for (int searchPrinterIndex = 0; searchPrinterIndex < searchCount; searchPrinterIndex++)
            {
                if (string.Compare(macAddress, macAddressArray[searchPrinterIndex], true) == 0)
                {
                    isAlreadySearched = true;
                    break;
                }
            }

            return isAlreadySearched;
        }

        /// <summary>
        /// Creates the form for SelectedLanguage through formCreater, casts it to its concrete
        /// type, and points every control field at that form's controls. A code with no case falls
        /// to the ENU default. Every case sets the same fields, so a control added to the forms
        /// needs a line in each case.
        /// </summary>
        private void SetLanguageClass()
        {
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                // JPN binding. The cast throws InvalidCastException if the factory returns another
                // form type for this code.
                case "JPN":
                    // language object
                    this.zalbefenSelectDeviceFormJPN = (ZalbefenSelectDeviceForm_JPN)formCreater.CreateZalbefenSelectDeviceForm("JPN");

                    // Set first, so ChangeForm and DisposeControlItem get this form.
                    this.selectDeviceForm = this.zalbefenSelectDeviceFormJPN;
                    this.upperPanel = this.zalbefenSelectDeviceFormJPN.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormJPN.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormJPN.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormJPN.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormJPN.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormJPN.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormJPN.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormJPN.WebLinkButton;
                    // Next starts hidden in the Init view and is enabled only by a list selection.
                    this.nextButton = this.zalbefenSelectDeviceFormJPN.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormJPN.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormJPN.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormJPN.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormJPN.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormJPN.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormJPN.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormJPN.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormJPN.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormJPN.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormJPN.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormJPN.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormJPN.MenuProgressBar;
                    // The tooltip is the form's own component, filled by CreateEvent and passed to
                    // DisposeControlItem.
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormJPN.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormJPN.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormJPN.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormJPN.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormJPN.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormJPN.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormJPN.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormJPN.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormJPN.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormJPN.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormJPN.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormJPN.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormJPN.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormJPN.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormJPN.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormJPN.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormJPN.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormJPN.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormJPN.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormJPN.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormJPN.SearchRangeTextBox4;
                    // The list view whose columns and rows the search methods rebuild.
                    this.printerListView = this.zalbefenSelectDeviceFormJPN.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormJPN.DeviceImagePictureBox;
                    break;

                // ENU also serves as the default for any language code not listed.
                case "ENU":
                default:
                    // language object
                    this.zalbefenSelectDeviceFormENU = (ZalbefenSelectDeviceForm_ENU)formCreater.CreateZalbefenSelectDeviceForm("ENU");

                    // As in every case, the typed field is stored first and then used as the plain
                    // Form.
                    this.selectDeviceForm = this.zalbefenSelectDeviceFormENU;
                    this.upperPanel = this.zalbefenSelectDeviceFormENU.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormENU.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormENU.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormENU.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormENU.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormENU.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormENU.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormENU.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormENU.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormENU.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormENU.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormENU.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormENU.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormENU.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormENU.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormENU.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormENU.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormENU.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormENU.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormENU.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormENU.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormENU.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormENU.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormENU.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormENU.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormENU.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormENU.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormENU.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormENU.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormENU.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormENU.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormENU.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormENU.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormENU.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormENU.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormENU.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormENU.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormENU.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormENU.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormENU.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormENU.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormENU.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormENU.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormENU.DeviceImagePictureBox;
                    break;

                // The factory gets the same code as the case label, and the result is stored in
                // this code's own form field before the shared fields are bound.
                case "CHS":
                    // language object
                    this.zalbefenSelectDeviceFormCHS = (ZalbefenSelectDeviceForm_CHS)formCreater.CreateZalbefenSelectDeviceForm("CHS");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormCHS;
                    this.upperPanel = this.zalbefenSelectDeviceFormCHS.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormCHS.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormCHS.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormCHS.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormCHS.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormCHS.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormCHS.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormCHS.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormCHS.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormCHS.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormCHS.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormCHS.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormCHS.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormCHS.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormCHS.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormCHS.PrinterNameIFLabel;
                    // The logo is filled from ImgLogoPng in Initialize.
                    this.logoPictureBox = this.zalbefenSelectDeviceFormCHS.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormCHS.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormCHS.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormCHS.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormCHS.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormCHS.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormCHS.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormCHS.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormCHS.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormCHS.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormCHS.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormCHS.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormCHS.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormCHS.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormCHS.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormCHS.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormCHS.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormCHS.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormCHS.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormCHS.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormCHS.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormCHS.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormCHS.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormCHS.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormCHS.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormCHS.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormCHS.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormCHS.DeviceImagePictureBox;
                    break;

                // CHT binding. DisposeControl later finds this form through
                // zalbefenSelectDeviceFormCHT.
                case "CHT":
                    // language object
                    this.zalbefenSelectDeviceFormCHT = (ZalbefenSelectDeviceForm_CHT)formCreater.CreateZalbefenSelectDeviceForm("CHT");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormCHT;
                    this.upperPanel = this.zalbefenSelectDeviceFormCHT.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormCHT.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormCHT.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormCHT.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormCHT.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormCHT.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormCHT.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormCHT.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormCHT.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormCHT.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormCHT.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormCHT.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormCHT.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormCHT.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormCHT.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormCHT.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormCHT.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormCHT.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormCHT.ShowMenuPictureBox;
                    // The menu grid handed to CreateMenu in Initialize and
                    // ChangeNetworkSearchDialog.
                    this.processDataGridView = this.zalbefenSelectDeviceFormCHT.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormCHT.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormCHT.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormCHT.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormCHT.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormCHT.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormCHT.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormCHT.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormCHT.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormCHT.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormCHT.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormCHT.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormCHT.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormCHT.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormCHT.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormCHT.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormCHT.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormCHT.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormCHT.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormCHT.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormCHT.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormCHT.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormCHT.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormCHT.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormCHT.DeviceImagePictureBox;
                    break;

                // GARRITRA case. Only this form field changes; the other language fields keep what
                // they held.
                case "GARRITRA":
                    // language object
                    this.zalbefenSelectDeviceFormGARRITRA = (ZalbefenSelectDeviceForm_GARRITRA)formCreater.CreateZalbefenSelectDeviceForm("GARRITRA");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormGARRITRA;
                    this.upperPanel = this.zalbefenSelectDeviceFormGARRITRA.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormGARRITRA.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormGARRITRA.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormGARRITRA.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormGARRITRA.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormGARRITRA.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormGARRITRA.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormGARRITRA.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormGARRITRA.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormGARRITRA.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormGARRITRA.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormGARRITRA.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormGARRITRA.TimeLabel;
                    // Its text changes from the before-search description to a searching
                    // description in ChangeCommonSearchDialog.
                    this.explanationLabel = this.zalbefenSelectDeviceFormGARRITRA.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormGARRITRA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormGARRITRA.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormGARRITRA.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormGARRITRA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormGARRITRA.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormGARRITRA.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormGARRITRA.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormGARRITRA.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormGARRITRA.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormGARRITRA.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormGARRITRA.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormGARRITRA.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormGARRITRA.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormGARRITRA.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormGARRITRA.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormGARRITRA.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormGARRITRA.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormGARRITRA.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormGARRITRA.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormGARRITRA.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormGARRITRA.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormGARRITRA.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormGARRITRA.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormGARRITRA.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormGARRITRA.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormGARRITRA.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormGARRITRA.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormGARRITRA.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormGARRITRA.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormGARRITRA.DeviceImagePictureBox;
                    break;

                // LANVODEX case. The cast matches the field type
                // ZalbefenSelectDeviceForm_LANVODEX.
                case "LANVODEX":
                    // language object
                    this.zalbefenSelectDeviceFormLANVODEX = (ZalbefenSelectDeviceForm_LANVODEX)formCreater.CreateZalbefenSelectDeviceForm("LANVODEX");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormLANVODEX;
                    this.upperPanel = this.zalbefenSelectDeviceFormLANVODEX.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormLANVODEX.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormLANVODEX.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormLANVODEX.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormLANVODEX.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormLANVODEX.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormLANVODEX.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormLANVODEX.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormLANVODEX.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormLANVODEX.BackButton;
                    // Set to the interface-choice title on first entry and to the plain title when
                    // a search view is built.
                    this.titleLabel = this.zalbefenSelectDeviceFormLANVODEX.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormLANVODEX.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormLANVODEX.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormLANVODEX.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormLANVODEX.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormLANVODEX.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormLANVODEX.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormLANVODEX.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormLANVODEX.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormLANVODEX.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormLANVODEX.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormLANVODEX.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormLANVODEX.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormLANVODEX.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormLANVODEX.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormLANVODEX.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormLANVODEX.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormLANVODEX.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormLANVODEX.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormLANVODEX.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormLANVODEX.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormLANVODEX.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormLANVODEX.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormLANVODEX.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormLANVODEX.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormLANVODEX.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormLANVODEX.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormLANVODEX.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormLANVODEX.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormLANVODEX.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormLANVODEX.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormLANVODEX.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormLANVODEX.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormLANVODEX.DeviceImagePictureBox;
                    break;

                // DEU case, bound the same way.
                case "DEU":
                    // language object
                    this.zalbefenSelectDeviceFormDEU = (ZalbefenSelectDeviceForm_DEU)formCreater.CreateZalbefenSelectDeviceForm("DEU");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormDEU;
                    this.upperPanel = this.zalbefenSelectDeviceFormDEU.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormDEU.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormDEU.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormDEU.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormDEU.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormDEU.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormDEU.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormDEU.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormDEU.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormDEU.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormDEU.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormDEU.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormDEU.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormDEU.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormDEU.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormDEU.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormDEU.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormDEU.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormDEU.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormDEU.ProcessDataGridView;
                    // Passed to CreateMenu together with the grid and the time label.
                    this.menuProgressBar = this.zalbefenSelectDeviceFormDEU.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormDEU.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormDEU.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormDEU.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormDEU.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormDEU.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormDEU.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormDEU.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormDEU.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormDEU.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormDEU.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormDEU.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormDEU.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormDEU.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormDEU.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormDEU.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormDEU.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormDEU.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormDEU.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormDEU.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormDEU.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormDEU.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormDEU.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormDEU.DeviceImagePictureBox;
                    break;

                // ELL case, bound the same way.
                case "ELL":
                    // language object
                    this.zalbefenSelectDeviceFormELL = (ZalbefenSelectDeviceForm_ELL)formCreater.CreateZalbefenSelectDeviceForm("ELL");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormELL;
                    this.upperPanel = this.zalbefenSelectDeviceFormELL.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormELL.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormELL.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormELL.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormELL.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormELL.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormELL.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormELL.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormELL.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormELL.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormELL.TitleLabel;
                    // Captioned from COMMON_CAPTION_INDICATETIME in Initialize; the time label
                    // next to it is handed to CreateMenu.
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormELL.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormELL.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormELL.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormELL.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormELL.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormELL.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormELL.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormELL.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormELL.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormELL.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormELL.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormELL.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormELL.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormELL.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormELL.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormELL.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormELL.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormELL.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormELL.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormELL.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormELL.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormELL.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormELL.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormELL.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormELL.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormELL.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormELL.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormELL.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormELL.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormELL.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormELL.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormELL.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormELL.DeviceImagePictureBox;
                    break;

                // ESP case, bound the same way.
                case "ESP":
                    // language object
                    this.zalbefenSelectDeviceFormESP = (ZalbefenSelectDeviceForm_ESP)formCreater.CreateZalbefenSelectDeviceForm("ESP");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormESP;
                    this.upperPanel = this.zalbefenSelectDeviceFormESP.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormESP.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormESP.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormESP.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormESP.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormESP.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormESP.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormESP.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormESP.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormESP.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormESP.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormESP.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormESP.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormESP.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormESP.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormESP.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormESP.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormESP.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormESP.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormESP.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormESP.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormESP.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormESP.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormESP.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormESP.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormESP.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormESP.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormESP.SearchRangeDotLabel2;
                    // The three dot labels share the range boxes' visibility in
                    // ControlVisibleChange.
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormESP.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormESP.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormESP.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormESP.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormESP.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormESP.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormESP.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormESP.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormESP.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormESP.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormESP.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormESP.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormESP.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormESP.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormESP.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormESP.DeviceImagePictureBox;
                    break;

                // FIN case, bound the same way.
                case "FIN":
                    // language object
                    this.zalbefenSelectDeviceFormFIN = (ZalbefenSelectDeviceForm_FIN)formCreater.CreateZalbefenSelectDeviceForm("FIN");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormFIN;
                    this.upperPanel = this.zalbefenSelectDeviceFormFIN.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormFIN.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormFIN.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormFIN.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormFIN.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormFIN.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormFIN.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormFIN.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormFIN.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormFIN.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormFIN.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormFIN.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormFIN.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormFIN.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormFIN.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormFIN.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormFIN.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormFIN.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormFIN.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormFIN.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormFIN.MenuProgressBar;
                    // Receives every tooltip set in CreateEvent.
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormFIN.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormFIN.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormFIN.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormFIN.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormFIN.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormFIN.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormFIN.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormFIN.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormFIN.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormFIN.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormFIN.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormFIN.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormFIN.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormFIN.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormFIN.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormFIN.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormFIN.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormFIN.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormFIN.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormFIN.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormFIN.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormFIN.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormFIN.DeviceImagePictureBox;
                    break;

                // FRA case, bound the same way.
                case "FRA":
                    // language object
                    this.zalbefenSelectDeviceFormFRA = (ZalbefenSelectDeviceForm_FRA)formCreater.CreateZalbefenSelectDeviceForm("FRA");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormFRA;
                    this.upperPanel = this.zalbefenSelectDeviceFormFRA.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormFRA.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormFRA.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormFRA.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormFRA.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormFRA.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormFRA.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormFRA.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormFRA.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormFRA.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormFRA.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormFRA.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormFRA.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormFRA.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormFRA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormFRA.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormFRA.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormFRA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormFRA.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormFRA.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormFRA.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormFRA.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormFRA.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormFRA.USBButton;
                    // Hidden in Init and while searching, shown for network when a search finds
                    // nothing.
                    this.notConnectButton = this.zalbefenSelectDeviceFormFRA.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormFRA.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormFRA.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormFRA.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormFRA.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormFRA.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormFRA.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormFRA.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormFRA.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormFRA.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormFRA.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormFRA.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormFRA.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormFRA.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormFRA.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormFRA.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormFRA.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormFRA.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormFRA.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormFRA.DeviceImagePictureBox;
                    break;

                // HUN case, bound the same way.
                case "HUN":
                    // language object
                    this.zalbefenSelectDeviceFormHUN = (ZalbefenSelectDeviceForm_HUN)formCreater.CreateZalbefenSelectDeviceForm("HUN");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormHUN;
                    this.upperPanel = this.zalbefenSelectDeviceFormHUN.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormHUN.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormHUN.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormHUN.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormHUN.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormHUN.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormHUN.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormHUN.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormHUN.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormHUN.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormHUN.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormHUN.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormHUN.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormHUN.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormHUN.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormHUN.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormHUN.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormHUN.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormHUN.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormHUN.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormHUN.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormHUN.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormHUN.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormHUN.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormHUN.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormHUN.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormHUN.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormHUN.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormHUN.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormHUN.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormHUN.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormHUN.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormHUN.NetworkSettingButton;
                    // Its text is chosen by the network or USB search dialog before the search,
                    // and it is shown only when no row is listed.
                    this.notifyLabel = this.zalbefenSelectDeviceFormHUN.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormHUN.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormHUN.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormHUN.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormHUN.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormHUN.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormHUN.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormHUN.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormHUN.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormHUN.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormHUN.DeviceImagePictureBox;
                    break;

                // ITA case, bound the same way.
                case "ITA":
                    // language object
                    this.zalbefenSelectDeviceFormITA = (ZalbefenSelectDeviceForm_ITA)formCreater.CreateZalbefenSelectDeviceForm("ITA");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormITA;
                    this.upperPanel = this.zalbefenSelectDeviceFormITA.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormITA.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormITA.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormITA.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormITA.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormITA.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormITA.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormITA.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormITA.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormITA.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormITA.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormITA.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormITA.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormITA.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormITA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormITA.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormITA.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormITA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormITA.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormITA.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormITA.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormITA.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormITA.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormITA.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormITA.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormITA.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormITA.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormITA.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormITA.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormITA.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormITA.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormITA.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormITA.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormITA.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormITA.USBManualButton;
                    // Shown only when a network search finds nothing and IniWirelessLAN is
                    // Support.
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormITA.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormITA.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormITA.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormITA.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormITA.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormITA.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormITA.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormITA.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormITA.DeviceImagePictureBox;
                    break;

                // KOR case, bound the same way.
                case "KOR":
                    // language object
                    this.zalbefenSelectDeviceFormKOR = (ZalbefenSelectDeviceForm_KOR)formCreater.CreateZalbefenSelectDeviceForm("KOR");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormKOR;
                    this.upperPanel = this.zalbefenSelectDeviceFormKOR.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormKOR.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormKOR.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormKOR.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormKOR.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormKOR.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormKOR.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormKOR.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormKOR.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormKOR.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormKOR.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormKOR.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormKOR.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormKOR.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormKOR.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormKOR.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormKOR.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormKOR.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormKOR.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormKOR.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormKOR.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormKOR.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormKOR.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormKOR.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormKOR.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormKOR.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormKOR.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormKOR.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormKOR.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormKOR.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormKOR.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormKOR.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormKOR.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormKOR.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormKOR.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormKOR.WirelessManualButton;
                    // Shown with the device image only when the selected model has a key above
                    // zero.
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormKOR.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormKOR.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormKOR.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormKOR.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormKOR.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormKOR.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormKOR.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormKOR.DeviceImagePictureBox;
                    break;

                // NLD case, bound the same way.
                case "NLD":
                    // language object
                    this.zalbefenSelectDeviceFormNLD = (ZalbefenSelectDeviceForm_NLD)formCreater.CreateZalbefenSelectDeviceForm("NLD");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormNLD;
                    this.upperPanel = this.zalbefenSelectDeviceFormNLD.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormNLD.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormNLD.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormNLD.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormNLD.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormNLD.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormNLD.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormNLD.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormNLD.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormNLD.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormNLD.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormNLD.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormNLD.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormNLD.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormNLD.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormNLD.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormNLD.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormNLD.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormNLD.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormNLD.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormNLD.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormNLD.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormNLD.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormNLD.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormNLD.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormNLD.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormNLD.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormNLD.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormNLD.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormNLD.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormNLD.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormNLD.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormNLD.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormNLD.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormNLD.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormNLD.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormNLD.DeviceImageLabel;
                    // Shows the waiting image loaded in Initialize, visible only while a search
                    // runs.
                    this.processingPictureBox = this.zalbefenSelectDeviceFormNLD.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormNLD.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormNLD.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormNLD.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormNLD.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormNLD.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormNLD.DeviceImagePictureBox;
                    break;

                // NOR case, bound the same way.
                case "NOR":
                    // language object
                    this.zalbefenSelectDeviceFormNOR = (ZalbefenSelectDeviceForm_NOR)formCreater.CreateZalbefenSelectDeviceForm("NOR");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormNOR;
                    this.upperPanel = this.zalbefenSelectDeviceFormNOR.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormNOR.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormNOR.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormNOR.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormNOR.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormNOR.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormNOR.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormNOR.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormNOR.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormNOR.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormNOR.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormNOR.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormNOR.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormNOR.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormNOR.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormNOR.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormNOR.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormNOR.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormNOR.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormNOR.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormNOR.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormNOR.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormNOR.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormNOR.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormNOR.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormNOR.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormNOR.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormNOR.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormNOR.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormNOR.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormNOR.SearchStopButton;
                    // Hidden while searching and shown by the SearchFinish view at Stop's
                    // position.
                    this.researchButton = this.zalbefenSelectDeviceFormNOR.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormNOR.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormNOR.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormNOR.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormNOR.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormNOR.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormNOR.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormNOR.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormNOR.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormNOR.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormNOR.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormNOR.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormNOR.DeviceImagePictureBox;
                    break;

                // GARDATIA case, bound the same way.
                case "GARDATIA":
                    // language object
                    this.zalbefenSelectDeviceFormGARDATIA = (ZalbefenSelectDeviceForm_GARDATIA)formCreater.CreateZalbefenSelectDeviceForm("GARDATIA");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormGARDATIA;
                    this.upperPanel = this.zalbefenSelectDeviceFormGARDATIA.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormGARDATIA.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormGARDATIA.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormGARDATIA.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormGARDATIA.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormGARDATIA.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormGARDATIA.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormGARDATIA.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormGARDATIA.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormGARDATIA.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormGARDATIA.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormGARDATIA.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormGARDATIA.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormGARDATIA.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormGARDATIA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormGARDATIA.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormGARDATIA.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormGARDATIA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormGARDATIA.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormGARDATIA.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormGARDATIA.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormGARDATIA.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormGARDATIA.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormGARDATIA.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormGARDATIA.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormGARDATIA.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormGARDATIA.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormGARDATIA.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormGARDATIA.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormGARDATIA.SearchingLabel;
                    // Enabled when a search view is built and disabled as soon as it is pressed.
                    this.searchStopButton = this.zalbefenSelectDeviceFormGARDATIA.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormGARDATIA.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormGARDATIA.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormGARDATIA.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormGARDATIA.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormGARDATIA.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormGARDATIA.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormGARDATIA.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormGARDATIA.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormGARDATIA.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormGARDATIA.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormGARDATIA.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormGARDATIA.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormGARDATIA.DeviceImagePictureBox;
                    break;

                // PTB case, bound the same way.
                case "PTB":
                    // language object
                    this.zalbefenSelectDeviceFormPTB = (ZalbefenSelectDeviceForm_PTB)formCreater.CreateZalbefenSelectDeviceForm("PTB");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormPTB;
                    this.upperPanel = this.zalbefenSelectDeviceFormPTB.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormPTB.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormPTB.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormPTB.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormPTB.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormPTB.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormPTB.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormPTB.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormPTB.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormPTB.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormPTB.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormPTB.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormPTB.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormPTB.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormPTB.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormPTB.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormPTB.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormPTB.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormPTB.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormPTB.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormPTB.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormPTB.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormPTB.NetworkButton;
                    // Placed and shown or hidden by ChangeButtonPosition from the IniSupportIFType
                    // test.
                    this.usbButton = this.zalbefenSelectDeviceFormPTB.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormPTB.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormPTB.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormPTB.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormPTB.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormPTB.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormPTB.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormPTB.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormPTB.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormPTB.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormPTB.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormPTB.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormPTB.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormPTB.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormPTB.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormPTB.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormPTB.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormPTB.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormPTB.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormPTB.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormPTB.DeviceImagePictureBox;
                    break;

                // FENRIZA case, bound the same way.
                case "FENRIZA":
                    // language object
                    this.zalbefenSelectDeviceFormFENRIZA = (ZalbefenSelectDeviceForm_FENRIZA)formCreater.CreateZalbefenSelectDeviceForm("FENRIZA");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormFENRIZA;
                    this.upperPanel = this.zalbefenSelectDeviceFormFENRIZA.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormFENRIZA.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormFENRIZA.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormFENRIZA.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormFENRIZA.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormFENRIZA.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormFENRIZA.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormFENRIZA.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormFENRIZA.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormFENRIZA.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormFENRIZA.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormFENRIZA.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormFENRIZA.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormFENRIZA.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormFENRIZA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormFENRIZA.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormFENRIZA.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormFENRIZA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormFENRIZA.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormFENRIZA.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormFENRIZA.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormFENRIZA.SelectDeviceToolTip;
                    // Paired with the USB button when their gap and visibility are computed in
                    // Initialize.
                    this.networkButton = this.zalbefenSelectDeviceFormFENRIZA.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormFENRIZA.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormFENRIZA.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormFENRIZA.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormFENRIZA.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormFENRIZA.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormFENRIZA.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormFENRIZA.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormFENRIZA.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormFENRIZA.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormFENRIZA.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormFENRIZA.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormFENRIZA.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormFENRIZA.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormFENRIZA.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormFENRIZA.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormFENRIZA.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormFENRIZA.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormFENRIZA.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormFENRIZA.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormFENRIZA.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormFENRIZA.DeviceImagePictureBox;
                    break;

                // RUS case, bound the same way.
                case "RUS":
                    // language object
                    this.zalbefenSelectDeviceFormRUS = (ZalbefenSelectDeviceForm_RUS)formCreater.CreateZalbefenSelectDeviceForm("RUS");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormRUS;
                    this.upperPanel = this.zalbefenSelectDeviceFormRUS.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormRUS.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormRUS.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormRUS.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormRUS.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormRUS.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormRUS.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormRUS.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormRUS.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormRUS.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormRUS.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormRUS.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormRUS.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormRUS.ExplanationLabel;
                    // Captioned from COMMON_CAPTION_SUBTITLE and passed to ChangeMenuDisplay when
                    // the menu opens or closes.
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormRUS.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormRUS.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormRUS.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormRUS.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormRUS.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormRUS.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormRUS.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormRUS.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormRUS.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormRUS.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormRUS.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormRUS.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormRUS.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormRUS.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormRUS.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormRUS.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormRUS.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormRUS.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormRUS.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormRUS.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormRUS.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormRUS.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormRUS.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormRUS.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormRUS.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormRUS.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormRUS.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormRUS.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormRUS.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormRUS.DeviceImagePictureBox;
                    break;

                // IXTANIX case, bound the same way.
                case "IXTANIX":
                    // language object
                    this.zalbefenSelectDeviceFormIXTANIX = (ZalbefenSelectDeviceForm_IXTANIX)formCreater.CreateZalbefenSelectDeviceForm("IXTANIX");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormIXTANIX;
                    this.upperPanel = this.zalbefenSelectDeviceFormIXTANIX.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormIXTANIX.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormIXTANIX.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormIXTANIX.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormIXTANIX.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormIXTANIX.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormIXTANIX.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormIXTANIX.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormIXTANIX.NextButton;
                    this.backButton = this.zalbefenSelectDeviceFormIXTANIX.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormIXTANIX.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormIXTANIX.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormIXTANIX.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormIXTANIX.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormIXTANIX.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormIXTANIX.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormIXTANIX.LogoPictureBox;
                    // Clicking it closes the side menu; Initialize also calls its handler directly
                    // when the saved state is closed.
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormIXTANIX.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormIXTANIX.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormIXTANIX.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormIXTANIX.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormIXTANIX.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormIXTANIX.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormIXTANIX.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormIXTANIX.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormIXTANIX.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormIXTANIX.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormIXTANIX.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormIXTANIX.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormIXTANIX.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormIXTANIX.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormIXTANIX.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormIXTANIX.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormIXTANIX.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormIXTANIX.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormIXTANIX.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormIXTANIX.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormIXTANIX.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormIXTANIX.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormIXTANIX.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormIXTANIX.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormIXTANIX.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormIXTANIX.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormIXTANIX.DeviceImagePictureBox;
                    break;

                // TRK case, the last one bound the same way.
                case "TRK":
                    // language object
                    this.zalbefenSelectDeviceFormTRK = (ZalbefenSelectDeviceForm_TRK)formCreater.CreateZalbefenSelectDeviceForm("TRK");

                    this.selectDeviceForm = this.zalbefenSelectDeviceFormTRK;
                    this.upperPanel = this.zalbefenSelectDeviceFormTRK.UpperPanel;
                    this.menuPanel = this.zalbefenSelectDeviceFormTRK.MenuPanel;
                    this.mainPanel = this.zalbefenSelectDeviceFormTRK.MainPanel;
                    this.bottomPanel = this.zalbefenSelectDeviceFormTRK.BottomPanel;
                    this.bottomLabel = this.zalbefenSelectDeviceFormTRK.BottomLabel;
                    this.manualButton = this.zalbefenSelectDeviceFormTRK.ManualButton;
                    this.supportPrinterButton = this.zalbefenSelectDeviceFormTRK.SupportPrinterButton;
                    this.webLinkButton = this.zalbefenSelectDeviceFormTRK.WebLinkButton;
                    this.nextButton = this.zalbefenSelectDeviceFormTRK.NextButton;
                    // Shown but disabled while searching and enabled by the SearchFinish view.
                    this.backButton = this.zalbefenSelectDeviceFormTRK.BackButton;
                    this.titleLabel = this.zalbefenSelectDeviceFormTRK.TitleLabel;
                    this.indicationalTimeLabel = this.zalbefenSelectDeviceFormTRK.IndicationalTimeLabel;
                    this.timeLabel = this.zalbefenSelectDeviceFormTRK.TimeLabel;
                    this.explanationLabel = this.zalbefenSelectDeviceFormTRK.ExplanationLabel;
                    this.explanationGroupBox = this.zalbefenSelectDeviceFormTRK.ExplanationGroupBox;
                    this.printerNameIFLabel = this.zalbefenSelectDeviceFormTRK.PrinterNameIFLabel;
                    this.logoPictureBox = this.zalbefenSelectDeviceFormTRK.LogoPictureBox;
                    this.hideMenuPictureBox = this.zalbefenSelectDeviceFormTRK.HideMenuPictureBox;
                    this.showMenuPictureBox = this.zalbefenSelectDeviceFormTRK.ShowMenuPictureBox;
                    this.processDataGridView = this.zalbefenSelectDeviceFormTRK.ProcessDataGridView;
                    this.menuProgressBar = this.zalbefenSelectDeviceFormTRK.MenuProgressBar;
                    this.selectDeviceToolTip = this.zalbefenSelectDeviceFormTRK.SelectDeviceToolTip;
                    this.networkButton = this.zalbefenSelectDeviceFormTRK.NetworkButton;
                    this.usbButton = this.zalbefenSelectDeviceFormTRK.USBButton;
                    this.notConnectButton = this.zalbefenSelectDeviceFormTRK.NotConnectButton;
                    this.searchRangeLabel = this.zalbefenSelectDeviceFormTRK.SearchRangeLabel;
                    this.searchRangeDotLabel1 = this.zalbefenSelectDeviceFormTRK.SearchRangeDotLabel1;
                    this.searchRangeDotLabel2 = this.zalbefenSelectDeviceFormTRK.SearchRangeDotLabel2;
                    this.searchRangeDotLabel3 = this.zalbefenSelectDeviceFormTRK.SearchRangeDotLabel3;
                    this.searchingLabel = this.zalbefenSelectDeviceFormTRK.SearchingLabel;
                    this.searchStopButton = this.zalbefenSelectDeviceFormTRK.SearchStopButton;
                    this.researchButton = this.zalbefenSelectDeviceFormTRK.ResearchButton;
                    this.networkSettingButton = this.zalbefenSelectDeviceFormTRK.NetworkSettingButton;
                    this.notifyLabel = this.zalbefenSelectDeviceFormTRK.NotifyLabel;
                    this.usbManualButton = this.zalbefenSelectDeviceFormTRK.USBManualButton;
                    this.wirelessManualButton = this.zalbefenSelectDeviceFormTRK.WirelessManualButton;
                    this.deviceImageLabel = this.zalbefenSelectDeviceFormTRK.DeviceImageLabel;
                    this.processingPictureBox = this.zalbefenSelectDeviceFormTRK.ProcessingPictureBox;
                    this.searchRangeTextBox1 = this.zalbefenSelectDeviceFormTRK.SearchRangeTextBox1;
                    this.searchRangeTextBox2 = this.zalbefenSelectDeviceFormTRK.SearchRangeTextBox2;
                    this.searchRangeTextBox3 = this.zalbefenSelectDeviceFormTRK.SearchRangeTextBox3;
                    this.searchRangeTextBox4 = this.zalbefenSelectDeviceFormTRK.SearchRangeTextBox4;
                    this.printerListView = this.zalbefenSelectDeviceFormTRK.PrinterListView;
                    this.deviceImagePictureBox = this.zalbefenSelectDeviceFormTRK.DeviceImagePictureBox;

                    // Last case; codes without a case were already routed to ENU by the default
                    // label.
                    break;
            }
        }
        /// <summary>
        /// Signature of ChangeSearchFinishDisplay, used to pass it to Control.Invoke with its
        /// display type boxed in an object array.
        /// </summary>
        private delegate void ChangeSearchFinish(int displayType);
    }
}
