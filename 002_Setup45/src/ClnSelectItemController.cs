/*
 * Shows the screen where the user picks which settings to clone to the printers chosen on the
 * previous screen, offering only settings whose already-set flag in CommonModel is true.
 * Initialize creates the language form, fills captions and images, builds the checklist from four
 * flags, restores the menu state and wires events. The checklist rows and itemKeyList are filled
 * together, so a row index maps to its caption key. Next turns the checked keys into the four
 * IsSelect…ToCln flags and ClnSelectItemArray, then opens the clone-setting screen. Back calls
 * SetupController.DisplayClnSelectDevice, and both buttons then dispose this screen's forms and
 * unhook its handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GUILib;

namespace Setup45
{
    /// <summary>
    /// クローニング項目選択画面（この実行で設定した項目から選ぶ）のクラスです。
    /// </summary>
    public class ClnSelectItemController
    {
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>
        /// One instance is reused. Each Initialize overwrites the form fields and clears
        /// itemKeyList.
        /// </summary>
        private static ClnSelectItemController clnSelectItemControllerSingleton = new ClnSelectItemController();

        /// <summary>
        /// Only the selected language's field is assigned. DisposeControl disposes whichever of the
        /// two is non-null.
        /// </summary>
        private ClnSelectItemForm_JPN clnSelectItemFormJPN;
        private ClnSelectItemForm_ENU clnSelectItemFormENU;

        /// <summary>
        /// The form in use, whichever language SetLanguageClass picked. Every control except the
        /// checklist is reached through it.
        /// </summary>
        private ClnSelectItemForm_ENU clnSelectItemForm;
        private CheckedListBox cloneItemCheckedListBox;

        // 一覧に出した項目のキャプションキー（SetInfoで送れる項目のうち、この実行で設定したもの）
        private List<string> itemKeyList = new List<string>();

        public static ClnSelectItemController GetInstance()
        {
            return clnSelectItemControllerSingleton;
        }

        /// <summary>
        /// クローニング項目選択画面を表示します。
        /// </summary>
        public void Initialize()
        {
            // This must run first, because every control below is reached through the form it
            // assigns.
            SetLanguageClass();

            clnSelectItemForm.ManualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            clnSelectItemForm.WebLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            clnSelectItemForm.NextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_NEXT"];
            clnSelectItemForm.BackButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            clnSelectItemForm.TitleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMPLETE_BUTTON_CLONE"];
            clnSelectItemForm.ExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMPLETE_TOOLTIP_BUTTON_CLONE"];
            clnSelectItemForm.ExplanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];

            clnSelectItemForm.LogoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            clnSelectItemForm.HideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            clnSelectItemForm.ShowMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            clnSelectItemForm.ManualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            clnSelectItemForm.WebLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            clnSelectItemForm.NextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
            clnSelectItemForm.BackButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            setupCommonController.ChangeManualAndPrinterButton(clnSelectItemForm.ManualButton, null);

            // 設定済み項目のみ（MsgSettingと同じSetInfoで送れる項目）
            itemKeyList.Clear();
            // These are parallel arrays: entry i of isAlreadySet decides whether caption key i is
            // offered.
            bool[] isAlreadySet = { formCreater.CommonModel.IsAlreadySetLanguage, formCreater.CommonModel.IsAlreadySetDatetime,
                                    formCreater.CommonModel.IsAlreadySetFax, formCreater.CommonModel.IsAlreadySetRemoteMaintenance };
            string[] captionKeys = { "SETTING_BUTTON_LANGUAGE", "SETTING_BUTTON_DATETIME", "SETTING_BUTTON_FAX", "SETTING_BUTTON_CLOUD" };
            // The key and the list row are added together, so a row index equals an itemKeyList
            // index. For example, with only date/time and cloud set, itemKeyList is
            // [SETTING_BUTTON_DATETIME, SETTING_BUTTON_CLOUD], and row 1 means
            // SETTING_BUTTON_CLOUD.
            for (int i = 0; i < captionKeys.Length; i++)
            {
                if (isAlreadySet[i])
                {
                    itemKeyList.Add(captionKeys[i]);
                    cloneItemCheckedListBox.Items.Add((string)formCreater.CommonModel.CaptionHashTable[captionKeys[i]]);
                }
            }
            // Next stays disabled until an item is checked. When no setting has been made, the
            // list is empty and Next cannot be enabled.
            setupCommonController.ChangeButtonEnable(clnSelectItemForm.NextButton, false, StringDefinition.ButtonType.OnWizard);

            // The menu and the title use the Complete screen's IDs, as on the device-selection
            // screen.
            setupCommonController.CreateMenu(StringDefinition.DialogID.Complete, clnSelectItemForm.ProcessDataGridView, null, null, StringDefinition.Menu.SettingMenuStatus.BEFOREINPUT, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            setupCommonController.ChangeForm(clnSelectItemForm);
            setupCommonController.ChangeTitle(StringDefinition.FormID.COMPLETE, StringDefinition.Caption.Complete.TITLE, setupCommonController.SetupForm);

            // Restores the menu panel to the state kept in CommonModel.IsMenuOpen by calling the
            // handlers directly with null arguments.
            if (formCreater.CommonModel.IsMenuOpen)
            {
                ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                HideMenuPictureBox_Click(null, null);
            }
            // Handlers are hooked last. DisposeControl removes the same set.
            CreateEvent();
        }

        /// <summary>
        /// Hooks the handlers and sets tooltips for the web link and manual buttons only. It must
        /// be paired with DisposeControl.
        /// </summary>
        private void CreateEvent()
        {
            clnSelectItemForm.NextButton.Click += new EventHandler(NextButton_Click);
            clnSelectItemForm.BackButton.Click += new EventHandler(BackButton_Click);
            clnSelectItemForm.WebLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            clnSelectItemForm.ManualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            clnSelectItemForm.HideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            clnSelectItemForm.ShowMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);
            cloneItemCheckedListBox.ItemCheck += new ItemCheckEventHandler(CloneItemCheckedListBox_ItemCheck);

            clnSelectItemForm.ClnSelectItemToolTip.SetToolTip(clnSelectItemForm.WebLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            clnSelectItemForm.ClnSelectItemToolTip.SetToolTip(clnSelectItemForm.ManualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
        }

        /// <summary>
        /// Disposes the language forms and unhooks every handler from CreateEvent. Removal with new
        /// delegate instances works because C# compares delegates by target and method.
        /// </summary>
        private void DisposeControl()
        {
            setupCommonController.DisposeControlItem(clnSelectItemForm, clnSelectItemForm.ClnSelectItemToolTip);
            Form[] forms = { clnSelectItemFormJPN, clnSelectItemFormENU };
            foreach (Form form in forms)
            {
                if (form != null)
                {
                    form.Dispose();
                }
            }
            clnSelectItemForm.NextButton.Click -= new EventHandler(NextButton_Click);
            clnSelectItemForm.BackButton.Click -= new EventHandler(BackButton_Click);
            clnSelectItemForm.WebLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            clnSelectItemForm.ManualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            clnSelectItemForm.HideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            clnSelectItemForm.ShowMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);
            cloneItemCheckedListBox.ItemCheck -= new ItemCheckEventHandler(CloneItemCheckedListBox_ItemCheck);
        }

        // チェックされた項目があれば次へ（ItemCheckはチェック変更前に来る）
        private void CloneItemCheckedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // CheckedIndices still holds the old state, so the pending change is added. One item
            // checked and being unchecked gives 1 + (-1) = 0, which disables Next; none checked
            // and one being checked gives 0 + 1 = 1.
            int checkedCount = cloneItemCheckedListBox.CheckedIndices.Count + (e.NewValue == CheckState.Checked ? 1 : -1);
            setupCommonController.ChangeButtonEnable(clnSelectItemForm.NextButton, checkedCount > 0, StringDefinition.ButtonType.OnWizard);
        }

        // 次へボタン押下：選択項目をフラグと一覧に控え、クローニング実行画面へ
        private void NextButton_Click(object sender, EventArgs e)
        {
            // Checked rows are mapped back to caption keys through itemKeyList, in row order,
            // before DisposeControl disposes the list.
            List<string> selectedKeys = new List<string>();
            foreach (int index in cloneItemCheckedListBox.CheckedIndices)
            {
                selectedKeys.Add(itemKeyList[index]);
            }
            // Each flag is true only when its key was checked. Items left unchecked or never
            // listed set their flag to false.
            formCreater.CommonModel.IsSelectLanguageToCln = selectedKeys.Contains("SETTING_BUTTON_LANGUAGE");
            formCreater.CommonModel.IsSelectDateTimeToCln = selectedKeys.Contains("SETTING_BUTTON_DATETIME");
            formCreater.CommonModel.IsSelectFaxToCln = selectedKeys.Contains("SETTING_BUTTON_FAX");
            formCreater.CommonModel.IsSelectRemoteMaintenanceToCln = selectedKeys.Contains("SETTING_BUTTON_CLOUD");
            // The checked keys themselves are also stored in CommonModel, in row order.
            formCreater.CommonModel.ClnSelectItemArray = selectedKeys.ToArray();
            // The clone-setting screen is initialized before this screen is torn down.
            ClnSettingController.GetInstance().Initialize();
            DisposeControl();
        }

        // 戻るボタン押下
        private void BackButton_Click(object sender, EventArgs e)
        {
            // Returns to the device-selection step through SetupController, then tears this screen
            // down.
            SetupController.GetInstance().DisplayClnSelectDevice();
            DisposeControl();
        }

        // メニュー非表示ボタン押下
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(clnSelectItemForm.ShowMenuPictureBox, clnSelectItemForm.MenuPanel, clnSelectItemForm.MainPanel, clnSelectItemForm.ExplanationGroupBox, clnSelectItemForm.BottomPanel, clnSelectItemForm.BottomLabel, clnSelectItemForm.NextButton, StringDefinition.MenuDislpaly.HIDE);
        }

        // メニュー表示ボタン押下
        private void ShowMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(clnSelectItemForm.ShowMenuPictureBox, clnSelectItemForm.MenuPanel, clnSelectItemForm.MainPanel, clnSelectItemForm.ExplanationGroupBox, clnSelectItemForm.BottomPanel, clnSelectItemForm.BottomLabel, clnSelectItemForm.NextButton, StringDefinition.MenuDislpaly.SHOW);
            // Showing the menu also clears the grid's current cell, so no cell is drawn as
            // selected.
            clnSelectItemForm.ProcessDataGridView.CurrentCell = null;
        }

        // 各言語のFormクラスを読み込む
        private void SetLanguageClass()
        {
            // JPN builds the Japanese form, and any other value, ENU included, uses the English
            // form.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    clnSelectItemFormJPN = (ClnSelectItemForm_JPN)formCreater.CreateClnSelectItemForm("JPN");
                    clnSelectItemForm = clnSelectItemFormJPN;
                    break;
                case "ENU":
                default:
                    clnSelectItemFormENU = (ClnSelectItemForm_ENU)formCreater.CreateClnSelectItemForm("ENU");
                    clnSelectItemForm = clnSelectItemFormENU;
                    break;
            }
            // The checklist is taken from whichever form was just chosen, so it is reassigned on
            // every visit.
            cloneItemCheckedListBox = clnSelectItemForm.CloneItemCheckedListBox;
        }
    }
}
