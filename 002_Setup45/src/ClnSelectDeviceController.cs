/*
 * Shows the screen for picking the printers a clone is sent to, starts a network search as soon as
 * it opens, and lists every found printer except the one whose port matches CommonModel.PortName.
 * Initialize builds the form for the selected language, fills captions and images, hides controls
 * this screen does not use, wires events and starts discovery. The discovery library calls
 * DiscoveryCallBackTCP on another thread, which collects results until the END marker and then
 * hands SearchFinish to the UI thread. SearchFinish fills the list view and
 * CommonModel.ClnPrinterList in one pass, so their row indices match. Next stores the checked
 * indices and opens the item-selection screen, Back calls SetupController.DisplayComplete, and
 * both then dispose this screen's forms and unhook its handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevCom;
using GUILib;

namespace Setup45
{
    /// <summary>
    /// クローニング先プリンタ選択画面（ネットワーク検索で見つかった他のプリンタ）のクラスです。
    /// </summary>
    public class ClnSelectDeviceController
    {
        /// <summary>
        /// Shared singletons: CommonModel in FormCreater is where this screen reads captions and
        /// settings and writes its results, and SetupCommonController does the form work common to
        /// all screens.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Assigned in Initialize and used by BackButton_Click.
        /// </summary>
        private SetupController setupController;
        /// <summary>
        /// One discovery library instance for the life of the singleton. Each Initialize releases
        /// and re-initializes it before searching, and DisposeControl releases it again.
        /// </summary>
        private DevComMain devComMain = new DevComMain();

        /// <summary>
        /// Created once. Every visit to this screen calls Initialize on this same instance, so the
        /// fields below are overwritten on each visit.
        /// </summary>
        private static ClnSelectDeviceController clnSelectDeviceControllerSingleton = new ClnSelectDeviceController();

        /// <summary>
        /// SetLanguageClass assigns only the field for the selected language. DisposeControl
        /// disposes whichever of the two is non-null.
        /// </summary>
        private ClnSelectDeviceForm_JPN clnSelectDeviceFormJPN;
        private ClnSelectDeviceForm_ENU clnSelectDeviceFormENU;

        /// <summary>
        /// These fields point into whichever language form SetLanguageClass created. The rest of
        /// the class uses only them, so both forms must expose the same set of controls.
        /// </summary>
        private Form clnSelectDeviceForm;
        private Button manualButton;
        private Button webLinkButton;
        private Button nextButton;
        private Button backButton;
        private Button researchButton;
        private Button searchStopButton;
        private Button searchStartButton;
        private ListView clonePrinterListView;
        private GroupBox explanationGroupBox;
        private Label titleLabel;
        private Label explanationLabel;
        private Label searchingLabel;
        private Label notifyLabel;
        private Label bottomLabel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private PictureBox processingPictureBox;
        private DataGridView processDataGridView;
        private ToolTip clnSelectDeviceToolTip;
        /// <summary>
        /// Holds four octet boxes, which Initialize joins with dots to form the search range.
        /// </summary>
        private TextBox[] searchRangeTextBoxes;
        private Label searchRangeLabel;
        // このフォームで使わないコントロール（接続方法の選択、ガイド、Webサイト、ネットワーク設定）
        private Control[] unusedControls;

        // 検索で見つかったプリンタ（名称、ポート）
        private List<string[]> foundPrinterList = new List<string[]>();

        public static ClnSelectDeviceController GetInstance()
        {
            return clnSelectDeviceControllerSingleton;
        }

        /// <summary>
        /// クローニング先プリンタ選択画面を表示し、ネットワーク検索を始めます。
        /// </summary>
        public void Initialize()
        {
            setupController = SetupController.GetInstance();

            // This must run first, because every control field used below stays unassigned until
            // it takes them from the new form.
            SetLanguageClass();

            manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_NEXT"];
            backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            // The title and explanation reuse the captions of the clone button and its tooltip
            // from the Complete screen.
            titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMPLETE_BUTTON_CLONE"];
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMPLETE_TOOLTIP_BUTTON_CLONE"];
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            searchingLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SEARCHING"];
            notifyLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_NOMANUAL_NETWORK"];

            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            setupCommonController.ChangeManualAndPrinterButton(manualButton, null);

            // Columns: printer name, IP address, serial number; one check box a row.
            clonePrinterListView.Clear();
            clonePrinterListView.CheckBoxes = true;
            clonePrinterListView.View = View.Details;
            // Column widths are 250, 150 and 150 pixels. SearchFinish fills the second column,
            // headed IP address, with the port name that discovery reports.
            clonePrinterListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_PRINTERNAME"], 250);
            clonePrinterListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_IPADDRESS"], 150);
            clonePrinterListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SERIALNUMBER"], 150);
            searchRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SEARCHRANGE"];
            // The search starts on its own at the end of Initialize, so the manual search buttons
            // stay hidden. The busy indicator shows until SearchFinish swaps it for either the
            // list or the notice.
            foreach (Control control in unusedControls)
            {
                control.Visible = false;
            }
            researchButton.Visible = false;
            searchStopButton.Visible = false;
            searchStartButton.Visible = false;
            notifyLabel.Visible = false;
            clonePrinterListView.Visible = true;
            searchingLabel.Visible = true;
            processingPictureBox.Visible = true;
            // Next stays disabled until ClonePrinterListView_ItemChecked sees at least one checked
            // row.
            setupCommonController.ChangeButtonEnable(nextButton, false, StringDefinition.ButtonType.OnWizard);

            // The menu and the window title use the Complete screen's IDs, so this screen appears
            // as part of that step.
            setupCommonController.CreateMenu(StringDefinition.DialogID.Complete, processDataGridView, null, null, StringDefinition.Menu.SettingMenuStatus.BEFOREINPUT, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            setupCommonController.ChangeForm(clnSelectDeviceForm);
            setupCommonController.ChangeTitle(StringDefinition.FormID.COMPLETE, StringDefinition.Caption.Complete.TITLE, setupCommonController.SetupForm);

            // Restores the menu panel to the open or closed state kept in CommonModel.IsMenuOpen.
            // The handlers are called directly with null arguments, which they do not read.
            if (formCreater.CommonModel.IsMenuOpen)
            {
                ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                HideMenuPictureBox_Click(null, null);
            }
            // Handlers are hooked after the form is shown and the menu state is applied.
            // DisposeControl removes the same set.
            CreateEvent();

            // 検索開始
            foundPrinterList.Clear();
            // A fresh list is made on each visit. SearchFinish appends one entry for each listed
            // printer in list-view order, so a checked index in the list view is also an index
            // into this list.
            formCreater.CommonModel.ClnPrinterList = new List<List<string>>();
            // Any earlier discovery is released before the library is initialized again with the
            // log path and the logging flag.
            devComMain.Func_DiscoveryRelease();
            devComMain.Func_Initialize(formCreater.CommonModel.LogFilePath, formCreater.CommonModel.IsWriteLog);
            string searchRange = string.Format("{0}.{1}.{2}.{3}", searchRangeTextBoxes[0].Text, searchRangeTextBoxes[1].Text, searchRangeTextBoxes[2].Text, searchRangeTextBoxes[3].Text);
            // A non-zero return counts as failure: SearchFinish runs at once with the empty found
            // list, so the notice is shown and Next stays disabled. On zero, results arrive later
            // through DiscoveryCallBackTCP.
            if (devComMain.Func_SearchNWDevice(searchRange, DiscoveryCallBackTCP) != 0)
            {
                SearchFinish();
            }
        }

        // 検索結果（ワーカースレッド）。選択中のプリンタ以外を控え、ENDで一覧を作る
        private void DiscoveryCallBackTCP(string printerName, string portName, string shortPrinterName, string macAddress)
        {
            // The literal printer name END marks the end of the search. Its other arguments are
            // ignored.
            if (printerName == "END")
            {
                // This runs on a discovery thread, so SearchFinish is queued onto the list view's
                // UI thread with BeginInvoke. WinForms controls may only be touched from the
                // thread that created them, and BeginInvoke returns without waiting.
                clonePrinterListView.BeginInvoke(new MethodInvoker(SearchFinish));
            }
            else if (string.Compare(portName, formCreater.CommonModel.PortName, true) != 0)
            {
                // The lock guards the list against overlapping callbacks. The port comparison
                // above ignores case, and the short name and MAC address are not kept.
                lock (foundPrinterList)
                {
                    foundPrinterList.Add(new string[] { printerName, portName });
                }
            }
        }

        // ClnPrinterList: 0=プリンタ名 1=機種名 2=シリアル番号 3=IPアドレス 4=プリンタポート名
        private void SearchFinish()
        {
            // Runs on the UI thread, either after the END marker or directly from Initialize when
            // the search call fails.
            foreach (string[] printer in foundPrinterList)
            {
                // Device info is fetched by port name. A printer for which it returns null is left
                // out of both lists, which keeps their indices aligned.
                string[] deviceInfoArray = setupCommonController.GetUniqueDeviceInfo(printer[1]);
                if (deviceInfoArray == null)
                {
                    continue;
                }
                string serialNumber = deviceInfoArray[(int)DeviceInfoType.SerialNumber];
                // Each ClnPrinterList row holds five strings in the slot order described above.
                // Here the found name fills slots 0 and 1, and the port name fills slots 3 and 4.
                formCreater.CommonModel.ClnPrinterList.Add(new List<string> { printer[0], printer[0], serialNumber, printer[1], printer[1] });
                // The list row shows the name, then the port name, then the serial number, in
                // column order.
                ListViewItem listViewItem = new ListViewItem(printer[0]);
                listViewItem.SubItems.Add(printer[1]);
                listViewItem.SubItems.Add(serialNumber);
                clonePrinterListView.Items.Add(listViewItem);
            }
            // This is true when at least one printer was listed. In that case the list is shown;
            // otherwise only the no-printer notice appears.
            formCreater.CommonModel.IsClnSelectPrinter = clonePrinterListView.Items.Count > 0;
            searchingLabel.Visible = false;
            processingPictureBox.Visible = false;
            notifyLabel.Visible = !formCreater.CommonModel.IsClnSelectPrinter;
            clonePrinterListView.Visible = formCreater.CommonModel.IsClnSelectPrinter;
        }

        /// <summary>
        /// Hooks this screen's handlers onto the current form's controls and sets tooltips. It must
        /// be paired with DisposeControl, which removes each of these handlers.
        /// </summary>
        private void CreateEvent()
        {
            nextButton.Click += new EventHandler(NextButton_Click);
            backButton.Click += new EventHandler(BackButton_Click);
            webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);
            clonePrinterListView.ItemChecked += new ItemCheckedEventHandler(ClonePrinterListView_ItemChecked);

            clnSelectDeviceToolTip.SetToolTip(backButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE"]);
            clnSelectDeviceToolTip.SetToolTip(webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            clnSelectDeviceToolTip.SetToolTip(manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
        }

        /// <summary>
        /// Tears the screen down: it releases discovery, disposes the language forms both through
        /// the common helper and directly, and unhooks the handlers. The removals use new delegate
        /// instances, which still match because C# delegate removal compares target and method.
        /// </summary>
        private void DisposeControl()
        {
            devComMain.Func_DiscoveryRelease();
            setupCommonController.DisposeControlItem(clnSelectDeviceForm, clnSelectDeviceToolTip);
            Form[] forms = { clnSelectDeviceFormJPN, clnSelectDeviceFormENU };
            foreach (Form form in forms)
            {
                if (form != null)
                {
                    form.Dispose();
                }
            }
            nextButton.Click -= new EventHandler(NextButton_Click);
            backButton.Click -= new EventHandler(BackButton_Click);
            webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);
            clonePrinterListView.ItemChecked -= new ItemCheckedEventHandler(ClonePrinterListView_ItemChecked);
        }

        // チェックされたプリンタがあれば次へ
        private void ClonePrinterListView_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // ItemChecked fires after the check state changes, so CheckedIndices already includes
            // the change. Next is enabled exactly when at least one row is checked.
            setupCommonController.ChangeButtonEnable(nextButton, clonePrinterListView.CheckedIndices.Count > 0, StringDefinition.ButtonType.OnWizard);
        }

        // 次へボタン押下
        private void NextButton_Click(object sender, EventArgs e)
        {
            // The checked indices are copied before DisposeControl disposes the list view. They
            // point to the same rows in CommonModel.ClnPrinterList.
            List<int> selectedIndex = new List<int>();
            foreach (int index in clonePrinterListView.CheckedIndices)
            {
                selectedIndex.Add(index);
            }
            formCreater.CommonModel.ClnSelectedPrinterIndex = selectedIndex.ToArray();
            // The item-selection screen is set up before this screen is torn down.
            ClnSelectItemController.GetInstance().Initialize();
            DisposeControl();
        }

        // 戻るボタン押下
        private void BackButton_Click(object sender, EventArgs e)
        {
            // Hands control back to SetupController.DisplayComplete and then tears this screen
            // down.
            setupController.DisplayComplete();
            DisposeControl();
        }

        // メニュー非表示ボタン押下
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.MenuDislpaly.HIDE);
        }

        // メニュー表示ボタン押下
        private void ShowMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.MenuDislpaly.SHOW);
            // Showing the menu also clears the grid's current cell, so no cell is drawn as
            // selected.
            processDataGridView.CurrentCell = null;
        }

        // 各言語のFormクラスを読み込む
        private void SetLanguageClass()
        {
            // JPN builds the Japanese form, and every other value, ENU included, falls through to
            // the English form. Both branches assign the same fields from controls with the same
            // names.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    clnSelectDeviceFormJPN = (ClnSelectDeviceForm_JPN)formCreater.CreateClnSelectDeviceForm("JPN");
                    clnSelectDeviceForm = clnSelectDeviceFormJPN;
                    manualButton = clnSelectDeviceFormJPN.ManualButton;
                    webLinkButton = clnSelectDeviceFormJPN.WebLinkButton;
                    nextButton = clnSelectDeviceFormJPN.NextButton;
                    backButton = clnSelectDeviceFormJPN.BackButton;
                    researchButton = clnSelectDeviceFormJPN.ResearchButton;
                    searchStopButton = clnSelectDeviceFormJPN.SearchStopButton;
                    searchStartButton = clnSelectDeviceFormJPN.SearchStartButton;
                    clonePrinterListView = clnSelectDeviceFormJPN.ClonePrinterListView;
                    explanationGroupBox = clnSelectDeviceFormJPN.ExplanationGroupBox;
                    titleLabel = clnSelectDeviceFormJPN.TitleLabel;
                    explanationLabel = clnSelectDeviceFormJPN.ExplanationLabel;
                    searchingLabel = clnSelectDeviceFormJPN.SearchingLabel;
                    notifyLabel = clnSelectDeviceFormJPN.NotifyLabel;
                    bottomLabel = clnSelectDeviceFormJPN.BottomLabel;
                    menuPanel = clnSelectDeviceFormJPN.MenuPanel;
                    mainPanel = clnSelectDeviceFormJPN.MainPanel;
                    bottomPanel = clnSelectDeviceFormJPN.BottomPanel;
                    logoPictureBox = clnSelectDeviceFormJPN.LogoPictureBox;
                    hideMenuPictureBox = clnSelectDeviceFormJPN.HideMenuPictureBox;
                    showMenuPictureBox = clnSelectDeviceFormJPN.ShowMenuPictureBox;
                    processingPictureBox = clnSelectDeviceFormJPN.ProcessingPictureBox;
                    processDataGridView = clnSelectDeviceFormJPN.ProcessDataGridView;
                    clnSelectDeviceToolTip = clnSelectDeviceFormJPN.ClnSelectDeviceToolTip;
                    searchRangeTextBoxes = new TextBox[] { clnSelectDeviceFormJPN.SearchRangeTextBox1, clnSelectDeviceFormJPN.SearchRangeTextBox2, clnSelectDeviceFormJPN.SearchRangeTextBox3, clnSelectDeviceFormJPN.SearchRangeTextBox4 };
                    searchRangeLabel = clnSelectDeviceFormJPN.SearchRangeLabel;
                    unusedControls = new Control[] { clnSelectDeviceFormJPN.USBRadioButton, clnSelectDeviceFormJPN.NetworkRadioButton, clnSelectDeviceFormJPN.USBManualButton, clnSelectDeviceFormJPN.WirelessManualButton, clnSelectDeviceFormJPN.WebSiteCheckBox, clnSelectDeviceFormJPN.NetworkSettingButton };
                    break;
                case "ENU":
                default:
                    clnSelectDeviceFormENU = (ClnSelectDeviceForm_ENU)formCreater.CreateClnSelectDeviceForm("ENU");
                    clnSelectDeviceForm = clnSelectDeviceFormENU;
                    manualButton = clnSelectDeviceFormENU.ManualButton;
                    webLinkButton = clnSelectDeviceFormENU.WebLinkButton;
                    nextButton = clnSelectDeviceFormENU.NextButton;
                    backButton = clnSelectDeviceFormENU.BackButton;
                    researchButton = clnSelectDeviceFormENU.ResearchButton;
                    searchStopButton = clnSelectDeviceFormENU.SearchStopButton;
                    searchStartButton = clnSelectDeviceFormENU.SearchStartButton;
                    clonePrinterListView = clnSelectDeviceFormENU.ClonePrinterListView;
                    explanationGroupBox = clnSelectDeviceFormENU.ExplanationGroupBox;
                    titleLabel = clnSelectDeviceFormENU.TitleLabel;
                    explanationLabel = clnSelectDeviceFormENU.ExplanationLabel;
                    searchingLabel = clnSelectDeviceFormENU.SearchingLabel;
                    notifyLabel = clnSelectDeviceFormENU.NotifyLabel;
                    bottomLabel = clnSelectDeviceFormENU.BottomLabel;
                    menuPanel = clnSelectDeviceFormENU.MenuPanel;
                    mainPanel = clnSelectDeviceFormENU.MainPanel;
                    bottomPanel = clnSelectDeviceFormENU.BottomPanel;
                    logoPictureBox = clnSelectDeviceFormENU.LogoPictureBox;
                    hideMenuPictureBox = clnSelectDeviceFormENU.HideMenuPictureBox;
                    showMenuPictureBox = clnSelectDeviceFormENU.ShowMenuPictureBox;
                    processingPictureBox = clnSelectDeviceFormENU.ProcessingPictureBox;
                    processDataGridView = clnSelectDeviceFormENU.ProcessDataGridView;
                    clnSelectDeviceToolTip = clnSelectDeviceFormENU.ClnSelectDeviceToolTip;
                    searchRangeTextBoxes = new TextBox[] { clnSelectDeviceFormENU.SearchRangeTextBox1, clnSelectDeviceFormENU.SearchRangeTextBox2, clnSelectDeviceFormENU.SearchRangeTextBox3, clnSelectDeviceFormENU.SearchRangeTextBox4 };
                    searchRangeLabel = clnSelectDeviceFormENU.SearchRangeLabel;
                    unusedControls = new Control[] { clnSelectDeviceFormENU.USBRadioButton, clnSelectDeviceFormENU.NetworkRadioButton, clnSelectDeviceFormENU.USBManualButton, clnSelectDeviceFormENU.WirelessManualButton, clnSelectDeviceFormENU.WebSiteCheckBox, clnSelectDeviceFormENU.NetworkSettingButton };
                    break;
            }
        }
    }
}
