/*
 * Builds the wizard's main window as one shared instance and fills the CommonModel that the
 * screens read with folder paths, setup.ini switches, OS facts, XML tables and language-dependent
 * captions, manuals and files. The constructor sets the paths and the OS-language captions early.
 * Initialize later sets the paths again, checks that setup.ini and Common.xml exist, reads the
 * settings, resolves the language against setup.ini's list and calls SetLanguage with the result.
 * SetLanguage is called again when the user changes the language. The form also checks
 * administrator rights and screen size, brings another running copy to the front and asks before
 * closing.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// Main window of the wizard. Each screen form is shown in MainFormPanel.
    /// </summary>
    public partial class SetupForm : Form
    {
        #region Variable

        /// <summary>Singleton</summary>
        private static SetupForm setupFormSingleton = new SetupForm();

        /// <summary>Brings a window to the front</summary>
        [DllImport("USER32.DLL", EntryPoint = "SetForegroundWindow")]
        private static extern bool SetForegroundWindow(IntPtr handle);

        /// <summary>
        /// Field initializers run before the constructor body, so SetPath and SetLanguage in the
        /// constructor can already use these shared instances; all values this form derives are
        /// stored in formCreater.CommonModel.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        private IniFile iniFile = IniFile.GetInstance();
        private XMLFile xmlFile = XMLFile.GetInstance();

        #endregion

        #region Constructor

        /// <summary>
        /// Program shows the non-administrator message before Initialize runs, so the paths
        /// and the captions of the OS language are read here already.
        /// SetupCommonController is not used here: its constructor asks for this instance.
        /// </summary>
        public SetupForm()
        {
            // The designer code runs first: it sets the fixed window size that IsSupportResolution
            // later compares with the screen.
            InitializeComponent();

            // If path or caption setup throws here, the caption table becomes an empty Hashtable,
            // so a later caption lookup gets null for every key instead of working on an unset
            // table.
            try
            {
                SetPath();
                // This uses the raw OS language before setup.ini's language list is known;
                // Initialize calls SetLanguage again with the language resolved against that list.
                SetLanguage(GetOperationSystemLanguage());
            }
            catch (Exception)
            {
                formCreater.CommonModel.CaptionHashTable = new Hashtable();
            }
        }

        #endregion

        /// <summary>
        /// Get Instance
        /// </summary>
        /// <returns>Instance</returns>
        public static SetupForm GetInstance()
        {
            return setupFormSingleton;
        }

        /// <summary>
        /// Whether the user runs the program as an administrator
        /// </summary>
        public bool IsAdministrator()
        {
            // IsInRole checks the token of this process, so under UAC an administrator account
            // that did not start the program elevated gives false.
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// Sets the paths, the setup.ini switches, the OS facts and the tables of the XML files.
        /// </summary>
        /// <returns>false when setup.ini or the XML cannot be read</returns>
        public bool Initialize()
        {
            CommonModel commonModel = formCreater.CommonModel;

            // The paths are set again here because the existence check below needs IniFilePath and
            // XmlCommonFilePath.
            SetPath();

            // A missing file returns false without writing to the log; only exceptions inside the
            // try below are logged.
            if (!File.Exists(iniFile.IniFilePath) || !File.Exists(xmlFile.XmlCommonFilePath))
            {
                return false;
            }

            try
            {
                // setup.ini [Setting]; a missing key keeps the CommonModel default
                commonModel.IniStartupMode = iniFile.GetIniValue("Setting", "StartupMode", commonModel.IniStartupMode);
                commonModel.IniDisplayLot4 = iniFile.GetIniValue("Setting", "DisplayLot4", commonModel.IniDisplayLot4);
                commonModel.IniDisplayConsumableSupplies = iniFile.GetIniValue("Setting", "DisplayConsumableSupplies", commonModel.IniDisplayConsumableSupplies);
                commonModel.IniDisplayConsumableInterval = iniFile.GetIniValue("Setting", "DisplayConsumableInterval", commonModel.IniDisplayConsumableInterval);
                commonModel.IniSupportManual = iniFile.GetIniValue("Setting", "SupportManual", commonModel.IniSupportManual);
                commonModel.IniSupportPrinterInfo = iniFile.GetIniValue("Setting", "SupportPrinterInfo", commonModel.IniSupportPrinterInfo);
                commonModel.IniLanguageSelect = iniFile.GetIniValue("Setting", "LanguageSelect", commonModel.IniLanguageSelect);
                commonModel.IniSendCommand = iniFile.GetIniValue("Setting", "SendCommand", commonModel.IniSendCommand);
                commonModel.IniWirelessLAN = iniFile.GetIniValue("Setting", "WirelessLAN", commonModel.IniWirelessLAN);
                commonModel.IniUSBGuide = iniFile.GetIniValue("Setting", "USBGuide", commonModel.IniUSBGuide);
                commonModel.IniInitialFlag = iniFile.GetIniValue("Setting", "InitialFlag", commonModel.IniInitialFlag);
                commonModel.IniCustomerRegistration = iniFile.GetIniValue("Setting", "CustomerRegistration", commonModel.IniCustomerRegistration);
                commonModel.IniMenumapPrint = iniFile.GetIniValue("Setting", "MenumapPrint", commonModel.IniMenumapPrint);
                // An empty or invalid value becomes "123" in the setter
                commonModel.IniSupportIFType = iniFile.GetIniString("Setting", "SupportIFType");
                commonModel.IniSupportCloning = iniFile.GetIniValue("Setting", "SupportCloning", commonModel.IniSupportCloning);
                commonModel.IniSupportFWUpdate = iniFile.GetIniValue("Setting", "SupportFWUpdate", commonModel.IniSupportFWUpdate);
                commonModel.IniFWUpdateTime = iniFile.GetIniValue("Setting", "FWUpdateTime", commonModel.IniFWUpdateTime);
                commonModel.IniSupportSWDownload = iniFile.GetIniValue("Setting", "SupportSWDownload", commonModel.IniSupportSWDownload);
                commonModel.IniSupportDownloadLog = iniFile.GetIniValue("Setting", "SupportDownloadLog", commonModel.IniSupportDownloadLog);

                // OS
                commonModel.OperationSystemKeyNumber = iniFile.GetOSIDFromOSName(GetOperationSystemName());
                // The Win32NT test gives false on other platforms; version 6.2 is Windows 8, so
                // Windows 8, 8.1, 10 and 11 all give true.
                commonModel.IsNewerWindows8 = (Environment.OSVersion.Platform == PlatformID.Win32NT) && (Environment.OSVersion.Version >= new Version(6, 2));
                // Is64BitOperatingSystem follows the OS, not this process, so a 32-bit process on
                // 64-bit Windows still gets CDInstEx64.
                commonModel.DrvInstName = Environment.Is64BitOperatingSystem ? "CDInstEx64" : "CDInstEx";
                // The LCID is stored as a decimal string, for example 1041 for ja-JP becomes
                // "1041".
                commonModel.LocaleID = CultureInfo.CurrentUICulture.LCID.ToString();

                // Language: the OS language when setup.ini lists it as an installer language,
                // otherwise DefaultLanguage
                string operationSystemLanguage = GetOperationSystemLanguage();
                commonModel.SelectLanguageArray = iniFile.GetIniSupportLanguage();
                commonModel.OperationSystemLanguageID = iniFile.GetLanguageID(operationSystemLanguage);
                // Example: list {"ENU","JPN"} and DefaultLanguage "jpn" match case-insensitively
                // at index 1; when DefaultLanguage is not listed FindIndex gives -1 and Math.Max
                // turns it into 0, the first listed language.
                commonModel.DefaultLanguageIndex = Math.Max(0, Array.FindIndex(commonModel.SelectLanguageArray, language => string.Compare(language, commonModel.DefaultLanguage, true) == 0));
                if (Array.FindIndex(commonModel.SelectLanguageArray, language => string.Compare(language, operationSystemLanguage, true) == 0) < 0)
                {
                    // Example: OS language "DEU" with list {"ENU","JPN"} falls back to the entry
                    // at DefaultLanguageIndex; an empty list falls back to DefaultLanguage itself,
                    // so the array is never indexed when empty.
                    operationSystemLanguage = (commonModel.SelectLanguageArray.Length > 0) ? commonModel.SelectLanguageArray[commonModel.DefaultLanguageIndex] : commonModel.DefaultLanguage;
                }
                // OperationSystemLanguage keeps the resolved language, not the raw OS one;
                // SelectedLanguage starts equal to it and ChangeDialogLanguage replaces it later.
                commonModel.OperationSystemLanguage = operationSystemLanguage;
                commonModel.SelectedLanguage = operationSystemLanguage;

                // Models
                commonModel.SupportModel = iniFile.GetSupportModel();

                // Common XML
                commonModel.LanguageHashTable = xmlFile.GetXMLString(0, "language");
                commonModel.InformationHashTable = xmlFile.GetXMLString(0, "information");
                commonModel.ConfigurationHashTable = xmlFile.GetXMLString(0, "configuration");
                commonModel.SoftwareList = xmlFile.GetAllSoftwareList();
                // A missing key gives null from the Hashtable and the cast keeps null; a value
                // that is not a string throws and ends in the catch below.
                commonModel.WebLinkURL = (string)commonModel.InformationHashTable["WebLinkURL"];

                // Language XML
                SetLanguage(commonModel.SelectedLanguage);

                // Registry keys and publisher from the application configuration file
                // Inst.exe.config itself, also when another program hosts this assembly
                KeyValueConfigurationCollection appSettings = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location).AppSettings.Settings;
                // The null-conditional keeps a key missing from the config file as null instead of
                // throwing.
                commonModel.RegistryBasePath = appSettings["RegistryBasePath"]?.Value;
                commonModel.RegistryWebView2Runtime = appSettings["RegistryWebView2Runtime"]?.Value;
                commonModel.RegPublisherName = appSettings["RegPublisherName"]?.Value;

                // Set last, so it is true only when every step above succeeded.
                commonModel.IsWriteLog = true;
            }
            catch (Exception exception)
            {
                // The full exception text, stack trace included, is logged and Initialize reports
                // failure as it does for a missing file.
                SetupCommonController.GetInstance().WriteLogFile(string.Format("Initialize:{0}", exception.ToString()));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads what depends on the language: captions, time zones, software names, manuals,
        /// licence and Lot4 files. A language without its own files uses DefaultLanguage's.
        /// </summary>
        /// <param name="language">language code (ENU, JPN ...)</param>
        public void SetLanguage(string language)
        {
            CommonModel commonModel = formCreater.CommonModel;

            // The path is set before the language reads below; each file name here falls back to
            // DefaultLanguage on its own when the language version is missing.
            xmlFile.XmlFilePath = GetLanguageFilePath("{0}.xml", language);
            commonModel.CaptionHashTable = xmlFile.GetXMLString(1, "caption");
            commonModel.TimezoneHashTable = xmlFile.GetXMLString(1, "timezone");

            // Example: language "JPN" gives Strings/License_JPN.txt, or License_ plus
            // DefaultLanguage plus .txt when that file does not exist.
            commonModel.LicenseFilePath = GetLanguageFilePath("License_{0}.txt", language);
            commonModel.Lot4FilePath = GetLanguageFilePath("Lot4_{0}.rtf", language);

            if (commonModel.SoftwareList != null)
            {
                xmlFile.GetSoftwareInfo(commonModel.SoftwareList);
            }

            // The HTML manual is used when the language file has one, otherwise the PDF manual
            commonModel.ManualType = (xmlFile.GetString("manual", "MANUAL_HTML", "Path") != null) ? "MANUAL_HTML" : "MANUAL_PDF";
            commonModel.ManualTypeWireless = "MANUAL_WIRELESS";
            commonModel.ManualTypeUSB = "MANUAL_USB";
            commonModel.ManualList = xmlFile.GetManualInfo(commonModel.ManualType);
            commonModel.WirelessManualList = xmlFile.GetManualInfo(commonModel.ManualTypeWireless);
            // This list comes from the DefaultLanguage file passed explicitly, whatever language
            // is selected; when the selected language has no XML of its own both manual lists come
            // from the same file.
            commonModel.DefaultManualList = xmlFile.GetManualInfo(commonModel.ManualType, GetLanguageFilePath("{0}.xml", commonModel.DefaultLanguage));
        }

        /// <summary>
        /// Brings the window of the copy that is already running to the front.
        /// </summary>
        public void ActiveMainWindow()
        {
            // Processes are matched by name only, so any other process with the same executable
            // name counts as a running copy.
            Process currentProcess = Process.GetCurrentProcess();
            foreach (Process process in Process.GetProcessesByName(currentProcess.ProcessName))
            {
                // Copies without a main window (handle zero) are skipped; the first one that has a
                // window is brought forward and the search stops.
                if (process.Id != currentProcess.Id && process.MainWindowHandle != IntPtr.Zero)
                {
                    SetForegroundWindow(process.MainWindowHandle);
                    break;
                }
            }
        }

        /// <summary>
        /// Whether the screen is large enough for the window
        /// </summary>
        public bool IsSupportResolution()
        {
            // Width and Height include the border and are compared with the full screen bounds,
            // not the working area, so the taskbar is not subtracted.
            return Screen.PrimaryScreen.Bounds.Width >= this.Width && Screen.PrimaryScreen.Bounds.Height >= this.Height;
        }

        #region Private

        /// <summary>
        /// Paths under the folder of Inst.exe, setup.ini, the common XML and the images.
        /// </summary>
        private void SetPath()
        {
            CommonModel commonModel = formCreater.CommonModel;

            // The folder of the assembly is used, not the working directory, so starting the
            // program from elsewhere still finds its files.
            commonModel.ExecuteDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            commonModel.BinPath = Path.Combine(commonModel.ExecuteDirectory, "Bin");
            commonModel.DriversPath = Path.Combine(commonModel.ExecuteDirectory, "Drivers");
            commonModel.ManualPath = Path.Combine(commonModel.ExecuteDirectory, "MANUAL");
            commonModel.UtilityPath = Path.Combine(commonModel.ExecuteDirectory, "Utility");
            commonModel.ComPath = Path.Combine(commonModel.ExecuteDirectory, "Com");
            commonModel.ImportPath = Path.Combine(commonModel.ExecuteDirectory, "import");
            commonModel.StringsPath = Path.Combine(commonModel.ExecuteDirectory, "Strings");
            commonModel.ImgPath = Path.Combine(commonModel.ExecuteDirectory, "img");
            // Gives Bin/TMM/tmm.exe under the program folder.
            commonModel.TMMPath = Path.Combine(commonModel.BinPath, "TMM", "tmm.exe");
            commonModel.PhoneBookImportFilePath = Path.Combine(commonModel.ImportPath, "PhoneBook.csv");
            commonModel.AddressBookImportFilePath = Path.Combine(commonModel.ImportPath, "AddressBook.csv");
            commonModel.LogFilePath = Path.Combine(commonModel.ExecuteDirectory, "Inst.log");

            iniFile.IniFilePath = Path.Combine(commonModel.ExecuteDirectory, "setup.ini");
            xmlFile.XmlCommonFilePath = Path.Combine(commonModel.StringsPath, "Common.xml");

            // Must follow the ImgPath assignment because GetImagePath combines each name with it.
            SetImage();
        }

        /// <summary>
        /// img/&lt;name&gt;.png for each image the screens use
        /// </summary>
        private void SetImage()
        {
            CommonModel commonModel = formCreater.CommonModel;

            commonModel.ImgAddressBookDisable = GetImagePath("AddressBookDisable");
            commonModel.ImgAddressBookEnable = GetImagePath("AddressBookEnable");
            commonModel.ImgArrowBack = GetImagePath("ArrowBack");
            commonModel.ImgArrowDown = GetImagePath("ArrowDown");
            commonModel.ImgArrowDownDateTime = GetImagePath("ArrowDownDateTime");
            commonModel.ImgArrowForward = GetImagePath("ArrowForward");
            commonModel.ImgArrowUpDateTime = GetImagePath("ArrowUpDateTime");
            commonModel.ImgCalendar = GetImagePath("Calendar");
            commonModel.ImgCancel = GetImagePath("Cancel");
            commonModel.ImgCertification = GetImagePath("Certification");
            commonModel.ImgClonePrinter = GetImagePath("ClonePrinter");
            commonModel.ImgComplete = GetImagePath("Complete");
            commonModel.ImgConsumableSupplies1 = GetImagePath("ConsumableSupplies1");
            commonModel.ImgConsumableSupplies3 = GetImagePath("ConsumableSupplies3");
            commonModel.ImgConsumableSupplies4 = GetImagePath("ConsumableSupplies4");
            commonModel.ImgConvenientSoftware = GetImagePath("ConvenientSoftware");
            commonModel.ImgCustomerRegistration = GetImagePath("CustomerRegistration");
            commonModel.ImgDateTimeDisable = GetImagePath("DateTimeDisable");
            commonModel.ImgDateTimeEnable = GetImagePath("DateTimeEnable");
            commonModel.ImgEmailDisable = GetImagePath("EmailDisable");
            commonModel.ImgEmailEnable = GetImagePath("EmailEnable");
            commonModel.ImgError = GetImagePath("Error");
            commonModel.ImgExecute = GetImagePath("Execute");
            commonModel.ImgFaxDisable = GetImagePath("FaxDisable");
            commonModel.ImgFaxEnable = GetImagePath("FaxEnable");
            commonModel.ImgFinishComplete = GetImagePath("FinishComplete");
            commonModel.ImgFinishDisagree = GetImagePath("FinishDisagree");
            commonModel.ImgFolderOpen = GetImagePath("FolderOpen");
            commonModel.ImgHideMenu = GetImagePath("HideMenu");
            commonModel.ImgInstall = GetImagePath("Install");
            commonModel.ImgInstBatch = GetImagePath("InstBatch");
            commonModel.ImgInstRecommend = GetImagePath("InstRecommend");
            commonModel.ImgInstSeparate = GetImagePath("InstSeparate");
            commonModel.ImgLanguageDisable = GetImagePath("LanguageDisable");
            commonModel.ImgLanguageEnable = GetImagePath("LanguageEnable");
            commonModel.ImgLinkToWebSite = GetImagePath("LinkToWebSite");
            commonModel.ImgLogoPng = GetImagePath("LogoPng");
            commonModel.ImgMaskPassword = GetImagePath("MaskPassword");
            commonModel.ImgNetworkConnection = GetImagePath("NetworkConnection");
            commonModel.ImgNetworkFolder = GetImagePath("NetworkFolder");
            commonModel.ImgNewDocument = GetImagePath("NewDocument");
            commonModel.ImgNotConnect = GetImagePath("NotConnect");
            commonModel.ImgPasswordDisable = GetImagePath("PasswordDisable");
            commonModel.ImgPasswordEnable = GetImagePath("PasswordEnable");
            commonModel.ImgPhoneBookDisable = GetImagePath("PhoneBookDisable");
            commonModel.ImgPhoneBookEnable = GetImagePath("PhoneBookEnable");
            commonModel.ImgProfileDisable = GetImagePath("ProfileDisable");
            commonModel.ImgProfileEnable = GetImagePath("ProfileEnable");
            commonModel.ImgRemoteMaintenanceDisable = GetImagePath("RemoteMaintenanceDisable");
            commonModel.ImgRemoteMaintenanceEnable = GetImagePath("RemoteMaintenanceEnable");
            commonModel.ImgSearch = GetImagePath("Search");
            commonModel.ImgSetting = GetImagePath("Setting");
            commonModel.ImgShowMenu = GetImagePath("ShowMenu");
            commonModel.ImgSupportPrinter = GetImagePath("SupportPrinter");
            commonModel.ImgTellMeMore = GetImagePath("TellMeMore");
            commonModel.ImgTest = GetImagePath("Test");
            commonModel.ImgUpdateHistory = GetImagePath("UpdateHistory");
            commonModel.ImgUSBConnection = GetImagePath("USBConnection");
            commonModel.ImgUsersManual = GetImagePath("UsersManual");
            commonModel.ImgWaiting = GetImagePath("Waiting");
        }

        private string GetImagePath(string imageName)
        {
            // Example: "Cancel" gives the program folder plus img/Cancel.png; whether the file
            // exists is not checked here.
            return Path.Combine(formCreater.CommonModel.ImgPath, imageName + ".png");
        }

        /// <summary>
        /// Strings/&lt;format with the language&gt;, or the DefaultLanguage file when that one does not exist
        /// </summary>
        private string GetLanguageFilePath(string fileNameFormat, string language)
        {
            // Example: format "Lot4_{0}.rtf" with "ENU" gives Strings/Lot4_ENU.rtf.
            string filePath = Path.Combine(formCreater.CommonModel.StringsPath, string.Format(fileNameFormat, language));
            if (!File.Exists(filePath))
            {
                // The fallback path is returned without checking that it exists, so callers may
                // get a name of a missing file.
                filePath = Path.Combine(formCreater.CommonModel.StringsPath, string.Format(fileNameFormat, formCreater.CommonModel.DefaultLanguage));
            }

            return filePath;
        }

        /// <summary>
        /// Windows language code of the OS user interface (ENU, JPN ...)
        /// </summary>
        private string GetOperationSystemLanguage()
        {
            // Examples: en-US gives "ENU", ja-JP gives "JPN".
            return CultureInfo.CurrentUICulture.ThreeLetterWindowsLanguageName;
        }

        /// <summary>
        /// OS name as setup.ini [OS] lists it: "Windows 7", "Windows 8", "Windows 8.1",
        /// "Windows 10", "Windows 11", otherwise the platform name ("Unix")
        /// </summary>
        private string GetOperationSystemName()
        {
            OperatingSystem operatingSystem = Environment.OSVersion;
            if (operatingSystem.Platform != PlatformID.Win32NT)
            {
                // Any non-NT platform returns its enum name, for example "Unix", which setup.ini's
                // OS list may not contain.
                return operatingSystem.Platform.ToString();
            }

            Version version = operatingSystem.Version;
            if (version.Major >= 10)
            {
                // Windows 11 still reports major version 10, so the build decides: 10.0.19045
                // gives "Windows 10", 10.0.22631 gives "Windows 11".
                return (version.Build >= 22000) ? "Windows 11" : "Windows 10";
            }
            else if (version >= new Version(6, 3))
            {
                return "Windows 8.1";
            }
            else if (version >= new Version(6, 2))
            {
                return "Windows 8";
            }

            // Every older NT version, Vista (6.0) and 7 (6.1) included, is treated as "Windows 7".
            return "Windows 7";
        }

        /// <summary>
        /// Closing asks first, except for CloseFormByNoMessage and once the Complete screen was reached.
        /// </summary>
        private void SetupForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Returning leaves e.Cancel false, so the window closes without a question.
            if (formCreater.CommonModel.IsSilentFormClose || formCreater.CommonModel.IsComplete)
            {
                return;
            }

            string message = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_CONFIRM_EXIT"];
            // Any answer other than Yes cancels the close and keeps the wizard open.
            if (SetupCommonController.GetInstance().DisplayMessage(message, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, formCreater) != DialogResult.Yes)
            {
                e.Cancel = true;
            }
        }

        #endregion
    }
}
