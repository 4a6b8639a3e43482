/*
 * Runs a modal dialog that searches again for one specific printer, over the network or over USB
 * depending on the shared model, and lets the user confirm it or cancel. Initialize builds the
 * form for the selected language, fills in its captions, switches it to a searching layout, starts
 * the DevComMain search, attaches handlers and then blocks in ShowDialog. Discovery callbacks keep
 * at most one matching device in searchedPrinterList. The END callback switches the screen to its
 * finished layout and builds the list row. Next copies the chosen row into the shared model and
 * clears IsResearchCanceled. Cancel and any other way of closing leave that flag true. The class
 * is a singleton, so its fields outlive each dialog until the next Initialize reassigns them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GUILib;
using DevCom;

namespace Setup45
{
    /// <summary>
    /// 再検出用画面を制御するクラスです。
    /// </summary>
    public class SubResearchController
    {
        /// <summary>
        /// 再検出用画面の制御クラスを取得します。
        /// </summary>
        /// <returns>再検出用画面のインスタンス</returns>
        public static SubResearchController GetInstance()
        {
            // The one instance is created by the static field initializer at the bottom of the
            // class, so every caller gets the same object. Control references, searchedPrinterList
            // and the per-language form fields therefore stay from one dialog to the next until
            // Initialize assigns them again.
            return subResearchControllerSingleton;
        }

        /// <summary>
        /// 再検出用画面を初期化します。
        /// </summary>
        public void Initialize()
        {
            // A new DevComMain is created for each dialog. SearchStart, the stop button and the
            // TCP callback all call this same instance, so it has to exist before SearchStart runs
            // further down.
            devComMain = new DevComMain();

            // Must run before any control is touched, because it creates the language form and
            // assigns every control field used below. Every branch, the default included, assigns
            // the same set of fields. None of them keeps a control from an earlier dialog.
            SetLanguageClass();

            // 「次へ」ボタンのラベルを、ハッシュテーブルから取得する。
            nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_NEXT"];

            // 「キャンセル」ボタンのラベルを、ハッシュテーブルから取得する。
            cancelButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"];

            // 「説明」ラベルのラベルを、ハッシュテーブルから取得する。
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["RESEARCHPRINTER_CAPTION_SUBTITLE_DESCRIPTION"];

            // 「説明」グループボックスのラベルを、ハッシュテーブルから取得する。
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];

            // 「検索範囲」ラベルのラベルを、ハッシュテーブルから取得する。
            searchRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SEARCHRANGE"];

            // 「検索中」ラベルのラベルを、ハッシュテーブルから取得する。
            searchingLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SEARCHING"];

            // 「検索中止」ボタンのラベルを、ハッシュテーブルから取得する。
            searchStopButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_STOPSEARCH"];

            // 「再検索」ボタンのラベルを、ハッシュテーブルから取得する。
            researchButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_RESEARCH"];

            // 「USB(手動)」ボタンのラベルを、ハッシュテーブルから取得する。
            usbManualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_USBMANUAL"];

            // 「無線(手動)」ボタンのラベルを、ハッシュテーブルから取得する。
            wirelessManualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_WIRELESSMANUAL"];

            // The notice shown after an empty search depends on the connection type and on whether
            // the matching manual guide is supported. For example, a network connection with
            // IniWirelessLAN equal to Support picks
            // COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_NETWORK, and otherwise the NOMANUAL_NETWORK
            // text. The text is set now, but the label stays hidden until a search finishes with
            // nothing found.
            if (formCreater.CommonModel.IsNetworkConnection)
            {
                // IniWirelessLAN is compared as an int with SupportServiceValue.Support. Any other
                // value selects the caption that offers no manual guide.
                notifyLabel.Text = (formCreater.CommonModel.IniWirelessLAN == (int)SupportServiceValue.Support) ?
                    (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_NETWORK"] :
                    (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_NOMANUAL_NETWORK"];
            }
            else
            {
                // Every connection that is not a network connection takes this branch and makes
                // the same choice from IniUSBGuide, between the USB caption and the NOMANUAL_USB
                // caption.
                notifyLabel.Text = (formCreater.CommonModel.IniUSBGuide == (int)SupportServiceValue.Support) ?
                    (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_USB"] :
                    (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_NOMANUAL_USB"];
            }

            // 画面にイメージを設定する。
            nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
            // The icons for cancel, stop, search again and both manual buttons go through
            // SetupCommonController.LoadBitmap, using paths held in the shared model. Both manual
            // buttons use the same ImgUsersManual picture.
            cancelButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);
            searchStopButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgError);
            researchButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSearch);
            wirelessManualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            usbManualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            // The waiting animation is read with Image.FromFile directly from the ImgWaiting path
            // instead of through LoadBitmap. System.Drawing keeps a file loaded this way open for
            // as long as the Image object lives.
            processingPictureBox.Image = Image.FromFile(formCreater.CommonModel.ImgWaiting);

            // 再検出用画面のタイトルを「新規プリンターの検出」にハッシュテーブルから取得し設定する。
            researchForm.Text = (string)formCreater.CommonModel.CaptionHashTable["RESEARCHPRINTER_CAPTION_TITLE"];

            // This must be reset before ShowDialog, because the singleton keeps the value from the
            // previous dialog. A dialog closed without either button counts as Cancel.
            formCreater.CommonModel.IsResearchCanceled = true;

            // Puts the dialog into its searching layout before the search begins. The list and
            // range boxes are disabled, Next and Cancel are disabled, and the stop button is
            // shown. With Searching, ControlVisibleChange also adds the list columns for the
            // current connection type, so the list has columns before any result arrives.
            ControlVisibleChange(StringDefinition.ResearchDisplayType.Searching);
            // The "END" callback is invoked on the form, which needs a handle for that; without
            // one, a search that ends before ShowDialog has made it never shows its end.
            _ = researchForm.Handle;
            // Started before CreateEvent is called. If DevComMain refuses to start the search,
            // SearchStart runs the END handling at once on this thread. The finished layout is
            // then already in place when the handlers are attached and the dialog first appears.
            SearchStart();
            // Attaching here and detaching in DisposeControl must stay paired one to one. The
            // handlers refer to the controls that SetLanguageClass took from this dialog's form.
            CreateEvent();

            // 画面表示
            researchForm.ShowDialog();
            // Next and Cancel already close the form and run DisposeControl, which disposes
            // researchForm through its language field. A modal form closed any other way, such as
            // by the title bar, is not disposed when ShowDialog returns. This check therefore runs
            // DisposeControl only in that second case, so the cleanup happens once either way.
            if (!researchForm.IsDisposed)
            {
                // The handlers are detached and the forms disposed here only for a dialog that
                // closed without either button.
                DisposeControl();
            }
        }

        /// <summary>
        /// 各物体にイベントを登録します。
        /// </summary>
        private void CreateEvent()
        {
            // 「次へ」ボタンクリック時のイベントを登録する。
            nextButton.Click += NextButton_Click;

            // 「キャンセル」ボタンクリック時のイベントを登録する。
            cancelButton.Click += CancelButton_Click;

            // 「検索中止」ボタンクリック時のイベントを登録する。
            searchStopButton.Click += SearchStopButton_Click;

            // 「再検索」ボタンクリック時のイベントを登録する。
            researchButton.Click += ResearchButton_Click;

            // ListView変更時のイベントの登録する。
            printerListView.SelectedIndexChanged += PrinterListView_SelectedIndexChanged;

            // The four range boxes form one chain. TextChanged hands each box and the next box to
            // CheckIPNumber. KeyDown hands the previous and next boxes to MoveFocus, with null
            // where the chain ends. Box 1 therefore has no previous box.
            searchRangeTextBox1.Enter += SearchRangeTextBox1_Enter;
            searchRangeTextBox1.Leave += SearchRangeTextBox1_Leave;
            searchRangeTextBox1.TextChanged += SearchRangeTextBox1_TextChanged;
            searchRangeTextBox1.KeyDown += SearchRangeTextBox1_KeyDown;

            // Box 2 gets the same four handlers as box 1. As in every box, its Leave handler puts
            // 255 into a box that is left empty.
            searchRangeTextBox2.Enter += SearchRangeTextBox2_Enter;
            searchRangeTextBox2.Leave += SearchRangeTextBox2_Leave;
            searchRangeTextBox2.TextChanged += SearchRangeTextBox2_TextChanged;
            searchRangeTextBox2.KeyDown += SearchRangeTextBox2_KeyDown;

            // Box 3 sits between boxes 2 and 4 in both the typing chain and the arrow key chain.
            searchRangeTextBox3.Enter += SearchRangeTextBox3_Enter;
            searchRangeTextBox3.Leave += SearchRangeTextBox3_Leave;
            searchRangeTextBox3.TextChanged += SearchRangeTextBox3_TextChanged;
            searchRangeTextBox3.KeyDown += SearchRangeTextBox3_KeyDown;

            // Box 4 ends the chain: CheckIPNumber gets null as its next box. Its KeyDown handler
            // also treats Enter as a click on the search again button, which restarts the search
            // with the four boxes as they are at that moment.
            searchRangeTextBox4.Enter += SearchRangeTextBox4_Enter;
            searchRangeTextBox4.Leave += SearchRangeTextBox4_Leave;
            searchRangeTextBox4.TextChanged += SearchRangeTextBox4_TextChanged;
            searchRangeTextBox4.KeyDown += SearchRangeTextBox4_KeyDown;

            // 「無線(手動)」ボタンのイベントを登録する。
            wirelessManualButton.Click += WirelessManualButton_Click;

            // 「USB(手動)」ボタンのイベントを登録する。
            usbManualButton.Click += USBManualButton_Click;

            // ToolTip設定
            researchToolTip.SetToolTip(nextButton, (string)formCreater.CommonModel.CaptionHashTable["RESEARCHPRINTER_TOOLTIP_BUTTON_NEXT"]);
            researchToolTip.SetToolTip(cancelButton, (string)formCreater.CommonModel.CaptionHashTable["RESEARCHPRINTER_TOOLTIP_BUTTON_CANCEL"]);
            // The tooltips belong to the ToolTip component of this dialog's form. DisposeControl
            // later passes researchToolTip to DisposeControlItem together with the form.
            researchToolTip.SetToolTip(searchStopButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_STOPSEARCH"]);
            researchToolTip.SetToolTip(researchButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_RESEARCH"]);
            researchToolTip.SetToolTip(wirelessManualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_WIRELESSMANUAL"]);
            researchToolTip.SetToolTip(usbManualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_TOOLTIP_BUTTON_USBMANUAL"]);
        }

        /// <summary>
        /// Formのコントロールを破棄します。
        /// </summary>
        private void DisposeControl()
        {
            // Called after Close from Next and from Cancel, and from Initialize when the form is
            // still undisposed after ShowDialog. The shared helper receives the current form and
            // its tooltip.
            setupCommonController.DisposeControlItem(researchForm, researchToolTip);

            // Walks every per-language form field, not only the current one. Fields filled in by
            // earlier dialogs in another language keep their references, because no code here sets
            // them back to null. The current form is among them, since researchForm is the same
            // object as its language field.
            foreach (Form subResearchForm in new Form[] {subResearchFormJPN,subResearchFormENU,subResearchFormCHS,subResearchFormCHT,subResearchFormGARRITRA,subResearchFormLANVODEX,subResearchFormDEU,subResearchFormELL,subResearchFormESP,subResearchFormFIN,subResearchFormFRA,subResearchFormHUN,subResearchFormITA,subResearchFormKOR,subResearchFormNLD,subResearchFormNOR,subResearchFormGARDATIA,subResearchFormPTB,subResearchFormFENRIZA,subResearchFormRUS,subResearchFormIXTANIX,subResearchFormTRK})
            {
                // Only languages that have been opened in this process have a form. The others are
                // still null from their field initializers and are skipped.
                if (subResearchForm != null)
                {
                    // Disposing the current language form disposes researchForm itself. That is
                    // what makes researchForm.IsDisposed true once ShowDialog returns in
                    // Initialize after Next or Cancel.
                    subResearchForm.Dispose();
                }
            }

            // 「次へ」ボタンクリック時のイベントを解除する。
            nextButton.Click -= NextButton_Click;

            // 「キャンセル」ボタンクリック時のイベントを解除する。
            cancelButton.Click -= CancelButton_Click;

            // 「検索中止」ボタンクリック時のイベントを解除する。
            searchStopButton.Click -= SearchStopButton_Click;

            // 「再検索」ボタンクリック時のイベントを解除する。
            researchButton.Click -= ResearchButton_Click;

            // ListView変更時のイベントの解除する。
            printerListView.SelectedIndexChanged -= PrinterListView_SelectedIndexChanged;

            // Every += in CreateEvent has its -= here, in the same order. When a handler is added
            // in one list, keep the other list matched.
            searchRangeTextBox1.Enter -= SearchRangeTextBox1_Enter;
            searchRangeTextBox1.Leave -= SearchRangeTextBox1_Leave;
            searchRangeTextBox1.TextChanged -= SearchRangeTextBox1_TextChanged;
            searchRangeTextBox1.KeyDown -= SearchRangeTextBox1_KeyDown;

            searchRangeTextBox2.Enter -= SearchRangeTextBox2_Enter;
            searchRangeTextBox2.Leave -= SearchRangeTextBox2_Leave;
            searchRangeTextBox2.TextChanged -= SearchRangeTextBox2_TextChanged;
            searchRangeTextBox2.KeyDown -= SearchRangeTextBox2_KeyDown;

            searchRangeTextBox3.Enter -= SearchRangeTextBox3_Enter;
            searchRangeTextBox3.Leave -= SearchRangeTextBox3_Leave;
            searchRangeTextBox3.TextChanged -= SearchRangeTextBox3_TextChanged;
            searchRangeTextBox3.KeyDown -= SearchRangeTextBox3_KeyDown;

            searchRangeTextBox4.Enter -= SearchRangeTextBox4_Enter;
            searchRangeTextBox4.Leave -= SearchRangeTextBox4_Leave;
            searchRangeTextBox4.TextChanged -= SearchRangeTextBox4_TextChanged;
            searchRangeTextBox4.KeyDown -= SearchRangeTextBox4_KeyDown;

            // 「無線(手動)」ボタンのイベントを解除する。
            wirelessManualButton.Click -= WirelessManualButton_Click;

            // 「USB(手動)」ボタンのイベントを解除する。
            usbManualButton.Click -= USBManualButton_Click;
        }

        /// <summary>
        /// 「次へ」ボタンのイベントです。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        private void NextButton_Click(object sender, EventArgs e)
        {
            // Reads the first selected row, so a row must be selected. Next is enabled only after
            // a finished search has put a row in the list, and selecting that row keeps it
            // enabled. The selection handler disables Next again when no row is selected. The
            // positions of the cells depend on how ChangeSearchFinishDisplay built the row.
            if (formCreater.CommonModel.IsNetworkConnection)
            {
                // Network rows are built as name, auto or manual caption, port name, short name
                // and serial number. SubItems 1 to 4 therefore map to IPAddressSetting, PortName,
                // ShortName and SerialNumber. For example, a row (name, text of
                // COMMON_BUTTON_AUTO, port, short, serial) stores that caption text in
                // IPAddressSetting.
                formCreater.CommonModel.IPAddressSetting = printerListView.SelectedItems[0].SubItems[1].Text;
                formCreater.CommonModel.PortName = printerListView.SelectedItems[0].SubItems[2].Text;
                formCreater.CommonModel.ShortName = printerListView.SelectedItems[0].SubItems[3].Text;
                formCreater.CommonModel.SerialNumber = printerListView.SelectedItems[0].SubItems[4].Text;
            }
            else
            {
                // USB rows hold only name, port name and the serial number read from
                // GetUniqueDeviceInfo. So only PortName and SerialNumber change here.
                // IPAddressSetting and ShortName keep whatever values the shared model already
                // held.
                formCreater.CommonModel.PortName = printerListView.SelectedItems[0].SubItems[1].Text;
                formCreater.CommonModel.SerialNumber = printerListView.SelectedItems[0].SubItems[2].Text;
            }

            // The log line reads every value back from the shared model after the update. It
            // records ModelName and MacAddress as they already were, together with the fields just
            // copied from the row.
            string message = string.Format("SelectPrinterInfo PrinterName:{0}, IPAddressSetting:{1}, PortName:{2}, ShortName:{3}, SerialNumber:{4}, MACAddress:{5}", formCreater.CommonModel.ModelName, formCreater.CommonModel.IPAddressSetting, formCreater.CommonModel.PortName, formCreater.CommonModel.ShortName, formCreater.CommonModel.SerialNumber, formCreater.CommonModel.MacAddress);
            setupCommonController.WriteLogFile(message);
            // The flag is cleared only here, after the model has been updated. Every other way out
            // of the dialog leaves the true value that Initialize set before ShowDialog.
            formCreater.CommonModel.IsResearchCanceled = false;
            // Closed before its controls are disposed: Mono leaves the main window disabled when a
            // modal form is disposed before it closes. Handlers are then detached: this class is a
            // singleton and CreateEvent subscribes again on every Initialize, so without this each
            // reopening would stack duplicate handlers.
            researchForm.Close();
            DisposeControl();
        }

        /// <summary>
        /// 「キャンセル」ボタンのイベントです。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // The caller reads this flag after ShowDialog returns to tell a cancel from a
            // confirmed selection, which Next sets.
            formCreater.CommonModel.IsResearchCanceled = true;

            researchForm.Close();
            DisposeControl();
        }

        /// <summary>
        /// 「検索中止」ボタンのイベントです。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        private void SearchStopButton_Click(object sender, EventArgs e)
        {
            // Only a network search is asked to stop. For a USB connection DevComMain is not
            // called at all, and only the screen changes to its finished state.
            if (formCreater.CommonModel.IsNetworkConnection)
            {
                devComMain.Func_StopSearch(0);
            }

            // Switches to the finished layout using whatever searchedPrinterList holds at this
            // moment, so a device that has already matched still appears. The click already runs
            // on the thread that owns the label, so Invoke runs the delegate directly. If the
            // finish display runs a second time, it adds no second row.
            searchingLabel.Invoke(new ChangeSearchFinish(this.ChangeSearchFinishDisplay));
        }

        /// <summary>
        /// 「再検索」ボタンのイベントです。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        private void ResearchButton_Click(object sender, EventArgs e)
        {
            // ListView.Clear removes the columns as well as the rows. That is why the searching
            // layout can add the columns again without doubling them.
            printerListView.Clear();
            // Resets the buttons and disables the range boxes, so the address range cannot be
            // edited while the new search runs.
            ControlVisibleChange(StringDefinition.ResearchDisplayType.Searching);

            // SearchStart replaces searchedPrinterList, re-initializes DevComMain and reads the
            // range boxes as they stand now.
            SearchStart();
        }

        /// <summary>
        /// リストビューの値が変更されたときのイベントです。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        private void PrinterListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // プリンター一覧のアイテムが1以上の場合
            if (printerListView.Items.Count > 0)
            {
                // 選択されているアイテムが1以上の場合
                setupCommonController.ChangeButtonEnable(nextButton, (printerListView.SelectedItems.Count != 0), StringDefinition.ButtonType.OnWizard);
            }
        }

        /// <summary>
        /// 検索範囲1の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox1_Enter(object sender, EventArgs e)
        {
            // 対象テキストボックスの色を変更する
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox1, StringDefinition.ForcusType.Exist);

            // テキスト全選択
            searchRangeTextBox1.SelectAll();
        }

        /// <summary>
        /// 検索範囲1の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox1_Leave(object sender, EventArgs e)
        {
            // 対象テキストボックスの色を変更する
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox1, StringDefinition.ForcusType.NoExist);

            // テキストが空白の場合
            if (string.Compare(searchRangeTextBox1.Text, string.Empty, true) == 0)
            {
                // デフォルト値を入力する。
                searchRangeTextBox1.Text = "255";
            }
        }

        /// <summary>
        /// 検索範囲1の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox1_TextChanged(object sender, EventArgs e)
        {
            // テキストボックスの文字をの値をチェックし、条件を満たす場合、次のテキストボックスにフォーカスを移す
            setupCommonController.CheckIPNumber(searchRangeTextBox1, searchRangeTextBox2);
        }

        /// <summary>
        /// 検索範囲1の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // テキストボックスで上下矢印キー押下時、フォーカス移動処理を行う。(左右移動は文字の移動で使用する為)
            setupCommonController.MoveFocus(e, searchRangeTextBox1, null, searchRangeTextBox2);
        }

        /// <summary>
        /// 検索範囲2の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox2_Enter(object sender, EventArgs e)
        {
            // 対象テキストボックスの色を変更する
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox2, StringDefinition.ForcusType.Exist);

            // テキスト全選択
            searchRangeTextBox2.SelectAll();
        }

        /// <summary>
        /// 検索範囲2の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox2_Leave(object sender, EventArgs e)
        {
            // 対象テキストボックスの色を変更する
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox2, StringDefinition.ForcusType.NoExist);

            // テキストが空白の場合
            if (string.Compare(searchRangeTextBox2.Text, string.Empty, true) == 0)
            {
                // デフォルト値を入力する。
                searchRangeTextBox2.Text = "255";
            }
        }

        /// <summary>
        /// 検索範囲2の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox2_TextChanged(object sender, EventArgs e)
        {
            // テキストボックスの文字をの値をチェックし、条件を満たす場合、次のテキストボックスにフォーカスを移す
            setupCommonController.CheckIPNumber(searchRangeTextBox2, searchRangeTextBox3);
        }

        /// <summary>
        /// 検索範囲2の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // テキストボックスで上下矢印キー押下時、フォーカス移動処理を行う。(左右移動は文字の移動で使用する為)
            setupCommonController.MoveFocus(e, searchRangeTextBox2, searchRangeTextBox1, searchRangeTextBox3);
        }

        /// <summary>
        /// 検索範囲3の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox3_Enter(object sender, EventArgs e)
        {
            // 対象テキストボックスの色を変更する
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox3, StringDefinition.ForcusType.Exist);

            // テキスト全選択
            searchRangeTextBox3.SelectAll();
        }

        /// <summary>
        /// 検索範囲3の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox3_Leave(object sender, EventArgs e)
        {
            // 対象テキストボックスの色を変更する
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox3, StringDefinition.ForcusType.NoExist);

            // テキストが空白の場合
            if (string.Compare(searchRangeTextBox3.Text, string.Empty, true) == 0)
            {
                // デフォルト値を入力する。
                searchRangeTextBox3.Text = "255";
            }
        }

        /// <summary>
        /// 検索範囲3の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox3_TextChanged(object sender, EventArgs e)
        {
            // テキストボックスの文字をの値をチェックし、条件を満たす場合、次のテキストボックスにフォーカスを移す
            setupCommonController.CheckIPNumber(searchRangeTextBox3, searchRangeTextBox4);
        }

        /// <summary>
        /// 検索範囲3の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox3_KeyDown(object sender, KeyEventArgs e)
        {
            // テキストボックスで上下矢印キー押下時、フォーカス移動処理を行う。(左右移動は文字の移動で使用する為)
            setupCommonController.MoveFocus(e, searchRangeTextBox3, searchRangeTextBox2, searchRangeTextBox4);
        }

        /// <summary>
        /// 検索範囲4の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox4_Enter(object sender, EventArgs e)
        {
            // 対象テキストボックスの色を変更する
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox4, StringDefinition.ForcusType.Exist);

            // テキスト全選択
            searchRangeTextBox4.SelectAll();
        }

        /// <summary>
        /// 検索範囲4の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox4_Leave(object sender, EventArgs e)
        {
            // 対象テキストボックスの色を変更する
            setupCommonController.ChangeTextBoxColor(searchRangeTextBox4, StringDefinition.ForcusType.NoExist);

            // テキストが空白の場合
            if (string.Compare(searchRangeTextBox4.Text, string.Empty, true) == 0)
            {
                // デフォルト値を入力する。
                searchRangeTextBox4.Text = "255";
            }
        }

        /// <summary>
        /// 検索範囲4の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox4_TextChanged(object sender, EventArgs e)
        {
            // テキストボックスの文字をの値をチェックし、条件を満たす場合、次のテキストボックスにフォーカスを移す
            setupCommonController.CheckIPNumber(searchRangeTextBox4, null);
        }

        /// <summary>
        /// 検索範囲4の文字変更時のイベントです。
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        /// </summary>
        private void SearchRangeTextBox4_KeyDown(object sender, KeyEventArgs e)
        {
            // テキストボックスで上下矢印キー押下時、フォーカス移動処理を行う。(左右移動は文字の移動で使用する為)
            setupCommonController.MoveFocus(e, searchRangeTextBox4, searchRangeTextBox3, null);

            // エンターキーが押下された場合
            if (e.KeyCode == Keys.Return)
            {
                // 再検索Click処理呼び出し
                ResearchButton_Click(null, null);
            }
        }
        /// <summary>
        /// 「無線(手動)」ボタンのClickイベントです。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        private void WirelessManualButton_Click(object sender, EventArgs e)
        {
            // The value 1 sits in the model only while the shared manual handler runs. The next
            // line sets it back to 0, so outside this click the model holds 0.
            formCreater.CommonModel.TargetManualType = 1;
            setupCommonController.ManualButton_Click(null, null);
            formCreater.CommonModel.TargetManualType = 0;
        }

        /// <summary>
        /// 「USB(手動)」ボタンのClickイベントです。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">素のイベント</param>
        private void USBManualButton_Click(object sender, EventArgs e)
        {
            // Same pattern as the wireless button, with 2 for the USB guide. After
            // ManualButton_Click returns, TargetManualType is back to 0.
            formCreater.CommonModel.TargetManualType = 2;
            setupCommonController.ManualButton_Click(null, null);
            formCreater.CommonModel.TargetManualType = 0;
        }

        /// <summary>
        /// 各操作ボタンの表示設定をします。
        /// </summary>
        /// <param name="visibleType">表示タイプ</param>
        private void ControlVisibleChange(StringDefinition.ResearchDisplayType visibleType)
        {
            // 「検索中止」ボタンを表示/非表示
            searchStopButton.Visible = true;

            // 「再検索」ボタンを表示/非表示
            researchButton.Visible = false;

            // 「USB(手動)」ボタンを非表示にする
            usbManualButton.Visible = false;

            // 「無線(手動)」ボタンを非表示にする
            wirelessManualButton.Visible = false;

            // 「次へ」ボタンを非活性にする
            setupCommonController.ChangeButtonEnable(nextButton, false, StringDefinition.ButtonType.OnWizard);

            // キャンセルボタンを非活性にする
            setupCommonController.ChangeButtonEnable(cancelButton, false, StringDefinition.ButtonType.OnWizard);

            // 検索中止ボタンを活性にする
            setupCommonController.ChangeButtonEnable(searchStopButton, true, StringDefinition.ButtonType.OnMainPanel);

            // 再検索ボタンを非活性にする
            setupCommonController.ChangeButtonEnable(researchButton, false, StringDefinition.ButtonType.OnMainPanel);

            // 「検索中」ラベルを表示
            searchingLabel.Visible = true;

            // 「ロード中」のプログレスバーを表示
            processingPictureBox.Visible = true;

            // プリンタ名リストを表示                  
            printerListView.Visible = true;

            // プリンタ名リストを非活性
            printerListView.Enabled = false;

            // 通知ラベルを非表示
            notifyLabel.Visible = false;

            // 検索範囲ラベルを表示/非表示
            searchRangeLabel.Visible = formCreater.CommonModel.IsNetworkConnection;

            // ドットラベルを表示/非表示
            searchRangeDotLabel1.Visible = formCreater.CommonModel.IsNetworkConnection;
            // The three dot labels between the address boxes are shown only for a network
            // connection. A USB search has no address range, so the whole range row stays hidden.
            searchRangeDotLabel2.Visible = formCreater.CommonModel.IsNetworkConnection;
            searchRangeDotLabel3.Visible = formCreater.CommonModel.IsNetworkConnection;

            // 検索範囲テキストボックスを表示/非表示
            searchRangeTextBox1.Visible = formCreater.CommonModel.IsNetworkConnection;
            // The range boxes follow the same rule as the dot labels: visible only on a network
            // connection.
            searchRangeTextBox2.Visible = formCreater.CommonModel.IsNetworkConnection;
            searchRangeTextBox3.Visible = formCreater.CommonModel.IsNetworkConnection;
            searchRangeTextBox4.Visible = formCreater.CommonModel.IsNetworkConnection;

            // 検索範囲テキストボックスを活性/非活性
            searchRangeTextBox1.Enabled = false;
            // In the base layout all four boxes are disabled whatever the connection. Their text,
            // and with it the range, cannot change while a search is running. The Enter shortcut
            // in box 4 cannot fire either.
            searchRangeTextBox2.Enabled = false;
            searchRangeTextBox3.Enabled = false;
            searchRangeTextBox4.Enabled = false;

            // 検索中止/再検索ボタンの座標を設定する
            searchStopButton.Left = formCreater.CommonModel.IsNetworkConnection ? 375 : 9;
            // The stop and search again buttons share one position: 375 on a network connection
            // and 9 otherwise. Only one of the two is visible at a time. The base layout shows
            // stop, and the finished branch swaps it for search again.
            researchButton.Left = formCreater.CommonModel.IsNetworkConnection ? 375 : 9;

            // Every call first applies the complete searching layout above, and this switch then
            // adjusts it. The result depends only on visibleType, the connection type and
            // searchedPrinterList, never on the layout the dialog had before.
            switch (visibleType)
            {
                case StringDefinition.ResearchDisplayType.Searching:

                    // The column order must match the row built in ChangeSearchFinishDisplay and
                    // read in NextButton_Click. The network widths 100+102+120+120+120 and the USB
                    // widths 150+150+262 both add up to 562 pixels.
                    if (formCreater.CommonModel.IsNetworkConnection)
                    {
                        // Columns are added on every call with Searching. Initialize reaches this
                        // right after SetLanguageClass has created the form, and the search again
                        // button clears the list first.
                        printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_PRINTERNAME"], 100);
                        printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_IPADDRESSSETTING"], 102);
                        printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_IPADDRESS"], 120);
                        printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_DEVICESHORTNAME"], 120);
                        printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SERIALNUMBER"], 120);
                    }
                    else
                    {
                        // USB has no address setting column and no short name column, so its three
                        // columns are name, port and serial.
                        printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_PRINTERNAME"], 150);
                        printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_PORTNAME"], 150);
                        printerListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_SERIALNUMBER"], 262);
                    }

                    break;

                // SearchFinish and any other value share this branch. Only Searching leaves the
                // base layout unchanged apart from adding the columns.
                case StringDefinition.ResearchDisplayType.SearchFinish:
                default:

                    // 検索中止ボタンを非表示
                    searchStopButton.Visible = false;

                    // 再検索ボタンを表示
                    researchButton.Visible = true;

                    // An empty result hides the list and shows the notice chosen in Initialize. At
                    // most one manual button is offered, and the wireless one is checked first.
                    // For example, a network connection with IniWirelessLAN at Support shows the
                    // wireless button. A USB connection with IniUSBGuide at Support shows the USB
                    // button. Otherwise neither button appears.
                    if (searchedPrinterList.Count == 0)
                    {
                        // プリンタ名リストを非表示
                        printerListView.Visible = false;

                        // 「通知」ラベルの表示/非表示
                        notifyLabel.Visible = true;

                        // INIファイルの設定により、手動/自動ボタンを表示する。
                        // 手動ボタン
                        if (formCreater.CommonModel.IsNetworkConnection && formCreater.CommonModel.IniWirelessLAN == (int)SupportServiceValue.Support)
                        {
                            // 「無線(手動)」ボタンを表示
                            wirelessManualButton.Visible = true;

                            // 前面に表示する
                            wirelessManualButton.BringToFront();
                        }
                        else if (formCreater.CommonModel.IsUSBConnection && formCreater.CommonModel.IniUSBGuide == (int)SupportServiceValue.Support)
                        {
                            // 「USB(手動)」ボタンを表示
                            usbManualButton.Visible = true;

                            //前面に表示する
                            usbManualButton.BringToFront();
                        }
                    }
                    else
                    {
                        // プリンタ名リストを活性
                        printerListView.Enabled = true;

                        // プリンタに接続可能かつ、ユーザーが使用可能な状態の場合は「次へ」ボタンを表示
                        setupCommonController.ChangeButtonEnable(nextButton, true, StringDefinition.ButtonType.OnWizard);
                    }

                    // キャンセルボタンを活性にする
                    setupCommonController.ChangeButtonEnable(cancelButton, true, StringDefinition.ButtonType.OnWizard);

                    // 再検索ボタンを活性にする
                    setupCommonController.ChangeButtonEnable(researchButton, true, StringDefinition.ButtonType.OnMainPanel);

                    // 「検索中」ラベルを非表示
                    searchingLabel.Visible = false;

                    // 「ロード中」のプログレスバーを非表示
                    processingPictureBox.Visible = false;

                    // 検索範囲ラベルを表示/非表示
                    searchRangeLabel.Visible = formCreater.CommonModel.IsNetworkConnection;

                    // ドットラベルを表示/非表示
                    searchRangeDotLabel1.Visible = formCreater.CommonModel.IsNetworkConnection;
                    // The visibility of the dot labels and boxes repeats the base layout. Only
                    // their Enabled state differs below.
                    searchRangeDotLabel2.Visible = formCreater.CommonModel.IsNetworkConnection;
                    searchRangeDotLabel3.Visible = formCreater.CommonModel.IsNetworkConnection;

                    // 検索範囲テキストボックスを表示/非表示
                    searchRangeTextBox1.Visible = formCreater.CommonModel.IsNetworkConnection;
                    // Boxes 2 to 4 follow box 1: visible for a network connection only.
                    searchRangeTextBox2.Visible = formCreater.CommonModel.IsNetworkConnection;
                    searchRangeTextBox3.Visible = formCreater.CommonModel.IsNetworkConnection;
                    searchRangeTextBox4.Visible = formCreater.CommonModel.IsNetworkConnection;

                    // 検索範囲テキストボックスを活性/非活性
                    searchRangeTextBox1.Enabled = formCreater.CommonModel.IsNetworkConnection;
                    // After a finished search the range boxes become editable on a network
                    // connection. The user can then change the range and press search again or
                    // Enter in box 4.
                    searchRangeTextBox2.Enabled = formCreater.CommonModel.IsNetworkConnection;
                    searchRangeTextBox3.Enabled = formCreater.CommonModel.IsNetworkConnection;
                    searchRangeTextBox4.Enabled = formCreater.CommonModel.IsNetworkConnection;

                    break;
            }
        }

        /// <summary>
        /// プリンター検索を開始します。
        /// </summary>
        private void SearchStart()
        {
            // 検出されたプリンタ情報クラスを初期化します
            searchedPrinterList = new List<string>();

            // DevComMain.Func_DiscoveryRelease()
            devComMain.Func_DiscoveryRelease();

            // DevComMain.Func_Initialize()
            devComMain.Func_Initialize(formCreater.CommonModel.LogFilePath, formCreater.CommonModel.IsWriteLog);

            if (formCreater.CommonModel.IsNetworkConnection)
            {
                string searchAddressRange = string.Format("{0}.{1}.{2}.{3}", searchRangeTextBox1.Text, searchRangeTextBox2.Text, searchRangeTextBox3.Text, searchRangeTextBox4.Text);
                // The callback receives name, port, short name and MAC address for each device
                // found. It receives the literal name END when the search is over.
                Action<string, string, string, string> action = this.DiscoveryCallBackTCP;
                // A return of 0 is taken to mean the network search has started. Any other value
                // runs the END handling directly, so the dialog leaves its searching state with an
                // empty result and shows the notice.
                if (devComMain.Func_SearchNWDevice(searchAddressRange, action) != 0)
                {
                    // 失敗
                    DiscoveryCallBackTCP("END", null, null, null);
                    return;
                }
            }
            else
            {
                Action<string, string, string> action = this.DiscoveryCallBackUSB;
                // The USB search counts as started only when it returns 10000, unlike the network
                // search, which expects 0. Any other value runs the END handling at once, in the
                // same way as the network branch.
                if (devComMain.Func_SearchUSBDevice(action) != 10000)
                {
                    DiscoveryCallBackUSB("END", null, null);
                    return;
                }
            }
        }

        /// <summary>
        /// プリンター検出時に呼び出されるコールバック関数です。
        /// 見つけた情報をリストに追加します。
        /// </summary>
        /// <param name="printerName">プリンター名</param>
        /// <param name="portName">ポート名</param>
        /// <param name="macAddress">macアドレス</param>
        private void DiscoveryCallBackUSB(string printerName, string portName, string macAddress)
        {
            // 見つかったデバイスの情報を取得する
            if (printerName == "END")
            {
                // END is passed to the UI thread through searchingLabel, which needs the handle
                // forced in Initialize. Any other name is treated as one discovered device.
                searchingLabel.Invoke(new ChangeSearchFinish(this.ChangeSearchFinishDisplay));
            }
            else
            {
                // Names are compared with ModelName ignoring case. Each match replaces the list
                // instead of appending to it, so after several matches only the last one's name
                // and port remain. For example, matches on port A and then port B leave the list
                // as (name, B).
                if (string.Compare(printerName, formCreater.CommonModel.ModelName, true) == 0)
                {
                    searchedPrinterList = new List<string>();
                    searchedPrinterList.Add(printerName);
                    searchedPrinterList.Add(portName);
                }
            }
        }

        /// <summary>
        /// プリンター検出時に呼び出されるコールバック関数です。
        /// 見つけた情報をリストに追加します。
        /// </summary>
        /// <param name="printerName">プリンタ名</param>
        /// <param name="portName">ポート名</param>
        /// <param name="shortPrinterName">ショート名</param>
        /// <param name="macAddress">MACアドレス</param>
        private void DiscoveryCallBackTCP(string printerName, string portName, string shortPrinterName, string macAddress)
        {
            // 見つかったデバイスの情報を取得する
            if (printerName == "END")
            {
                // END carries no device data, so the method returns right after scheduling the
                // finish display.
                searchingLabel.Invoke(new ChangeSearchFinish(this.ChangeSearchFinishDisplay));
                return;
            }

            // 取得した情報が入っていない場合は処理を行わない
            if (string.IsNullOrEmpty(printerName) || string.IsNullOrEmpty(portName) || string.IsNullOrEmpty(shortPrinterName) || string.IsNullOrEmpty(macAddress))
            {
                // A device is dropped here if any of the four values is null or empty, before any
                // SNMP request is sent to it.
                return;
            }

            // Spaces are removed only for the log line below. For example, "AA BB CC" becomes
            // "AABBCC".
            string mac = macAddress.Replace(" ", "");

            // プリンタ名が固定値と違うとき、リストに追加しない
            if (printerName != formCreater.CommonModel.ModelName)
            {
                // Unlike the USB callback, this comparison is case-sensitive. A name that differs
                // from ModelName only in case is dropped here.
                return;
            }

            // 自動/手動設定の取得
            string settingStr = null;
            // Asks the device at portName for one SNMP value. A nonzero return drops the device
            // without any log or notice, so a printer that does not answer this request never
            // reaches the list.
            if (devComMain.Func_GetSNMPRequest(portName, "1.3.6.1.4.1.2001.1.2.1.1.60.0", ref settingStr) != 0)
            {
                return;
            }

            // 自動手動文言の判定
            settingStr = (settingStr == "ON") ? (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_AUTO"] : (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_MANUAL"];

            // 接続先のシリアル番号が同じ場合のみ
            string[] uniqueInfo = setupCommonController.GetUniqueDeviceInfo(portName);
            // GetUniqueDeviceInfo is asked about the same port. Index 1 must equal the
            // SerialNumber already held in the shared model. Only the device being searched for
            // again is kept, whichever port it answers on.
            if (uniqueInfo != null && uniqueInfo[1] == formCreater.CommonModel.SerialNumber)
            {
                // The list is replaced, not appended to, and holds five entries in column order:
                // name, auto or manual caption, port, short name and serial.
                // ChangeSearchFinishDisplay and NextButton_Click both rely on this order.
                searchedPrinterList = new List<string>();
                searchedPrinterList.Add(printerName);
                searchedPrinterList.Add(settingStr);
                searchedPrinterList.Add(portName);
                searchedPrinterList.Add(shortPrinterName);
                searchedPrinterList.Add(uniqueInfo[1]);

                string message = string.Format("SearchPrinterInfo PrinterName:{0}, IPAddressSetting:{1}, PortName:{2}, ShortName:{3}, SerialNumber:{4}, MACAddress:{5}", printerName, settingStr, portName, shortPrinterName, uniqueInfo[1], mac);
                // Only accepted devices are logged here. Devices rejected by any of the checks
                // above leave no log line from this method.
                setupCommonController.WriteLogFile(message);
            }
        }

        /// <summary>
        /// 検出終了時に呼び出される処理です。
        /// 検出が終わった際にリストボックスの中身を最新の状態に更新します。
        /// </summary>
        private void ChangeSearchFinishDisplay()
        {
            // Applies the finished layout first. With a non-empty list this already enables the
            // list view and Next before the row exists.
            ControlVisibleChange(StringDefinition.ResearchDisplayType.SearchFinish);

            // A row is added only when a device was kept and the list view is still empty. A
            // second finish call, such as the stop button followed by END, therefore adds no
            // duplicate row.
            if (0 < searchedPrinterList.Count && 0 == printerListView.Items.Count)
            {
                // Network rows are built directly from the five stored entries. The device was
                // already checked by serial number in the TCP callback.
                if (formCreater.CommonModel.IsNetworkConnection)
                {
                    ListViewItem item = new ListViewItem();
                    item.Text = searchedPrinterList[0];
                    item.SubItems.Add(searchedPrinterList[1]);
                    item.SubItems.Add(searchedPrinterList[2]);
                    item.SubItems.Add(searchedPrinterList[3]);
                    item.SubItems.Add(searchedPrinterList[4]);
                    printerListView.Items.Add(item);
                }
                else
                {
                    // USBデバイスに対して通信
                    string[] uniqueInfo = setupCommonController.GetUniqueDeviceInfo(searchedPrinterList[1]);
                    // The USB device is asked again here, through the port stored at index 1 of
                    // the list. A null answer is handled like a mismatch.
                    if (uniqueInfo != null)
                    {
                        // Index 2 of the device info is compared with the shared MacAddress,
                        // ignoring case. For example, "aa-bb" and "AA-BB" count as equal.
                        macAddress = uniqueInfo[2];
                        if (string.Compare(formCreater.CommonModel.MacAddress, macAddress, true) == 0)
                        {
                            // USB rows have three cells: the name and port from the search, and
                            // the serial number from index 1 of the device info. These match the
                            // three USB columns.
                            ListViewItem item = new ListViewItem();
                            item.Text = searchedPrinterList[0];
                            item.SubItems.Add(searchedPrinterList[1]);
                            item.SubItems.Add(uniqueInfo[1]);
                            printerListView.Items.Add(item);
                        }
                        else
                        {
                            // When the MAC address does not match, the list is emptied and the
                            // method calls itself once. The nested call applies the empty layout,
                            // with the notice shown and Next disabled. It then stops at the count
                            // check, because the list is now empty.
                            searchedPrinterList.Clear();
                            ChangeSearchFinishDisplay();
                        }
                    }
                    else
                    {
                        // The same path is taken when the device gives no info. The nested call
                        // cannot recurse again, since the list stays empty.
                        searchedPrinterList.Clear();
                        ChangeSearchFinishDisplay();
                    }
                }

                // Selecting the first row raises SelectedIndexChanged, whose handler keeps Next
                // enabled. After either mismatch path no row exists, so this step is skipped.
                if (printerListView.Items.Count > 0)
                {
                    // 先頭のプリンタを選択状態にする
                    printerListView.Items[0].Selected = (searchedPrinterList.Count > 0);
                }
            }
        }

        /// <summary>
        /// 再検索用画面クラスを設定します。
        /// </summary>
        private void SetLanguageClass()
        {
            // 言語による表示装飾の変更
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                // Each case asks FormCreater for the form of one language code and casts it to the
                // matching form class. An explicit cast throws InvalidCastException if the factory
                // returns another type. The shared fields then point at that form's controls, so
                // every other method works the same whichever language is active.
                case "JPN":
                    subResearchFormJPN = (SubResearchForm_JPN)formCreater.CreateSubResearchForm("JPN");
                    // researchForm is the same object as the language field. DisposeControl relies
                    // on this when it disposes the language fields.
                    researchForm = subResearchFormJPN;
                    nextButton = subResearchFormJPN.NextButton;
                    // Each form class exposes its cancel button as ResearchCancelButton, and every
                    // case maps it to cancelButton.
                    cancelButton = subResearchFormJPN.ResearchCancelButton;
                    explanationLabel = subResearchFormJPN.ExplanationLabel;
                    explanationGroupBox = subResearchFormJPN.ExplanationGroupBox;
                    researchToolTip = subResearchFormJPN.ResearchToolTip;
                    searchRangeLabel = subResearchFormJPN.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormJPN.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormJPN.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormJPN.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormJPN.SearchingLabel;
                    searchStopButton = subResearchFormJPN.SearchStopButton;
                    researchButton = subResearchFormJPN.ResearchButton;
                    notifyLabel = subResearchFormJPN.NotifyLabel;
                    usbManualButton = subResearchFormJPN.USBManualButton;
                    wirelessManualButton = subResearchFormJPN.WirelessManualButton;
                    processingPictureBox = subResearchFormJPN.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormJPN.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormJPN.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormJPN.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormJPN.SearchRangeTextBox4;
                    // printerListView is the last of the 22 shared fields that each case assigns.
                    // Adding a control means adding a line to every case, the default included.
                    printerListView = subResearchFormJPN.PrinterListView;
                    break;

                case "CHS":
                    subResearchFormCHS = (SubResearchForm_CHS)formCreater.CreateSubResearchForm("CHS");
                    researchForm = subResearchFormCHS;
                    nextButton = subResearchFormCHS.NextButton;
                    cancelButton = subResearchFormCHS.ResearchCancelButton;
                    explanationLabel = subResearchFormCHS.ExplanationLabel;
                    explanationGroupBox = subResearchFormCHS.ExplanationGroupBox;
                    researchToolTip = subResearchFormCHS.ResearchToolTip;
                    searchRangeLabel = subResearchFormCHS.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormCHS.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormCHS.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormCHS.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormCHS.SearchingLabel;
                    searchStopButton = subResearchFormCHS.SearchStopButton;
                    researchButton = subResearchFormCHS.ResearchButton;
                    notifyLabel = subResearchFormCHS.NotifyLabel;
                    usbManualButton = subResearchFormCHS.USBManualButton;
                    wirelessManualButton = subResearchFormCHS.WirelessManualButton;
                    processingPictureBox = subResearchFormCHS.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormCHS.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormCHS.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormCHS.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormCHS.SearchRangeTextBox4;
                    printerListView = subResearchFormCHS.PrinterListView;
                    break;

                case "CHT":
                    subResearchFormCHT = (SubResearchForm_CHT)formCreater.CreateSubResearchForm("CHT");
                    researchForm = subResearchFormCHT;
                    nextButton = subResearchFormCHT.NextButton;
                    cancelButton = subResearchFormCHT.ResearchCancelButton;
                    explanationLabel = subResearchFormCHT.ExplanationLabel;
                    explanationGroupBox = subResearchFormCHT.ExplanationGroupBox;
                    researchToolTip = subResearchFormCHT.ResearchToolTip;
                    searchRangeLabel = subResearchFormCHT.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormCHT.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormCHT.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormCHT.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormCHT.SearchingLabel;
                    searchStopButton = subResearchFormCHT.SearchStopButton;
                    researchButton = subResearchFormCHT.ResearchButton;
                    notifyLabel = subResearchFormCHT.NotifyLabel;
                    usbManualButton = subResearchFormCHT.USBManualButton;
                    wirelessManualButton = subResearchFormCHT.WirelessManualButton;
                    processingPictureBox = subResearchFormCHT.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormCHT.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormCHT.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormCHT.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormCHT.SearchRangeTextBox4;
                    printerListView = subResearchFormCHT.PrinterListView;
                    break;

                // The string passed to the factory equals the case label, as in every other case.
                case "GARRITRA":
                    subResearchFormGARRITRA = (SubResearchForm_GARRITRA)formCreater.CreateSubResearchForm("GARRITRA");
                    researchForm = subResearchFormGARRITRA;
                    nextButton = subResearchFormGARRITRA.NextButton;
                    cancelButton = subResearchFormGARRITRA.ResearchCancelButton;
                    explanationLabel = subResearchFormGARRITRA.ExplanationLabel;
                    explanationGroupBox = subResearchFormGARRITRA.ExplanationGroupBox;
                    researchToolTip = subResearchFormGARRITRA.ResearchToolTip;
                    searchRangeLabel = subResearchFormGARRITRA.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormGARRITRA.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormGARRITRA.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormGARRITRA.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormGARRITRA.SearchingLabel;
                    searchStopButton = subResearchFormGARRITRA.SearchStopButton;
                    researchButton = subResearchFormGARRITRA.ResearchButton;
                    notifyLabel = subResearchFormGARRITRA.NotifyLabel;
                    usbManualButton = subResearchFormGARRITRA.USBManualButton;
                    wirelessManualButton = subResearchFormGARRITRA.WirelessManualButton;
                    processingPictureBox = subResearchFormGARRITRA.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormGARRITRA.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormGARRITRA.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormGARRITRA.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormGARRITRA.SearchRangeTextBox4;
                    printerListView = subResearchFormGARRITRA.PrinterListView;
                    break;

                case "LANVODEX":
                    subResearchFormLANVODEX = (SubResearchForm_LANVODEX)formCreater.CreateSubResearchForm("LANVODEX");
                    researchForm = subResearchFormLANVODEX;
                    nextButton = subResearchFormLANVODEX.NextButton;
                    cancelButton = subResearchFormLANVODEX.ResearchCancelButton;
                    explanationLabel = subResearchFormLANVODEX.ExplanationLabel;
                    explanationGroupBox = subResearchFormLANVODEX.ExplanationGroupBox;
                    researchToolTip = subResearchFormLANVODEX.ResearchToolTip;
                    searchRangeLabel = subResearchFormLANVODEX.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormLANVODEX.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormLANVODEX.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormLANVODEX.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormLANVODEX.SearchingLabel;
                    searchStopButton = subResearchFormLANVODEX.SearchStopButton;
                    researchButton = subResearchFormLANVODEX.ResearchButton;
                    notifyLabel = subResearchFormLANVODEX.NotifyLabel;
                    usbManualButton = subResearchFormLANVODEX.USBManualButton;
                    wirelessManualButton = subResearchFormLANVODEX.WirelessManualButton;
                    processingPictureBox = subResearchFormLANVODEX.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormLANVODEX.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormLANVODEX.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormLANVODEX.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormLANVODEX.SearchRangeTextBox4;
                    printerListView = subResearchFormLANVODEX.PrinterListView;
                    break;

                case "DEU":
                    subResearchFormDEU = (SubResearchForm_DEU)formCreater.CreateSubResearchForm("DEU");
                    researchForm = subResearchFormDEU;
                    nextButton = subResearchFormDEU.NextButton;
                    cancelButton = subResearchFormDEU.ResearchCancelButton;
                    explanationLabel = subResearchFormDEU.ExplanationLabel;
                    explanationGroupBox = subResearchFormDEU.ExplanationGroupBox;
                    researchToolTip = subResearchFormDEU.ResearchToolTip;
                    searchRangeLabel = subResearchFormDEU.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormDEU.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormDEU.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormDEU.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormDEU.SearchingLabel;
                    searchStopButton = subResearchFormDEU.SearchStopButton;
                    researchButton = subResearchFormDEU.ResearchButton;
                    notifyLabel = subResearchFormDEU.NotifyLabel;
                    usbManualButton = subResearchFormDEU.USBManualButton;
                    wirelessManualButton = subResearchFormDEU.WirelessManualButton;
                    processingPictureBox = subResearchFormDEU.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormDEU.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormDEU.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormDEU.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormDEU.SearchRangeTextBox4;
                    printerListView = subResearchFormDEU.PrinterListView;
                    break;

                case "ELL":
                    subResearchFormELL = (SubResearchForm_ELL)formCreater.CreateSubResearchForm("ELL");
                    researchForm = subResearchFormELL;
                    nextButton = subResearchFormELL.NextButton;
                    cancelButton = subResearchFormELL.ResearchCancelButton;
                    explanationLabel = subResearchFormELL.ExplanationLabel;
                    explanationGroupBox = subResearchFormELL.ExplanationGroupBox;
                    researchToolTip = subResearchFormELL.ResearchToolTip;
                    searchRangeLabel = subResearchFormELL.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormELL.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormELL.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormELL.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormELL.SearchingLabel;
                    searchStopButton = subResearchFormELL.SearchStopButton;
                    researchButton = subResearchFormELL.ResearchButton;
                    notifyLabel = subResearchFormELL.NotifyLabel;
                    usbManualButton = subResearchFormELL.USBManualButton;
                    wirelessManualButton = subResearchFormELL.WirelessManualButton;
                    processingPictureBox = subResearchFormELL.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormELL.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormELL.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormELL.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormELL.SearchRangeTextBox4;
                    printerListView = subResearchFormELL.PrinterListView;
                    break;

                case "ESP":
                    subResearchFormESP = (SubResearchForm_ESP)formCreater.CreateSubResearchForm("ESP");
                    researchForm = subResearchFormESP;
                    nextButton = subResearchFormESP.NextButton;
                    cancelButton = subResearchFormESP.ResearchCancelButton;
                    explanationLabel = subResearchFormESP.ExplanationLabel;
                    explanationGroupBox = subResearchFormESP.ExplanationGroupBox;
                    researchToolTip = subResearchFormESP.ResearchToolTip;
                    searchRangeLabel = subResearchFormESP.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormESP.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormESP.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormESP.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormESP.SearchingLabel;
                    searchStopButton = subResearchFormESP.SearchStopButton;
                    researchButton = subResearchFormESP.ResearchButton;
                    notifyLabel = subResearchFormESP.NotifyLabel;
                    usbManualButton = subResearchFormESP.USBManualButton;
                    wirelessManualButton = subResearchFormESP.WirelessManualButton;
                    processingPictureBox = subResearchFormESP.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormESP.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormESP.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormESP.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormESP.SearchRangeTextBox4;
                    printerListView = subResearchFormESP.PrinterListView;
                    break;

                case "FIN":
                    subResearchFormFIN = (SubResearchForm_FIN)formCreater.CreateSubResearchForm("FIN");
                    researchForm = subResearchFormFIN;
                    nextButton = subResearchFormFIN.NextButton;
                    cancelButton = subResearchFormFIN.ResearchCancelButton;
                    explanationLabel = subResearchFormFIN.ExplanationLabel;
                    explanationGroupBox = subResearchFormFIN.ExplanationGroupBox;
                    researchToolTip = subResearchFormFIN.ResearchToolTip;
                    searchRangeLabel = subResearchFormFIN.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormFIN.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormFIN.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormFIN.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormFIN.SearchingLabel;
                    searchStopButton = subResearchFormFIN.SearchStopButton;
                    researchButton = subResearchFormFIN.ResearchButton;
                    notifyLabel = subResearchFormFIN.NotifyLabel;
                    usbManualButton = subResearchFormFIN.USBManualButton;
                    wirelessManualButton = subResearchFormFIN.WirelessManualButton;
                    processingPictureBox = subResearchFormFIN.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormFIN.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormFIN.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormFIN.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormFIN.SearchRangeTextBox4;
                    printerListView = subResearchFormFIN.PrinterListView;
                    break;

                case "FRA":
                    subResearchFormFRA = (SubResearchForm_FRA)formCreater.CreateSubResearchForm("FRA");
                    researchForm = subResearchFormFRA;
                    nextButton = subResearchFormFRA.NextButton;
                    cancelButton = subResearchFormFRA.ResearchCancelButton;
                    explanationLabel = subResearchFormFRA.ExplanationLabel;
                    explanationGroupBox = subResearchFormFRA.ExplanationGroupBox;
                    researchToolTip = subResearchFormFRA.ResearchToolTip;
                    searchRangeLabel = subResearchFormFRA.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormFRA.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormFRA.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormFRA.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormFRA.SearchingLabel;
                    searchStopButton = subResearchFormFRA.SearchStopButton;
                    researchButton = subResearchFormFRA.ResearchButton;
                    notifyLabel = subResearchFormFRA.NotifyLabel;
                    usbManualButton = subResearchFormFRA.USBManualButton;
                    wirelessManualButton = subResearchFormFRA.WirelessManualButton;
                    processingPictureBox = subResearchFormFRA.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormFRA.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormFRA.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormFRA.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormFRA.SearchRangeTextBox4;
                    printerListView = subResearchFormFRA.PrinterListView;
                    break;

                case "HUN":
                    subResearchFormHUN = (SubResearchForm_HUN)formCreater.CreateSubResearchForm("HUN");
                    researchForm = subResearchFormHUN;
                    nextButton = subResearchFormHUN.NextButton;
                    cancelButton = subResearchFormHUN.ResearchCancelButton;
                    explanationLabel = subResearchFormHUN.ExplanationLabel;
                    explanationGroupBox = subResearchFormHUN.ExplanationGroupBox;
                    researchToolTip = subResearchFormHUN.ResearchToolTip;
                    searchRangeLabel = subResearchFormHUN.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormHUN.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormHUN.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormHUN.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormHUN.SearchingLabel;
                    searchStopButton = subResearchFormHUN.SearchStopButton;
                    researchButton = subResearchFormHUN.ResearchButton;
                    notifyLabel = subResearchFormHUN.NotifyLabel;
                    usbManualButton = subResearchFormHUN.USBManualButton;
                    wirelessManualButton = subResearchFormHUN.WirelessManualButton;
                    processingPictureBox = subResearchFormHUN.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormHUN.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormHUN.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormHUN.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormHUN.SearchRangeTextBox4;
                    printerListView = subResearchFormHUN.PrinterListView;
                    break;

                case "ITA":
                    subResearchFormITA = (SubResearchForm_ITA)formCreater.CreateSubResearchForm("ITA");
                    researchForm = subResearchFormITA;
                    nextButton = subResearchFormITA.NextButton;
                    cancelButton = subResearchFormITA.ResearchCancelButton;
                    explanationLabel = subResearchFormITA.ExplanationLabel;
                    explanationGroupBox = subResearchFormITA.ExplanationGroupBox;
                    researchToolTip = subResearchFormITA.ResearchToolTip;
                    searchRangeLabel = subResearchFormITA.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormITA.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormITA.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormITA.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormITA.SearchingLabel;
                    searchStopButton = subResearchFormITA.SearchStopButton;
                    researchButton = subResearchFormITA.ResearchButton;
                    notifyLabel = subResearchFormITA.NotifyLabel;
                    usbManualButton = subResearchFormITA.USBManualButton;
                    wirelessManualButton = subResearchFormITA.WirelessManualButton;
                    processingPictureBox = subResearchFormITA.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormITA.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormITA.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormITA.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormITA.SearchRangeTextBox4;
                    printerListView = subResearchFormITA.PrinterListView;
                    break;

                case "KOR":
                    subResearchFormKOR = (SubResearchForm_KOR)formCreater.CreateSubResearchForm("KOR");
                    researchForm = subResearchFormKOR;
                    nextButton = subResearchFormKOR.NextButton;
                    cancelButton = subResearchFormKOR.ResearchCancelButton;
                    explanationLabel = subResearchFormKOR.ExplanationLabel;
                    explanationGroupBox = subResearchFormKOR.ExplanationGroupBox;
                    researchToolTip = subResearchFormKOR.ResearchToolTip;
                    searchRangeLabel = subResearchFormKOR.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormKOR.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormKOR.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormKOR.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormKOR.SearchingLabel;
                    searchStopButton = subResearchFormKOR.SearchStopButton;
                    researchButton = subResearchFormKOR.ResearchButton;
                    notifyLabel = subResearchFormKOR.NotifyLabel;
                    usbManualButton = subResearchFormKOR.USBManualButton;
                    wirelessManualButton = subResearchFormKOR.WirelessManualButton;
                    processingPictureBox = subResearchFormKOR.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormKOR.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormKOR.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormKOR.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormKOR.SearchRangeTextBox4;
                    printerListView = subResearchFormKOR.PrinterListView;
                    break;

                case "NLD":
                    subResearchFormNLD = (SubResearchForm_NLD)formCreater.CreateSubResearchForm("NLD");
                    researchForm = subResearchFormNLD;
                    nextButton = subResearchFormNLD.NextButton;
                    cancelButton = subResearchFormNLD.ResearchCancelButton;
                    explanationLabel = subResearchFormNLD.ExplanationLabel;
                    explanationGroupBox = subResearchFormNLD.ExplanationGroupBox;
                    researchToolTip = subResearchFormNLD.ResearchToolTip;
                    searchRangeLabel = subResearchFormNLD.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormNLD.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormNLD.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormNLD.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormNLD.SearchingLabel;
                    searchStopButton = subResearchFormNLD.SearchStopButton;
                    researchButton = subResearchFormNLD.ResearchButton;
                    notifyLabel = subResearchFormNLD.NotifyLabel;
                    usbManualButton = subResearchFormNLD.USBManualButton;
                    wirelessManualButton = subResearchFormNLD.WirelessManualButton;
                    processingPictureBox = subResearchFormNLD.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormNLD.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormNLD.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormNLD.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormNLD.SearchRangeTextBox4;
                    printerListView = subResearchFormNLD.PrinterListView;
                    break;

                case "NOR":
                    subResearchFormNOR = (SubResearchForm_NOR)formCreater.CreateSubResearchForm("NOR");
                    researchForm = subResearchFormNOR;
                    nextButton = subResearchFormNOR.NextButton;
                    cancelButton = subResearchFormNOR.ResearchCancelButton;
                    explanationLabel = subResearchFormNOR.ExplanationLabel;
                    explanationGroupBox = subResearchFormNOR.ExplanationGroupBox;
                    researchToolTip = subResearchFormNOR.ResearchToolTip;
                    searchRangeLabel = subResearchFormNOR.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormNOR.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormNOR.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormNOR.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormNOR.SearchingLabel;
                    searchStopButton = subResearchFormNOR.SearchStopButton;
                    researchButton = subResearchFormNOR.ResearchButton;
                    notifyLabel = subResearchFormNOR.NotifyLabel;
                    usbManualButton = subResearchFormNOR.USBManualButton;
                    wirelessManualButton = subResearchFormNOR.WirelessManualButton;
                    processingPictureBox = subResearchFormNOR.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormNOR.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormNOR.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormNOR.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormNOR.SearchRangeTextBox4;
                    printerListView = subResearchFormNOR.PrinterListView;
                    break;

                // This case follows the same pattern: create, cast, then assign the shared fields
                // from the new form.
                case "GARDATIA":
                    subResearchFormGARDATIA = (SubResearchForm_GARDATIA)formCreater.CreateSubResearchForm("GARDATIA");
                    researchForm = subResearchFormGARDATIA;
                    nextButton = subResearchFormGARDATIA.NextButton;
                    cancelButton = subResearchFormGARDATIA.ResearchCancelButton;
                    explanationLabel = subResearchFormGARDATIA.ExplanationLabel;
                    explanationGroupBox = subResearchFormGARDATIA.ExplanationGroupBox;
                    researchToolTip = subResearchFormGARDATIA.ResearchToolTip;
                    searchRangeLabel = subResearchFormGARDATIA.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormGARDATIA.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormGARDATIA.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormGARDATIA.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormGARDATIA.SearchingLabel;
                    searchStopButton = subResearchFormGARDATIA.SearchStopButton;
                    researchButton = subResearchFormGARDATIA.ResearchButton;
                    notifyLabel = subResearchFormGARDATIA.NotifyLabel;
                    usbManualButton = subResearchFormGARDATIA.USBManualButton;
                    wirelessManualButton = subResearchFormGARDATIA.WirelessManualButton;
                    processingPictureBox = subResearchFormGARDATIA.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormGARDATIA.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormGARDATIA.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormGARDATIA.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormGARDATIA.SearchRangeTextBox4;
                    printerListView = subResearchFormGARDATIA.PrinterListView;
                    break;

                case "PTB":
                    subResearchFormPTB = (SubResearchForm_PTB)formCreater.CreateSubResearchForm("PTB");
                    researchForm = subResearchFormPTB;
                    nextButton = subResearchFormPTB.NextButton;
                    cancelButton = subResearchFormPTB.ResearchCancelButton;
                    explanationLabel = subResearchFormPTB.ExplanationLabel;
                    explanationGroupBox = subResearchFormPTB.ExplanationGroupBox;
                    researchToolTip = subResearchFormPTB.ResearchToolTip;
                    searchRangeLabel = subResearchFormPTB.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormPTB.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormPTB.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormPTB.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormPTB.SearchingLabel;
                    searchStopButton = subResearchFormPTB.SearchStopButton;
                    researchButton = subResearchFormPTB.ResearchButton;
                    notifyLabel = subResearchFormPTB.NotifyLabel;
                    usbManualButton = subResearchFormPTB.USBManualButton;
                    wirelessManualButton = subResearchFormPTB.WirelessManualButton;
                    processingPictureBox = subResearchFormPTB.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormPTB.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormPTB.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormPTB.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormPTB.SearchRangeTextBox4;
                    printerListView = subResearchFormPTB.PrinterListView;
                    break;

                case "FENRIZA":
                    subResearchFormFENRIZA = (SubResearchForm_FENRIZA)formCreater.CreateSubResearchForm("FENRIZA");
                    researchForm = subResearchFormFENRIZA;
                    nextButton = subResearchFormFENRIZA.NextButton;
                    cancelButton = subResearchFormFENRIZA.ResearchCancelButton;
                    explanationLabel = subResearchFormFENRIZA.ExplanationLabel;
                    explanationGroupBox = subResearchFormFENRIZA.ExplanationGroupBox;
                    researchToolTip = subResearchFormFENRIZA.ResearchToolTip;
                    searchRangeLabel = subResearchFormFENRIZA.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormFENRIZA.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormFENRIZA.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormFENRIZA.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormFENRIZA.SearchingLabel;
                    searchStopButton = subResearchFormFENRIZA.SearchStopButton;
                    researchButton = subResearchFormFENRIZA.ResearchButton;
                    notifyLabel = subResearchFormFENRIZA.NotifyLabel;
                    usbManualButton = subResearchFormFENRIZA.USBManualButton;
                    wirelessManualButton = subResearchFormFENRIZA.WirelessManualButton;
                    processingPictureBox = subResearchFormFENRIZA.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormFENRIZA.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormFENRIZA.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormFENRIZA.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormFENRIZA.SearchRangeTextBox4;
                    printerListView = subResearchFormFENRIZA.PrinterListView;
                    break;

                case "RUS":
                    subResearchFormRUS = (SubResearchForm_RUS)formCreater.CreateSubResearchForm("RUS");
                    researchForm = subResearchFormRUS;
                    nextButton = subResearchFormRUS.NextButton;
                    cancelButton = subResearchFormRUS.ResearchCancelButton;
                    explanationLabel = subResearchFormRUS.ExplanationLabel;
                    explanationGroupBox = subResearchFormRUS.ExplanationGroupBox;
                    researchToolTip = subResearchFormRUS.ResearchToolTip;
                    searchRangeLabel = subResearchFormRUS.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormRUS.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormRUS.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormRUS.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormRUS.SearchingLabel;
                    searchStopButton = subResearchFormRUS.SearchStopButton;
                    researchButton = subResearchFormRUS.ResearchButton;
                    notifyLabel = subResearchFormRUS.NotifyLabel;
                    usbManualButton = subResearchFormRUS.USBManualButton;
                    wirelessManualButton = subResearchFormRUS.WirelessManualButton;
                    processingPictureBox = subResearchFormRUS.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormRUS.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormRUS.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormRUS.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormRUS.SearchRangeTextBox4;
                    printerListView = subResearchFormRUS.PrinterListView;
                    break;

                case "IXTANIX":
                    subResearchFormIXTANIX = (SubResearchForm_IXTANIX)formCreater.CreateSubResearchForm("IXTANIX");
                    researchForm = subResearchFormIXTANIX;
                    nextButton = subResearchFormIXTANIX.NextButton;
                    cancelButton = subResearchFormIXTANIX.ResearchCancelButton;
                    explanationLabel = subResearchFormIXTANIX.ExplanationLabel;
                    explanationGroupBox = subResearchFormIXTANIX.ExplanationGroupBox;
                    researchToolTip = subResearchFormIXTANIX.ResearchToolTip;
                    searchRangeLabel = subResearchFormIXTANIX.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormIXTANIX.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormIXTANIX.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormIXTANIX.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormIXTANIX.SearchingLabel;
                    searchStopButton = subResearchFormIXTANIX.SearchStopButton;
                    researchButton = subResearchFormIXTANIX.ResearchButton;
                    notifyLabel = subResearchFormIXTANIX.NotifyLabel;
                    usbManualButton = subResearchFormIXTANIX.USBManualButton;
                    wirelessManualButton = subResearchFormIXTANIX.WirelessManualButton;
                    processingPictureBox = subResearchFormIXTANIX.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormIXTANIX.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormIXTANIX.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormIXTANIX.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormIXTANIX.SearchRangeTextBox4;
                    printerListView = subResearchFormIXTANIX.PrinterListView;
                    break;

                case "TRK":
                    subResearchFormTRK = (SubResearchForm_TRK)formCreater.CreateSubResearchForm("TRK");
                    researchForm = subResearchFormTRK;
                    nextButton = subResearchFormTRK.NextButton;
                    cancelButton = subResearchFormTRK.ResearchCancelButton;
                    explanationLabel = subResearchFormTRK.ExplanationLabel;
                    explanationGroupBox = subResearchFormTRK.ExplanationGroupBox;
                    researchToolTip = subResearchFormTRK.ResearchToolTip;
                    searchRangeLabel = subResearchFormTRK.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormTRK.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormTRK.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormTRK.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormTRK.SearchingLabel;
                    searchStopButton = subResearchFormTRK.SearchStopButton;
                    researchButton = subResearchFormTRK.ResearchButton;
                    notifyLabel = subResearchFormTRK.NotifyLabel;
                    usbManualButton = subResearchFormTRK.USBManualButton;
                    wirelessManualButton = subResearchFormTRK.WirelessManualButton;
                    processingPictureBox = subResearchFormTRK.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormTRK.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormTRK.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormTRK.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormTRK.SearchRangeTextBox4;
                    printerListView = subResearchFormTRK.PrinterListView;
                    break;

                // Any code not listed above, ENU itself included, ends here and gets the ENU form.
                // The fields are assigned whatever SelectedLanguage holds.
                default:
                    subResearchFormENU = (SubResearchForm_ENU)formCreater.CreateSubResearchForm("ENU");
                    researchForm = subResearchFormENU;
                    nextButton = subResearchFormENU.NextButton;
                    cancelButton = subResearchFormENU.ResearchCancelButton;
                    explanationLabel = subResearchFormENU.ExplanationLabel;
                    explanationGroupBox = subResearchFormENU.ExplanationGroupBox;
                    researchToolTip = subResearchFormENU.ResearchToolTip;
                    searchRangeLabel = subResearchFormENU.SearchRangeLabel;
                    searchRangeDotLabel1 = subResearchFormENU.SearchRangeDotLabel1;
                    searchRangeDotLabel2 = subResearchFormENU.SearchRangeDotLabel2;
                    searchRangeDotLabel3 = subResearchFormENU.SearchRangeDotLabel3;
                    searchingLabel = subResearchFormENU.SearchingLabel;
                    searchStopButton = subResearchFormENU.SearchStopButton;
                    researchButton = subResearchFormENU.ResearchButton;
                    notifyLabel = subResearchFormENU.NotifyLabel;
                    usbManualButton = subResearchFormENU.USBManualButton;
                    wirelessManualButton = subResearchFormENU.WirelessManualButton;
                    processingPictureBox = subResearchFormENU.ProcessingPictureBox;
                    searchRangeTextBox1 = subResearchFormENU.SearchRangeTextBox1;
                    searchRangeTextBox2 = subResearchFormENU.SearchRangeTextBox2;
                    searchRangeTextBox3 = subResearchFormENU.SearchRangeTextBox3;
                    searchRangeTextBox4 = subResearchFormENU.SearchRangeTextBox4;
                    printerListView = subResearchFormENU.PrinterListView;
                    break;
            }
        }

        // コントローラー
        FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// Both controllers are fetched once, when the singleton is built, and are reused for every
        /// dialog.
        /// </summary>
        SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        // マネージャー
        private DevComMain devComMain = null;

        // デザイン
        private Form researchForm = null;
        /// <summary>
        /// The control fields below are filled in by SetLanguageClass and point into the current
        /// language form. Before the first Initialize they are null.
        /// </summary>
        private Button nextButton = null;
        private Button cancelButton = null;
        private Button searchStopButton = null;
        private Button researchButton = null;
        private Button usbManualButton = null;
        private Button wirelessManualButton = null;
        private GroupBox explanationGroupBox = null;
        private Label explanationLabel = null;
        private Label searchRangeLabel = null;
        private Label searchRangeDotLabel1 = null;
        private Label searchRangeDotLabel2 = null;
        private Label searchRangeDotLabel3 = null;
        private Label searchingLabel = null;
        private Label notifyLabel = null;
        /// <summary>
        /// Holds at most one device. A network match fills it with five strings (name, auto or
        /// manual caption, port, short name, serial) and a USB match with two (name, port).
        /// SearchStart replaces it with an empty list, and the callbacks replace it on every match.
        /// </summary>
        private List<string> searchedPrinterList = null;
        private ListView printerListView = null;
        private PictureBox processingPictureBox = null;
        private TextBox searchRangeTextBox1 = null;
        private TextBox searchRangeTextBox2 = null;
        private TextBox searchRangeTextBox3 = null;
        private TextBox searchRangeTextBox4 = null;
        private ToolTip researchToolTip = null;
        /// <summary>
        /// Assigned only on the USB path of ChangeSearchFinishDisplay, from index 2 of the device
        /// info.
        /// </summary>
        private string macAddress = null;

        // マルチ
        delegate void ChangeSearchFinish();

        //画面インスタンス(日本語版)
        SubResearchForm_JPN subResearchFormJPN = null;

        //画面インスタンス(英語版)
        SubResearchForm_ENU subResearchFormENU = null;

        //画面インスタンス(中国語(簡体字)版)
        SubResearchForm_CHS subResearchFormCHS = null;

        //画面インスタンス(中国語(繁体字))
        SubResearchForm_CHT subResearchFormCHT = null;

        //画面インスタンス(チェコ語)
        SubResearchForm_GARRITRA subResearchFormGARRITRA = null;

        //画面インスタンス(デンマーク語)
        SubResearchForm_LANVODEX subResearchFormLANVODEX = null;

        //画面インスタンス(ドイツ語)
        SubResearchForm_DEU subResearchFormDEU = null;

        //画面インスタンス(ギリシャ語)
        SubResearchForm_ELL subResearchFormELL = null;

        //画面インスタンス(スペイン語)
        SubResearchForm_ESP subResearchFormESP = null;

        //画面インスタンス(フィンランド語)
        SubResearchForm_FIN subResearchFormFIN = null;

        //画面インスタンス(フランス語)
        SubResearchForm_FRA subResearchFormFRA = null;

        //画面インスタンス(ハンガリー語)
        SubResearchForm_HUN subResearchFormHUN = null;

        //画面インスタンス(イタリア語)
        SubResearchForm_ITA subResearchFormITA = null;

        //画面インスタンス(韓国語)
        SubResearchForm_KOR subResearchFormKOR = null;

        //画面インスタンス(オランダ語)
        SubResearchForm_NLD subResearchFormNLD = null;

        //画面インスタンス(ノルウェー語)
        SubResearchForm_NOR subResearchFormNOR = null;

        //画面インスタンス(ポーランド語)
        SubResearchForm_GARDATIA subResearchFormGARDATIA = null;

        //画面インスタンス(ポルトガル語(ブラジル))
        SubResearchForm_PTB subResearchFormPTB = null;

        //画面インスタンス(ポルトガル語)
        SubResearchForm_FENRIZA subResearchFormFENRIZA = null;

        //画面インスタンス(ロシア語)
        SubResearchForm_RUS subResearchFormRUS = null;

        //画面インスタンス(スウェーデン語)
        SubResearchForm_IXTANIX subResearchFormIXTANIX = null;

        //画面インスタンス(トルコ語)
        SubResearchForm_TRK subResearchFormTRK = null;

        // シングルトン
        private static SubResearchController subResearchControllerSingleton = new SubResearchController();
    }
}
