/*
 * Runs the screen that offers the extra software in CommonModel.OtherInstallList for optional
 * installation. Initialize builds the form for the selected language through SetLanguageClass and
 * copies its controls into fields. It then fills in captions, images, the software grid and the
 * side menu, and wires the handlers in CreateEvent. Install gathers the ticked rows into
 * SelectBatchInstallList and runs the processing dialog. Back returns to the completion screen and
 * releases this form, and Finish closes the shared setup window. The controller is one shared
 * instance, so each Initialize replaces every control field with the controls of a newly created
 * form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GUILib;

namespace Setup45
{
    /// <summary>
    /// 便利なソフト（setup.iniのカテゴリで「その他」とされたソフト）のインストール画面のクラスです。
    /// </summary>
    public class InstOtherSoftwareController
    {
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Assigned in Initialize rather than here, so Initialize must run before BackButton_Click
        /// can use it.
        /// </summary>
        private SetupController setupController;

        private static InstOtherSoftwareController instOtherSoftwareControllerSingleton = new InstOtherSoftwareController();

        /// <summary>
        /// SetLanguageClass sets at most one of these two per call. Either may stay null, which
        /// DisposeControl checks for.
        /// </summary>
        private InstOtherSoftwareForm_JPN instOtherSoftwareFormJPN;
        private InstOtherSoftwareForm_ENU instOtherSoftwareFormENU;

        /// <summary>
        /// The form for the chosen language, seen as a plain Form. Every control field below refers
        /// to a control on this form.
        /// </summary>
        private Form instOtherSoftwareForm;
        private Button manualButton;
        private Button webLinkButton;
        private Button nextButton;
        private Button backButton;
        private Button installButton;
        private DataGridView otherSoftwareDataGridView;
        private GroupBox explanationGroupBox;
        private Label titleLabel;
        private Label explanationLabel;
        private Label printerNameIFLabel;
        private Label indicationalTimeLabel;
        private Label timeLabel;
        private Label bottomLabel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private DataGridView processDataGridView;
        private ProgressBar menuProgressBar;
        private ToolTip instOtherSoftwareToolTip;

        public static InstOtherSoftwareController GetInstance()
        {
            return instOtherSoftwareControllerSingleton;
        }

        /// <summary>
        /// 便利なソフトのインストール画面を表示します。
        /// </summary>
        public void Initialize()
        {
            setupController = SetupController.GetInstance();

            // Must come first, because every control field used below is null or belongs to an
            // earlier form until this assigns it.
            SetLanguageClass();

            manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            // The forward button is captioned Finish because its handler closes the whole setup
            // window.
            nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_FINISH"];
            backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            installButton.Text = (string)formCreater.CommonModel.CaptionHashTable["BATCHINSTALL_BUTTON_INSTALL"];
            indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMPLETE_BUTTON_CONVENIENTSOFTWARE"];
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["OTHERINSTALL_CAPTION_SUBTITLE_DESCRIPTION"];
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];

            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgFinishComplete);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            installButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgInstall);
            setupCommonController.ChangeManualAndPrinterButton(manualButton, null);

            // Columns: 0 check, 1 name, 2 explanation; rows in OtherInstallList order, none checked.
            otherSoftwareDataGridView.Columns[1].HeaderText = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SOFTWARENAME"];
            otherSoftwareDataGridView.Columns[2].HeaderText = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_EXPLANATION"];
            for (int i = 0; i < formCreater.CommonModel.OtherInstallList.Count; i++)
            {
                // Row i shows entries [2] and [3] of list entry i, with the tick cell unset. For
                // example, a three-entry list gives rows 0 to 2, matching entries 0 to 2 by
                // position.
                otherSoftwareDataGridView.Rows.Add(false, formCreater.CommonModel.OtherInstallList[i][2], formCreater.CommonModel.OtherInstallList[i][3]);
            }
            foreach (DataGridViewColumn column in otherSoftwareDataGridView.Columns)
            {
                // Sorting would reorder the rows, and InstallButton_Click matches grid row i to
                // list entry i by index. Disabling it keeps that pairing.
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            setupCommonController.CreateIFModelLabel(printerNameIFLabel);
            setupCommonController.CreateMenu(StringDefinition.DialogID.Complete, processDataGridView, timeLabel, menuProgressBar, StringDefinition.Menu.SettingMenuStatus.BEFOREINPUT, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            setupCommonController.ChangeForm(instOtherSoftwareForm);
            // The window title uses the completion screen's form and caption IDs, so it reads the
            // same as on that screen.
            setupCommonController.ChangeTitle(StringDefinition.FormID.COMPLETE, StringDefinition.Caption.Complete.TITLE, setupCommonController.SetupForm);

            // The handlers are called directly with null arguments to apply the saved menu state.
            // Neither handler reads sender or e.
            if (formCreater.CommonModel.IsMenuOpen)
            {
                ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                HideMenuPictureBox_Click(null, null);
            }
            // Runs after the direct handler calls above. Each Initialize wires a newly created
            // form's controls, so the same buttons do not receive a handler twice.
            CreateEvent();
        }

        private void CreateEvent()
        {
            nextButton.Click += new EventHandler(NextButton_Click);
            backButton.Click += new EventHandler(BackButton_Click);
            webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);
            installButton.Click += new EventHandler(InstallButton_Click);

            instOtherSoftwareToolTip.SetToolTip(nextButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_FINISH"]);
            instOtherSoftwareToolTip.SetToolTip(backButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE"]);
            instOtherSoftwareToolTip.SetToolTip(webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            instOtherSoftwareToolTip.SetToolTip(manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
            instOtherSoftwareToolTip.SetToolTip(hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
            instOtherSoftwareToolTip.SetToolTip(showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
            instOtherSoftwareToolTip.SetToolTip(installButton, (string)formCreater.CommonModel.CaptionHashTable["BATCHINSTALL_TOOLTIP_BUTTON_INSTALL"]);
        }

        private void DisposeControl()
        {
            // Releases the shared tooltip and form contents first, then any per-language form that
            // was created.
            setupCommonController.DisposeControlItem(instOtherSoftwareForm, instOtherSoftwareToolTip);
            Form[] forms = { instOtherSoftwareFormJPN, instOtherSoftwareFormENU };
            foreach (Form form in forms)
            {
                if (form != null)
                {
                    form.Dispose();
                }
            }
            // The -= calls remove delegates equal to those added in CreateEvent, meaning the same
            // method on the same target. A newly created delegate therefore still matches.
            nextButton.Click -= new EventHandler(NextButton_Click);
            backButton.Click -= new EventHandler(BackButton_Click);
            webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);
            installButton.Click -= new EventHandler(InstallButton_Click);
        }

        // 完了ボタン押下
        private void NextButton_Click(object sender, EventArgs e)
        {
            // Closes the shared setup window itself rather than only this screen's form.
            setupCommonController.SetupForm.Close();
        }

        // 戻るボタン押下
        private void BackButton_Click(object sender, EventArgs e)
        {
            // The completion screen is brought up before this screen's form and handlers are
            // released.
            setupController.DisplayComplete();
            DisposeControl();
        }

        // インストールボタン押下
        private void InstallButton_Click(object sender, EventArgs e)
        {
            // Commits a checkbox that is still in edit mode. Without this, a tick just clicked may
            // not have reached the cell Value yet, and that row would be skipped.
            otherSoftwareDataGridView.EndEdit();
            List<List<string>> tempList = new List<List<string>>();
            // Walks the list rather than the grid and reads grid row i for entry i. For example,
            // with ticks on rows 0 and 2 of three, tempList holds copies of entries 0 and 2 in
            // that order.
            for (int i = 0; i < formCreater.CommonModel.OtherInstallList.Count; i++)
            {
                // The cell value is cast straight to bool; every row starts with false, and the
                // check column stores the tick state there.
                if ((bool)otherSoftwareDataGridView[0, i].Value)
                {
                    // Each entry is copied into a new list, so adding or removing items in the
                    // batch list leaves OtherInstallList untouched.
                    tempList.Add(new List<string>(formCreater.CommonModel.OtherInstallList[i]));
                }
            }
            // With nothing ticked, the click does nothing and shows no message.
            if (tempList.Count == 0)
            {
                return;
            }
            // The processing dialog installs the batch list (method 1); the method chosen on the
            // install screen is put back afterwards.
            int installationMethod = formCreater.CommonModel.InstallationMethod;
            // The processing dialog works from this batch list rather than from the selection made
            // on the install screen.
            formCreater.CommonModel.SelectBatchInstallList = tempList;
            formCreater.CommonModel.InstallationMethod = 1;
            InstProcessingController.GetInstance().Initialize();
            formCreater.CommonModel.InstallationMethod = installationMethod;
        }

        // メニュー非表示ボタン押下
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
            // ChangeMenuDisplay re-lays out the menu, main and bottom panels for the hidden state.
            // The show handler passes the same controls with SHOW.
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.MenuDislpaly.HIDE);
        }

        // メニュー表示ボタン押下
        private void ShowMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.MenuDislpaly.SHOW);
            // Clears the current cell so that no row of the menu grid shows as selected once the
            // menu opens.
            processDataGridView.CurrentCell = null;
        }

        // 各言語のFormクラスを読み込む
        private void SetLanguageClass()
        {
            // Typed as the ENU form so that both branches can share it. The assignment in the JPN
            // branch compiles only because the JPN form converts to this type, so every control is
            // read through the ENU properties.
            InstOtherSoftwareForm_ENU form;
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    instOtherSoftwareFormJPN = (InstOtherSoftwareForm_JPN)formCreater.CreateInstOtherSoftwareForm("JPN");
                    form = instOtherSoftwareFormJPN;
                    break;
                case "ENU":
                // Any other language value, including null, falls through to the ENU form.
                default:
                    instOtherSoftwareFormENU = (InstOtherSoftwareForm_ENU)formCreater.CreateInstOtherSoftwareForm("ENU");
                    form = instOtherSoftwareFormENU;
                    break;
            }
            // From here on, every control field points into the newly created form, and controls
            // of a previous form are no longer referenced here.
            instOtherSoftwareForm = form;
            manualButton = form.ManualButton;
            webLinkButton = form.WebLinkButton;
            nextButton = form.NextButton;
            backButton = form.BackButton;
            installButton = form.InstallButton;
            otherSoftwareDataGridView = form.OtherSoftwareDataGridView;
            explanationGroupBox = form.ExplanationGroupBox;
            titleLabel = form.TitleLabel;
            explanationLabel = form.ExplanationLabel;
            printerNameIFLabel = form.PrinterNameIFLabel;
            indicationalTimeLabel = form.IndicationalTimeLabel;
            timeLabel = form.TimeLabel;
            bottomLabel = form.BottomLabel;
            menuPanel = form.MenuPanel;
            mainPanel = form.MainPanel;
            bottomPanel = form.BottomPanel;
            logoPictureBox = form.LogoPictureBox;
            hideMenuPictureBox = form.HideMenuPictureBox;
            showMenuPictureBox = form.ShowMenuPictureBox;
            processDataGridView = form.ProcessDataGridView;
            menuProgressBar = form.MenuProgressBar;
            instOtherSoftwareToolTip = form.InstOtherSoftwareToolTip;
        }
    }
}
