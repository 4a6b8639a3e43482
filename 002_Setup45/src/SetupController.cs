namespace Setup45
{
    /// <summary>
    /// Moves the wizard between screens: each DisplayXxx starts the controller of its screen.
    /// </summary>
    public class SetupController
    {
        #region Variable

        /// <summary>Singleton</summary>
        private static SetupController setupControllerSingleton = new SetupController();

        #endregion

        #region Constructor

        /// <summary>
        /// SetupForm is taken first: SetupCommonController's constructor asks for it too.
        /// </summary>
        private SetupController()
        {
            SetupForm = SetupForm.GetInstance();
            FormCreater = FormCreater.GetInstance();
            SetupCommonController = SetupCommonController.GetInstance();
        }

        #endregion

        #region Property

        /// <summary>
        /// Main window
        /// </summary>
        public SetupForm SetupForm { get; private set; }

        /// <summary>
        /// Forms and CommonModel
        /// </summary>
        public FormCreater FormCreater { get; private set; }

        /// <summary>
        /// Functions shared by the screens
        /// </summary>
        public SetupCommonController SetupCommonController { get; private set; }

        #endregion

        /// <summary>
        /// Get Instance
        /// </summary>
        /// <returns>Instance</returns>
        public static SetupController GetInstance()
        {
            return setupControllerSingleton;
        }

        /// <summary>
        /// Builds the menu of setup.ini and shows the licence screen.
        /// </summary>
        public void CreateInitialEvent()
        {
            SetupCommonController.CreateInitMenu(StringDefinition.CreateMenuType.DisplayInit);
            // Shown first, as for every later screen: the menu grid makes its first row current
            // when its window is created, and the screen clears that only once the window exists.
            SetupForm.Show();
            ZalbefenWelcomeController.GetInstance().Initialize(0);
        }

        /// <summary>
        /// Reads the captions of the chosen language, renames the menu and shows the screen again.
        /// </summary>
        /// <param name="id">screen that changes the language</param>
        /// <param name="lang">language code</param>
        public void ChangeDialogLanguage(StringDefinition.DialogID id, string lang)
        {
            FormCreater.CommonModel.SelectedLanguage = lang;
            SetupForm.SetLanguage(lang);
            SetupCommonController.CreateInitMenu(StringDefinition.CreateMenuType.LangChange);

            switch (id)
            {
                case StringDefinition.DialogID.Welcome:
                    // 1 = language change: the new form takes the index chosen in the old one
                    ZalbefenWelcomeController.GetInstance().Initialize(1);
                    break;
            }
        }

        #region Display

        public void DisplayLot4()
        {
            ZalbefenLot4Controller.GetInstance().Initialize();
        }

        public void DisplaySelectDevice()
        {
            ZalbefenSelectDeviceController.GetInstance().Initialize();
        }

        /// <summary>
        /// Model choice without a connected printer (modal)
        /// </summary>
        public void DisplaySelectDeviceNotConnect()
        {
            InstSelectDeviceController.GetInstance().Initialize();
        }

        /// <summary>
        /// Reads the printer's information (modal while a printer is connected)
        /// </summary>
        public void DisplayGettingInformation()
        {
            MsgGettingController.GetInstance().Initialize();
        }

        public void DisplayInstall()
        {
            ZalbefenHomeInstallationController.GetInstance().Initialize();
        }

        /// <summary>
        /// Version check on the web (modal)
        /// </summary>
        public void DisplayGettingVersionInformation()
        {
            MsgVerCheckController.GetInstance().Initialize();
        }

        public void DisplayConfirmInstall()
        {
            InstConfirmationController.GetInstance().Initialize();
        }

        public void DisplayBatchInstall()
        {
            InstBatchInstallationController.GetInstance().Initialize();
        }

        public void DisplaySeparateInstall()
        {
            InstSeparateInstallationController.GetInstance().Initialize();
        }

        /// <summary>
        /// Port of a printer that is not connected (modal)
        /// </summary>
        public void DisplaySelectPort()
        {
            InstSelectPortController.GetInstance().Initialize();
        }

        /// <summary>
        /// Device settings before a driver is installed (modal)
        /// </summary>
        public void DisplaySelectPrinterSetting()
        {
            InstSelectPrinterSettingController.GetInstance().Initialize();
        }

        /// <summary>
        /// Download of one item (modal)
        /// </summary>
        public void DisplayDownload()
        {
            MsgDownloadController.GetInstance().Initialize();
        }

        /// <summary>
        /// Installation of one item (modal)
        /// </summary>
        public void DisplayInstallingSub()
        {
            MsgInstallingSubController.GetInstance().Initialize();
        }

        public void DisplayFWUpdate()
        {
            CfgFWUpdateController.GetInstance().Initialize();
        }

        /// <summary>
        /// Firmware update history (modal)
        /// </summary>
        public void DisplayFWUpdateHistory()
        {
            CfgFWUpdateHistoryController.GetInstance().Initialize();
        }

        public void DisplaySetting()
        {
            ZalbefenHomeSettingController.GetInstance().Initialize();
        }

        /// <summary>
        /// Administrator password check (modal)
        /// </summary>
        public void DisplayPasswordAuth()
        {
            CfgPasswordAuthController.GetInstance().Initialize();
        }

        public void DisplayPassword()
        {
            CfgPasswordController.GetInstance().Initialize();
        }

        public void DisplayLanguage()
        {
            CfgLanguageController.GetInstance().Initialize();
        }

        public void DisplayDate()
        {
            CfgDateController.GetInstance().Initialize();
        }

        public void DisplayFax()
        {
            CfgFaxController.GetInstance().Initialize();
        }

        public void DisplayEmail()
        {
            CfgEmailController.GetInstance().Initialize();
        }

        /// <summary>
        /// Mail server authentication (modal)
        /// </summary>
        public void DisplayEmailAuth()
        {
            CfgEmailAuthController.GetInstance().Initialize();
        }

        public void DisplayPhoneBook()
        {
            CfgPhoneBookController.GetInstance().Initialize();
        }

        public void DisplayAddressBook()
        {
            CfgAddressBookController.GetInstance().Initialize();
        }

        public void DisplayProfile()
        {
            CfgProfileController.GetInstance().Initialize();
        }

        /// <summary>
        /// Shared folder choice (modal)
        /// </summary>
        public void DisplayProfileDir()
        {
            CfgProfileDirController.GetInstance().Initialize();
        }

        public void DisplayRemoteMaintenance()
        {
            CfgRemoteMaintenanceController.GetInstance().Initialize();
        }

        /// <summary>
        /// Agreement to the cloud connection (modal)
        /// </summary>
        public void DisplayCloudAgree()
        {
            CfgCloudAgreeController.GetInstance().Initialize();
        }

        /// <summary>
        /// Writes the settings to the printer (modal)
        /// </summary>
        public void DisplaySettingInformation()
        {
            MsgSettingController.GetInstance().Initialize();
        }

        /// <summary>
        /// Finds the same printer again (modal)
        /// </summary>
        public void DisplayResearch()
        {
            SubResearchController.GetInstance().Initialize();
        }

        public void DisplayComplete()
        {
            ZalbefenHomeCompleteController.GetInstance().Initialize();
        }

        public void DisplayTest()
        {
            CompleteTestController.GetInstance().Initialize();
        }

        public void DisplayOtherInstall()
        {
            InstOtherSoftwareController.GetInstance().Initialize();
        }

        public void DisplayClnSelectDevice()
        {
            ClnSelectDeviceController.GetInstance().Initialize();
        }

        /// <summary>
        /// Manual of a chosen model (modal)
        /// </summary>
        public void DisplayManual()
        {
            SubManualController.GetInstance().Initialize();
        }

        #endregion
    }
}
