/*
 * Shows the completion test screen, where test printing and the e-mail sending test are offered as
 * buttons that are laid out according to their conditions. Initialize creates the language form,
 * copies its controls into fields and fills in captions and images. It then positions the test
 * buttons, builds the menu and shows the form, and wires the click handlers last. The print and
 * e-mail buttons hand off to their own controllers. Back returns to the completion screen through
 * SetupController and then releases this screen's controls, while Finish closes the setup form.
 * The menu show and hide handlers also resize the three test buttons to fit the remaining width.
 */
using System;
using System.Windows.Forms;
using GUILib;

namespace Setup45
{
    /// <summary>
    /// 完了テスト画面（テスト印刷、メール送信テスト）のイベント、コントロールを行うクラスです。
    /// </summary>
    public class CompleteTestController
    {
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Set in Initialize and used only by BackButton_Click to display the completion screen.
        /// </summary>
        private SetupController setupController;

        /// <summary>
        /// Created when the class is first used, and GetInstance always returns this one object, so
        /// the fields below are overwritten on each Initialize.
        /// </summary>
        private static CompleteTestController completeTestControllerSingleton = new CompleteTestController();

        /// <summary>
        /// SetLanguageClass sets one of these two on each Initialize, and DisposeControl disposes
        /// whichever of them is not null.
        /// </summary>
        private CompleteTestForm_JPN completeTestFormJPN;
        private CompleteTestForm_ENU completeTestFormENU;

        private Form completeTestForm;
        private Button manualButton;
        private Button webLinkButton;
        private Button nextButton;
        private Button backButton;
        private Button printTestButton;
        private Button emailTestButton;
        private Button menumapButton;
        private GroupBox explanationGroupBox;
        private Label titleLabel;
        private Label explanationLabel;
        private Label printerNameIFLabel;
        private Label bottomLabel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private DataGridView processDataGridView;
        private ToolTip completeTestToolTip;

        public static CompleteTestController GetInstance()
        {
            return completeTestControllerSingleton;
        }

        /// <summary>
        /// 完了テスト画面を表示します。
        /// </summary>
        public void Initialize()
        {
            setupController = SetupController.GetInstance();

            // This creates the form and fills every control field used below, so it must run
            // before any of them is touched.
            SetLanguageClass();

            manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_FINISH"];
            backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMPLETE_BUTTON_TEST"];
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["TEST_CAPTION_SUBTITLE_DESCRIPTION"];
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            printTestButton.Text = (string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_CAPTION_TITLE"];
            emailTestButton.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAILTEST_CAPTION_TITLE"];

            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgFinishComplete);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            printTestButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgTestPrint);
            emailTestButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgTest);
            menumapButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgMenumap);
            setupCommonController.ChangeManualAndPrinterButton(manualButton, null);

            // The same conditions as the completion screen's test button, one button each.
            // Menu map printing has no command in the code, so its button stays hidden.
            Button[] buttons = { printTestButton, emailTestButton, menumapButton };
            // Flags are matched to buttons by position, so this array and the buttons array must
            // keep the same order.
            bool[] isExistsItem = { setupCommonController.GetSupportAndInstalledDriver().Count > 0,
                                    formCreater.CommonModel.IsSupportEmail && formCreater.CommonModel.IsAlreadySetEmail,
                                    false };
            // The gap between the designer's first two buttons (menu map above e-mail).
            int defaultInterval = (emailTestButton.Top - (menumapButton.Top + menumapButton.Height));
            // The gap is read before this call, from the layout of the newly created form, and is
            // passed in together with each button's flag.
            setupCommonController.ChangeButtonPosition(defaultInterval, buttons, isExistsItem);

            setupCommonController.CreateIFModelLabel(printerNameIFLabel);
            setupCommonController.CreateMenu(StringDefinition.DialogID.Complete, processDataGridView, null, null, StringDefinition.Menu.SettingMenuStatus.BEFOREINPUT, formCreater.CommonModel.IniDisplayMenuSectionName, false);

            setupCommonController.ChangeForm(completeTestForm);
            setupCommonController.ChangeTitle(StringDefinition.FormID.COMPLETE, StringDefinition.Caption.Complete.TITLE, setupCommonController.SetupForm);

            // The menu handlers are called directly with null arguments to apply the saved open or
            // closed state before any click handler exists.
            if (formCreater.CommonModel.IsMenuOpen)
            {
                ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                HideMenuPictureBox_Click(null, null);
            }
            // Handlers are attached last, after the menu state has been applied through the direct
            // calls above.
            CreateEvent();
        }

        private void CreateEvent()
        {
            // Eight handlers are added here, and DisposeControl removes the same eight.
            nextButton.Click += new EventHandler(NextButton_Click);
            backButton.Click += new EventHandler(BackButton_Click);
            webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);
            printTestButton.Click += new EventHandler(PrintTestButton_Click);
            emailTestButton.Click += new EventHandler(EmailTestButton_Click);

            completeTestToolTip.SetToolTip(nextButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_FINISH"]);
            completeTestToolTip.SetToolTip(webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            completeTestToolTip.SetToolTip(manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
            completeTestToolTip.SetToolTip(hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
            completeTestToolTip.SetToolTip(showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
            completeTestToolTip.SetToolTip(printTestButton, (string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_TOOLTIP_BUTTON_EXECUTE"]);
            completeTestToolTip.SetToolTip(emailTestButton, (string)formCreater.CommonModel.CaptionHashTable["EMAILTEST_TOOLTIP_BUTTON_EXECUTE"]);
            completeTestToolTip.SetToolTip(backButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE"]);
        }

        /// <summary>
        /// Only BackButton_Click calls this; NextButton_Click closes the setup form without it.
        /// </summary>
        private void DisposeControl()
        {
            setupCommonController.DisposeControlItem(completeTestForm, completeTestToolTip);
            Form[] forms = { completeTestFormJPN, completeTestFormENU };
            foreach (Form form in forms)
            {
                if (form != null)
                {
                    form.Dispose();
                }
            }
            // Removing a handler with a new delegate works because delegates compare equal when
            // their target and method match.
            nextButton.Click -= new EventHandler(NextButton_Click);
            backButton.Click -= new EventHandler(BackButton_Click);
            webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);
            printTestButton.Click -= new EventHandler(PrintTestButton_Click);
            emailTestButton.Click -= new EventHandler(EmailTestButton_Click);
        }

        // 完了ボタン押下
        private void NextButton_Click(object sender, EventArgs e)
        {
            // Although it is named Next, this button carries the Finish caption and closes the
            // whole setup form.
            setupCommonController.SetupForm.Close();
        }

        // 戻るボタン押下
        private void BackButton_Click(object sender, EventArgs e)
        {
            // The completion screen is displayed first, and then this screen's forms, controls and
            // handlers are released.
            setupController.DisplayComplete();
            DisposeControl();
        }

        // テスト印刷ボタン押下（モーダル）
        private void PrintTestButton_Click(object sender, EventArgs e)
        {
            // Nothing on this screen changes here; control passes to the test print controller's
            // Initialize.
            CompleteTestPrintController.GetInstance().Initialize();
        }

        // メール送信テストボタン押下（モーダル）
        private void EmailTestButton_Click(object sender, EventArgs e)
        {
            // Nothing on this screen changes here; control passes to the e-mail test controller's
            // Initialize.
            CompleteTestEmailController.GetInstance().Initialize();
        }

        // メニュー非表示ボタン押下
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.MenuDislpaly.HIDE);
            // The width is 968 pixels with the menu hidden and 697 with it shown, and it is
            // applied to all three buttons, the menu map button included.
            printTestButton.Width = 968;
            emailTestButton.Width = 968;
            menumapButton.Width = 968;
        }

        // メニュー表示ボタン押下
        private void ShowMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.MenuDislpaly.SHOW);
            printTestButton.Width = 697;
            emailTestButton.Width = 697;
            menumapButton.Width = 697;
            // Clearing CurrentCell leaves no cell selected in the menu grid once it is shown.
            processDataGridView.CurrentCell = null;
        }

        // 各言語のFormクラスを読み込む
        private void SetLanguageClass()
        {
            // Both language forms are assigned to this CompleteTestForm_NLD variable, so they
            // convert to that type and the control fields below are read once for either language.
            CompleteTestForm_NLD form;
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    completeTestFormJPN = (CompleteTestForm_JPN)formCreater.CreateCompleteTestForm("JPN");
                    form = completeTestFormJPN;
                    break;
                case "ENU":
                // Any language other than JPN, including ENU, falls to this branch and uses the
                // English form.
                default:
                    completeTestFormENU = (CompleteTestForm_ENU)formCreater.CreateCompleteTestForm("ENU");
                    form = completeTestFormENU;
                    break;
            }
            completeTestForm = form;
            manualButton = form.ManualButton;
            webLinkButton = form.WebLinkButton;
            nextButton = form.NextButton;
            backButton = form.BackButton;
            printTestButton = form.PrintTestButton;
            emailTestButton = form.EmailTestButton;
            menumapButton = form.MenumapButton;
            explanationGroupBox = form.ExplanationGroupBox;
            titleLabel = form.TitleLabel;
            explanationLabel = form.ExplanationLabel;
            printerNameIFLabel = form.PrinterNameIFLabel;
            bottomLabel = form.BottomLabel;
            menuPanel = form.MenuPanel;
            mainPanel = form.MainPanel;
            bottomPanel = form.BottomPanel;
            logoPictureBox = form.LogoPictureBox;
            hideMenuPictureBox = form.HideMenuPictureBox;
            showMenuPictureBox = form.ShowMenuPictureBox;
            processDataGridView = form.ProcessDataGridView;
            completeTestToolTip = form.CompleteTestToolTip;
        }
    }
}
