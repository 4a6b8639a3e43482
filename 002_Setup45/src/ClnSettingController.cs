/*
 * Runs the cloning screen: it builds the form for the chosen language and lists one row for each
 * selected printer and item. It then sends each item to each printer on a BackgroundWorker and
 * writes success or failure into the matching row. Initialize fills the list and DoWork walks the
 * same two nested loops in the same order, so DoWork's running row counter is the list index that
 * ProgressChanged updates. The Finish and Back buttons stay disabled while the worker runs, and
 * RunWorkerCompleted enables them again. CommonModel supplies the printer list, selected indexes,
 * item keys and captions, and its PortName is switched per printer during the run and restored
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GUILib;

namespace Setup45
{
    /// <summary>
    /// クローニング実行画面（選んだ項目を選んだプリンタへ送り、結果を一覧に出す）のクラスです。
    /// </summary>
    public class ClnSettingController
    {
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>
        /// Created when the class is first used, and GetInstance always returns this one object, so
        /// every field below is reused and overwritten each time the screen is shown.
        /// </summary>
        private static ClnSettingController clnSettingControllerSingleton = new ClnSettingController();

        /// <summary>
        /// SetLanguageClass sets one of these two on each Initialize, depending on
        /// SelectedLanguage, and DisposeControl disposes whichever of them is not null.
        /// </summary>
        private ClnSettingForm_JPN clnSettingFormJPN;
        private ClnSettingForm_ENU clnSettingFormENU;

        /// <summary>
        /// These control fields are copied from the language form by SetLanguageClass, so they are
        /// null until Initialize has called it.
        /// </summary>
        private Form clnSettingForm;
        private Button manualButton;
        private Button webLinkButton;
        private Button finishButton;
        private Button backButton;
        private Button settingStopButton;
        private ListView cloneSettingListView;
        private GroupBox explanationGroupBox;
        private Label titleLabel;
        private Label explanationLabel;
        private Label settingLabel;
        private Label bottomLabel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private PictureBox processingPictureBox;
        private DataGridView processDataGridView;
        private ToolTip clnSettingToolTip;

        /// <summary>
        /// A new worker is created on each Initialize and disposed in DisposeControl.
        /// </summary>
        private BackgroundWorker settingBackgroundWorker;

        public static ClnSettingController GetInstance()
        {
            return clnSettingControllerSingleton;
        }

        /// <summary>
        /// クローニング実行画面を表示し、送信を始めます。
        /// </summary>
        public void Initialize()
        {
            // This must come first, because every control field used below stays null until this
            // call creates the form and copies its controls.
            SetLanguageClass();

            manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            finishButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_FINISH"];
            backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMPLETE_BUTTON_CLONE"];
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMPLETE_TOOLTIP_BUTTON_CLONE"];
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            settingLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SETTINGINFORMATION"];

            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            finishButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgFinishComplete);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            setupCommonController.ChangeManualAndPrinterButton(manualButton, null);

            // One row per printer and item: printer name, item, result
            cloneSettingListView.Columns[0].Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_PRINTERNAME"];
            cloneSettingListView.Columns[1].Text = (string)formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_CAPTION_DEVICEINFO"];
            cloneSettingListView.Columns[2].Text = (string)formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS"];
            // The list is cleared before filling so that rows start at index 0 and match the row
            // numbers DoWork reports.
            cloneSettingListView.Items.Clear();
            cloneSettingListView.Visible = true;
            // Printer in the outer loop and item in the inner loop must stay in the same order as
            // in DoWork. For example, with two printers and three items, printer 0 gets rows 0 to
            // 2 and printer 1 gets rows 3 to 5, so the second item of the second printer is row 4
            // in both places.
            foreach (int printerIndex in formCreater.CommonModel.ClnSelectedPrinterIndex)
            {
                foreach (string itemKey in formCreater.CommonModel.ClnSelectItemArray)
                {
                    // Column 0 of the printer entry is shown as the printer name, and the item
                    // column shows the caption looked up by the item key itself.
                    ListViewItem listViewItem = new ListViewItem(formCreater.CommonModel.ClnPrinterList[printerIndex][0]);
                    listViewItem.SubItems.Add((string)formCreater.CommonModel.CaptionHashTable[itemKey]);
                    listViewItem.SubItems.Add((string)formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_WAITSTART"]);
                    cloneSettingListView.Items.Add(listViewItem);
                }
            }
            // The stop button is hidden and gets no click handler in this class.
            settingStopButton.Visible = false;
            settingLabel.Visible = true;
            processingPictureBox.Visible = true;
            // Both navigation buttons stay disabled until RunWorkerCompleted, so the screen cannot
            // be left, and its controls cannot be disposed, while the worker is still reporting
            // into the list.
            setupCommonController.ChangeButtonEnable(finishButton, false, StringDefinition.ButtonType.OnWizard);
            setupCommonController.ChangeButtonEnable(backButton, false, StringDefinition.ButtonType.OnWizard);

            setupCommonController.CreateMenu(StringDefinition.DialogID.Complete, processDataGridView, null, null, StringDefinition.Menu.SettingMenuStatus.BEFOREINPUT, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            setupCommonController.ChangeForm(clnSettingForm);
            setupCommonController.ChangeTitle(StringDefinition.FormID.COMPLETE, StringDefinition.Caption.Complete.TITLE, setupCommonController.SetupForm);

            // The menu handlers are called directly with null arguments to apply the saved open or
            // closed state; this runs before CreateEvent attaches them to the clicks.
            if (formCreater.CommonModel.IsMenuOpen)
            {
                ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                HideMenuPictureBox_Click(null, null);
            }
            CreateEvent();

            // WorkerReportsProgress must be true, or ReportProgress in DoWork throws. When
            // RunWorkerAsync is called from the UI thread, ProgressChanged and RunWorkerCompleted
            // run on that thread, which is why only those two handlers touch controls.
            settingBackgroundWorker = new BackgroundWorker { WorkerReportsProgress = true };
            settingBackgroundWorker.DoWork += new DoWorkEventHandler(SettingBackgroundWorker_DoWork);
            settingBackgroundWorker.ProgressChanged += new ProgressChangedEventHandler(SettingBackgroundWorker_ProgressChanged);
            settingBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SettingBackgroundWorker_RunWorkerCompleted);
            // This call returns at once, so Initialize ends while the sending is still in
            // progress.
            settingBackgroundWorker.RunWorkerAsync();
        }

        // 各プリンタのポートへ切り替え、MsgSettingと同じSetInfo（日時はNIC再起動も）で送る
        private void SettingBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The current port is saved so the finally block can put it back, whether the loops
            // end normally or an exception leaves them.
            string portName = formCreater.CommonModel.PortName;
            // The row counter advances once per printer-item pair, in the same order in which
            // Initialize filled the list.
            int row = 0;
            // If SetInfo or NicInit throws, the loops stop: rows not yet reached keep their
            // waiting status, and the exception reaches RunWorkerCompleted as e.Error.
            try
            {
                foreach (int printerIndex in formCreater.CommonModel.ClnSelectedPrinterIndex)
                {
                    // Column 4 of the printer entry becomes the shared PortName. SetInfo and
                    // NicInit take no printer argument, so this shared value is the only thing
                    // that changes from one printer to the next.
                    formCreater.CommonModel.PortName = formCreater.CommonModel.ClnPrinterList[printerIndex][4];
                    foreach (string itemKey in formCreater.CommonModel.ClnSelectItemArray)
                    {
                        // An item key matched by no case keeps false and is reported as a failure
                        // rather than skipped, so the row count still lines up with the list.
                        bool result = false;
                        switch (itemKey)
                        {
                            case "SETTING_BUTTON_LANGUAGE":
                                result = setupCommonController.SetInfo(StringDefinition.DialogID.CfgLanguage);
                                break;
                            case "SETTING_BUTTON_DATETIME":
                                // Because && short-circuits, NicInit runs only when SetInfo
                                // succeeded, and the row shows success only when both return true.
                                result = setupCommonController.SetInfo(StringDefinition.DialogID.CfgDatetime) && setupCommonController.NicInit();
                                break;
                            case "SETTING_BUTTON_FAX":
                                result = setupCommonController.SetInfo(StringDefinition.DialogID.CfgFax);
                                break;
                            case "SETTING_BUTTON_CLOUD":
                                result = setupCommonController.SetInfo(StringDefinition.DialogID.CfgRemoteMaintenance);
                                break;
                        }
                        // ProgressPercentage carries the row index, not a percentage, and
                        // UserState carries the bool result; ProgressChanged depends on both.
                        settingBackgroundWorker.ReportProgress(row++, result);
                    }
                }
            }
            finally
            {
                formCreater.CommonModel.PortName = portName;
            }
        }

        private void SettingBackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The cast assumes UserState is the bool passed from DoWork; true selects the success
            // caption and false the failure caption.
            string resultKey = (bool)e.UserState ? "INSTALLING_CAPTION_STATUS_SUCCESS" : "INSTALLING_CAPTION_STATUS_FAIL";
            // Sub-item 2 is the status column set up in Initialize, which started at the waiting
            // caption.
            cloneSettingListView.Items[e.ProgressPercentage].SubItems[2].Text = (string)formCreater.CommonModel.CaptionHashTable[resultKey];
        }

        private void SettingBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception from DoWork is only written to the log file, and the lines below still
            // run, so the buttons are enabled again either way.
            if (e.Error != null)
            {
                setupCommonController.WriteLogFile(e.Error.ToString());
            }
            // Hides the in-progress label and image that Initialize made visible.
            settingLabel.Visible = false;
            processingPictureBox.Visible = false;
            setupCommonController.ChangeButtonEnable(finishButton, true, StringDefinition.ButtonType.OnWizard);
            setupCommonController.ChangeButtonEnable(backButton, true, StringDefinition.ButtonType.OnWizard);
        }

        /// <summary>
        /// Called once per Initialize on the newly created form's controls; DisposeControl removes
        /// the same six handlers.
        /// </summary>
        private void CreateEvent()
        {
            finishButton.Click += new EventHandler(FinishButton_Click);
            backButton.Click += new EventHandler(BackButton_Click);
            webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);

            clnSettingToolTip.SetToolTip(finishButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_FINISH"]);
            clnSettingToolTip.SetToolTip(webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            clnSettingToolTip.SetToolTip(manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
        }

        /// <summary>
        /// Only BackButton_Click calls this; FinishButton_Click closes the setup form without it.
        /// </summary>
        private void DisposeControl()
        {
            setupCommonController.DisposeControlItem(clnSettingForm, clnSettingToolTip);
            Form[] forms = { clnSettingFormJPN, clnSettingFormENU };
            foreach (Form form in forms)
            {
                if (form != null)
                {
                    form.Dispose();
                }
            }
            // Removing a handler with a new delegate works because delegates compare equal when
            // their target and method match.
            finishButton.Click -= new EventHandler(FinishButton_Click);
            backButton.Click -= new EventHandler(BackButton_Click);
            webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);
            // The worker is disposed here, and the next Initialize creates a new one.
            settingBackgroundWorker.Dispose();
        }

        // 完了ボタン押下
        private void FinishButton_Click(object sender, EventArgs e)
        {
            // Closes the whole setup form, not only this screen.
            setupCommonController.SetupForm.Close();
        }

        // 戻るボタン押下
        private void BackButton_Click(object sender, EventArgs e)
        {
            // The item selection screen is set up first, and then this screen's forms, handlers
            // and worker are released.
            ClnSelectItemController.GetInstance().Initialize();
            DisposeControl();
        }

        // メニュー非表示ボタン押下
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, finishButton, StringDefinition.MenuDislpaly.HIDE);
        }

        // メニュー表示ボタン押下
        private void ShowMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, finishButton, StringDefinition.MenuDislpaly.SHOW);
            // Clearing CurrentCell leaves no cell selected in the menu grid once it is shown.
            processDataGridView.CurrentCell = null;
        }

        // 各言語のFormクラスを読み込む
        private void SetLanguageClass()
        {
            // Any language other than JPN, including ENU, falls to the default branch and uses the
            // English form.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    clnSettingFormJPN = (ClnSettingForm_JPN)formCreater.CreateClnSettingForm("JPN");
                    clnSettingForm = clnSettingFormJPN;
                    manualButton = clnSettingFormJPN.ManualButton;
                    webLinkButton = clnSettingFormJPN.WebLinkButton;
                    finishButton = clnSettingFormJPN.FinishButton;
                    backButton = clnSettingFormJPN.BackButton;
                    settingStopButton = clnSettingFormJPN.SettingStopButton;
                    cloneSettingListView = clnSettingFormJPN.CloneSettingListView;
                    explanationGroupBox = clnSettingFormJPN.ExplanationGroupBox;
                    titleLabel = clnSettingFormJPN.TitleLabel;
                    explanationLabel = clnSettingFormJPN.ExplanationLabel;
                    settingLabel = clnSettingFormJPN.SettingLabel;
                    bottomLabel = clnSettingFormJPN.BottomLabel;
                    menuPanel = clnSettingFormJPN.MenuPanel;
                    mainPanel = clnSettingFormJPN.MainPanel;
                    bottomPanel = clnSettingFormJPN.BottomPanel;
                    logoPictureBox = clnSettingFormJPN.LogoPictureBox;
                    hideMenuPictureBox = clnSettingFormJPN.HideMenuPictureBox;
                    showMenuPictureBox = clnSettingFormJPN.ShowMenuPictureBox;
                    processingPictureBox = clnSettingFormJPN.ProcessingPictureBox;
                    processDataGridView = clnSettingFormJPN.ProcessDataGridView;
                    clnSettingToolTip = clnSettingFormJPN.ClnSettingToolTip;
                    break;
                case "ENU":
                default:
                    clnSettingFormENU = (ClnSettingForm_ENU)formCreater.CreateClnSettingForm("ENU");
                    clnSettingForm = clnSettingFormENU;
                    manualButton = clnSettingFormENU.ManualButton;
                    webLinkButton = clnSettingFormENU.WebLinkButton;
                    finishButton = clnSettingFormENU.FinishButton;
                    backButton = clnSettingFormENU.BackButton;
                    settingStopButton = clnSettingFormENU.SettingStopButton;
                    cloneSettingListView = clnSettingFormENU.CloneSettingListView;
                    explanationGroupBox = clnSettingFormENU.ExplanationGroupBox;
                    titleLabel = clnSettingFormENU.TitleLabel;
                    explanationLabel = clnSettingFormENU.ExplanationLabel;
                    settingLabel = clnSettingFormENU.SettingLabel;
                    bottomLabel = clnSettingFormENU.BottomLabel;
                    menuPanel = clnSettingFormENU.MenuPanel;
                    mainPanel = clnSettingFormENU.MainPanel;
                    bottomPanel = clnSettingFormENU.BottomPanel;
                    logoPictureBox = clnSettingFormENU.LogoPictureBox;
                    hideMenuPictureBox = clnSettingFormENU.HideMenuPictureBox;
                    showMenuPictureBox = clnSettingFormENU.ShowMenuPictureBox;
                    processingPictureBox = clnSettingFormENU.ProcessingPictureBox;
                    processDataGridView = clnSettingFormENU.ProcessDataGridView;
                    clnSettingToolTip = clnSettingFormENU.ClnSettingToolTip;
                    break;
            }
        }
    }
}
