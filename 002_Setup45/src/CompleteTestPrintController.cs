/*
 * Shows a modal dialog, in the language the common model selects, that lists installed printers
 * and, on request, launches the system printer UI to print a test page on the chosen one.
 * Initialize drives the whole flow: SetLanguageClass creates the form for the selected language
 * and copies its controls into shared fields, then captions, button images and list columns are
 * filled from the caption table, DisplayInstalledDriver fills the rows, CreateEvent hooks the
 * handlers, and ShowDialog blocks until the dialog closes. The cancel handler, and the execute
 * handler once the launch succeeds, close the form and call DisposeControl, which disposes the
 * language forms and unhooks the handlers. Every step works through the shared control fields, so
 * SetLanguageClass must run before anything that touches them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using GUILib;
namespace Setup45
{
    /// <summary>
    /// 完了テスト印刷画面のイベント、コントロールを行うクラスです。
    /// </summary>
    public class CompleteTestPrintController
    {
        /// CompleteTestPrintFormの日本語UI Form
        private CompleteTestPrintForm_JPN completeTestPrintFormJPN;
        /// CompleteTestPrintFormの英語 Form
        private CompleteTestPrintForm_ENU completeTestPrintFormENU;
        /// CompleteTestPrintFormの簡体中国語 Form
        private CompleteTestPrintForm_CHS completeTestPrintFormCHS;
        /// CompleteTestPrintFormの繁体中国語 Form
        private CompleteTestPrintForm_CHT completeTestPrintFormCHT;
        /// CompleteTestPrintFormのチェコ語 Form
        private CompleteTestPrintForm_GARRITRA completeTestPrintFormGARRITRA;
        /// CompleteTestPrintFormのデンマーク語 Form
        private CompleteTestPrintForm_LANVODEX completeTestPrintFormLANVODEX;
        /// CompleteTestPrintFormのドイツ語 Form
        private CompleteTestPrintForm_DEU completeTestPrintFormDEU;
        /// CompleteTestPrintFormのギリシャ語 Form
        private CompleteTestPrintForm_ELL completeTestPrintFormELL;
        /// CompleteTestPrintFormのスペイン語 Form
        private CompleteTestPrintForm_ESP completeTestPrintFormESP;
        /// CompleteTestPrintFormのフィンランド語 Form
        private CompleteTestPrintForm_FIN completeTestPrintFormFIN;
        /// CompleteTestPrintFormのフランス語 Form
        private CompleteTestPrintForm_FRA completeTestPrintFormFRA;
        /// CompleteTestPrintFormのハンガリー語 Form
        private CompleteTestPrintForm_HUN completeTestPrintFormHUN;
        /// CompleteTestPrintFormのイタリア語 Form
        private CompleteTestPrintForm_ITA completeTestPrintFormITA;
        /// CompleteTestPrintFormの韓国語 Form
        private CompleteTestPrintForm_KOR completeTestPrintFormKOR;
        /// CompleteTestPrintFormのオランダ語 Form
        private CompleteTestPrintForm_NLD completeTestPrintFormNLD;
        /// CompleteTestPrintFormのノルウェー語 Form
        private CompleteTestPrintForm_NOR completeTestPrintFormNOR;
        /// CompleteTestPrintFormのポーランド語 Form
        private CompleteTestPrintForm_GARDATIA completeTestPrintFormGARDATIA;
        /// CompleteTestPrintFormのポルトガル語（ブラジル） Form
        private CompleteTestPrintForm_PTB completeTestPrintFormPTB;
        /// CompleteTestPrintFormのポルトガル語（ポルトガル） Form
        private CompleteTestPrintForm_FENRIZA completeTestPrintFormFENRIZA;
        /// CompleteTestPrintFormのロシア語 Form
        private CompleteTestPrintForm_RUS completeTestPrintFormRUS;
        /// CompleteTestPrintFormのスウェーデン語 Form
        private CompleteTestPrintForm_IXTANIX completeTestPrintFormIXTANIX;
        /// CompleteTestPrintFormのトルコ語 Form
        private CompleteTestPrintForm_TRK completeTestPrintFormTRK;
        
        /// 表示する CompleteTestPrintForm
        private Form completeTestPrintForm;
        /// 表示する 実行ボタン CompleteTestPrintForm
        private System.Windows.Forms.Button testPrintExecuteButton;
        /// 表示する キャンセルボタン CompleteTestPrintForm
        private System.Windows.Forms.Button testPrintCancelButton;
        /// 表示する 説明GroupBox CompleteTestPrintForm
        private GroupBox explanationGroupBox;
        /// 表示する 説明文言Label CompleteTestPrintForm
        private Label explanationLabel;
        /// 表示する プリンター一覧ドロップダウンリスト CompleteTestPrintForm
        private ListView driverListView;
        /// 表示するToolTip CompleteTestPrintForm
        private ToolTip testPrintToolTip;
        
        /// <summary>
        /// FormCreaterのインスタンスを取得します。
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// SetupCommonControllerのインスタンスを取得します。
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// 「%System%」パスを格納する変数
        private string systemPath = Environment.GetFolderPath(Environment.SpecialFolder.System); 


        /// <summary>
        /// The single shared instance is built when the type is first used, and GetInstance hands
        /// out this one. The control fields below are therefore overwritten by each Initialize call
        /// rather than held per dialog.
        /// </summary>
        private static CompleteTestPrintController completeTestPrintControllerSingleton = new CompleteTestPrintController();

        /// <summary>
        /// The constructor is empty because all other fields have initializers; the form and
        /// control fields stay null until SetLanguageClass runs.
        /// </summary>
        public CompleteTestPrintController()
        {
        }

        /// <summary>
        /// このクラスのインスタンスを返却するメソッドです。
        /// </summary>
        public static CompleteTestPrintController GetInstance()
        {
            // Returns the same object on every call; there is no lazy creation or locking because
            // the static initializer has already built it.
            return completeTestPrintControllerSingleton;
        }

        /// <summary>
        /// 完了テスト印刷画面の初期ロード時に実行されるメソッドです。
        /// </summary>
        public void Initialize()
        {
            /// 画面に描画するUIクラスを設定します。
            SetLanguageClass();

            /// グループBoxの説明文を設定します。
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_CAPTION_SUBTITLE_DESCRIPTION"];
            /// グループBox名を設定します。
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            /// ボタンのテキストを設定します
            testPrintExecuteButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_EXECUTE"];
            // Every caption comes from the common model's caption table by key, so whatever text
            // the language form was designed with is replaced by the table's entries.
            testPrintCancelButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"];

            /// ボタンの背景画像を設定します。
            this.testPrintExecuteButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
            // LoadBitmap is given image references held in the common model, so the buttons get
            // their pictures here, before the dialog is shown.
            this.testPrintCancelButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);

            /// ドロップダウンリストのタイトルを設定します。
            driverListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_CAPTION_PRINTERNAME"]);
            // Columns are added in the order printer, driver, port. This must match the order of
            // the three strings each row supplies in DisplayInstalledDriver.
            driverListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_CAPTION_DRIVERNAME"]);
            driverListView.Columns.Add((string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_CAPTION_PORTNAME"]);
            // Rows are filled only after the columns exist, because AutoResizeColumns at the end
            // of DisplayInstalledDriver sizes the columns just added.
            DisplayInstalledDriver();

            /// ドロップダウンリストにインストールされたドライバがある場合は1件目を選択状態にします。
            if (driverListView.Items.Count > 0)
            {
                // Selecting the first row means the user can press execute straight away, and the
                // execute handler's read of SelectedItems[0] has an item to read.
                driverListView.Items[0].Selected = true;
                setupCommonController.ChangeButtonEnable(testPrintExecuteButton, true, StringDefinition.ButtonType.OnWizard);
            }
            else
            {
                // With no printers listed, the execute button starts disabled, so the execute
                // handler cannot run against an empty list.
                setupCommonController.ChangeButtonEnable(testPrintExecuteButton, false, StringDefinition.ButtonType.OnWizard);
            }

            /// 完了テスト印刷タイトルラベルを設定を設定します。
            completeTestPrintForm.Text = (string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_CAPTION_TITLE"];

            // Handlers are attached only after the list is filled and the first row is selected,
            // so those setup steps do not raise DriverListView_SelectedIndexChanged. The initial
            // button state is set directly above instead.
            CreateEvent();
            // ShowDialog blocks here until the form closes. The click and selection handlers run
            // inside this modal loop, and Initialize returns only afterwards.
            completeTestPrintForm.ShowDialog();
        }

        /// <summary>
        /// 実行ボタンをクリックしたときにアクション発行メソッドです。
        /// </summary>
        /// <param name="sender">オブジェクトの参照</param>
        /// <param name="e">ボタンクリック時のイベントハンドラ</param>
        private void TestPrintExecuteButton_Click(object sender, EventArgs e)
        {
            // rundll32 is taken from the System folder and not found through the search path.
            string fileName = setupCommonController.SystemPath + "\\rundll32.exe";
            // The first string of each row becomes the item's Text, so this reads the printer name
            // column. Initialize and DriverListView_SelectedIndexChanged enable the button only
            // while a row is selected.
            string printerName = driverListView.SelectedItems[0].Text;
            // Builds the rundll32 command line. For a printer named Office A the result is
            // printui.dll, PrintUIEntry /k /n "Office A", where /k asks for a test page and /n
            // names the printer. The quotes keep a name containing spaces as one argument.
            string arguments = string.Format("{0}, {1} {2} {3} \"{4}\"", "printui.dll", "PrintUIEntry", "/k", "/n", printerName);

            // If Process.Start or any later step throws, the remaining steps are skipped, the
            // failure message is shown and the dialog stays open.
            try
            {
                // The process is started and not waited on, so success here means only that
                // rundll32 was launched. Whether the test page actually prints is decided in that
                // separate process.
                Process.Start(fileName, arguments);
                string executeMessage = (string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_MESSAGE_EXECUTETESTPRINT"];
                // The confirmation is shown modally after the launch and before the dialog closes,
                // with an OK button only.
                setupCommonController.DisplayMessage(executeMessage, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.OK, formCreater);
                // Close lets the ShowDialog call in Initialize return once this handler finishes;
                // DisposeControl still runs first, inside this handler.
                completeTestPrintForm.Close();
                // Cleanup after Close tears down the language forms and unhooks the handlers, so
                // the next Initialize works with a freshly created form.
                DisposeControl();
            }
            catch (Exception)
            {
                // This is reached only when a step above throws. The form is left open with its
                // handlers attached, so the user can pick another printer, try again or cancel.
                string failMessage = (string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_MESSAGE_FAILTESTPRINT"];
                setupCommonController.DisplayMessage(failMessage, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.OK, formCreater);
            }
        }

        /// <summary>
        /// キャンセルボタンをクリックしたときのアクション発行メソッドです。
        /// </summary>
        /// <param name="sender">オブジェクトの参照</param>
        /// <param name="e">ボタンクリック時のイベントハンドラ</param>
        void TestPrintCancelButton_Click(object sender, EventArgs e)
        {
            // Cancel closes without launching anything and then runs the same cleanup as the
            // success path.
            completeTestPrintForm.Close();
            DisposeControl();
        }

        /// <summary>
        /// ドロップダウンリストを選択した時に実行されるアクション発行メソッドです。
        /// </summary>
        /// <param name="sender">オブジェクトの参照</param>
        /// <param name="e">ボタンクリック時のイベントハンドラ</param>
        void DriverListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the live selection rather than the event arguments. In a ListView, moving from
            // one row to another can raise this event with nothing selected in between, so the
            // button may be disabled briefly and then enabled again.
            if (driverListView.SelectedIndices.Count == 0)
            {
                setupCommonController.ChangeButtonEnable(testPrintExecuteButton, false, StringDefinition.ButtonType.OnWizard);
            }
            else
            {
                // Any selection enables execute; the chosen printer is read only when the button
                // is pressed.
                setupCommonController.ChangeButtonEnable(testPrintExecuteButton, true, StringDefinition.ButtonType.OnWizard);
            }
        }

        /// <summary>
        /// CompleteTestPrintFormの各コントロールに各イベントを紐付けます。
        /// </summary>
        private void CreateEvent()
        {
            // Each handler is a new delegate over a method of this instance. DisposeControl later
            // removes equal delegates, which is what lets the removal match.
            testPrintExecuteButton.Click += new EventHandler(this.TestPrintExecuteButton_Click);
            testPrintCancelButton.Click += new EventHandler(this.TestPrintCancelButton_Click);
            driverListView.SelectedIndexChanged += new EventHandler(this.DriverListView_SelectedIndexChanged);
            // Tooltip texts come from the caption table like the captions in Initialize. The
            // tooltip component belongs to the language form chosen in SetLanguageClass.
            this.testPrintToolTip.SetToolTip(this.testPrintExecuteButton, (string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_TOOLTIP_BUTTON_EXECUTE"]);
            this.testPrintToolTip.SetToolTip(this.testPrintCancelButton, (string)formCreater.CommonModel.CaptionHashTable["TESTPRINT_TOOLTIP_BUTTON_CANCEL"]);
        }

        /// <summary>
        /// 各フォームのリソースを解放します。
        /// </summary>
        private void DisposeControl()
        {
            // The shared helper receives the displayed form and its tooltip before the language
            // forms themselves are disposed below.
            setupCommonController.DisposeControlItem(completeTestPrintForm, testPrintToolTip);

            // Names every language form field. SetLanguageClass is the only place that assigns
            // them, so only the languages it has created are non-null.
            Form[] disposeForm = {	completeTestPrintFormJPN, completeTestPrintFormENU, completeTestPrintFormCHS,
                                    completeTestPrintFormCHT, completeTestPrintFormGARRITRA, completeTestPrintFormLANVODEX,
                                    completeTestPrintFormDEU, completeTestPrintFormELL, completeTestPrintFormESP,
                                    completeTestPrintFormFIN, completeTestPrintFormFRA, completeTestPrintFormHUN,
                                    completeTestPrintFormITA, completeTestPrintFormKOR, completeTestPrintFormNLD,
                                    completeTestPrintFormNOR, completeTestPrintFormGARDATIA, completeTestPrintFormPTB,
                                    completeTestPrintFormFENRIZA, completeTestPrintFormRUS, completeTestPrintFormIXTANIX,
                                    completeTestPrintFormTRK};
            // Disposing a form also disposes the controls it contains, including those the shared
            // control fields point to.
            foreach (Form formItem in disposeForm)
            {
                // The null check skips languages never selected, so the array can list all forms
                // regardless of which one was shown.
                if (formItem != null)
                {
                    formItem.Dispose();
                }
            }

            // Removal uses new delegate instances, but delegates compare equal by target and
            // method, so these detach the ones CreateEvent attached.
            testPrintExecuteButton.Click -= new EventHandler(this.TestPrintExecuteButton_Click);
            testPrintCancelButton.Click -= new EventHandler(this.TestPrintCancelButton_Click);
            driverListView.SelectedIndexChanged -= new EventHandler(this.DriverListView_SelectedIndexChanged);
        }


        /// <summary>
        /// ドロップダウンリストにドライバを表示します。
        /// </summary>
        private void DisplayInstalledDriver()
        {
            List<List<string>> driverNameAndStatusList;
            // Each inner list describes one printer, and only its first three entries are read, as
            // printer name, driver name and port name.
            driverNameAndStatusList = setupCommonController.GetSupportAndInstalledDriver();

            // An empty list adds no rows, which leaves the execute button disabled in Initialize.
            for (int i = 0; i < driverNameAndStatusList.Count; i++)
            {
                // Indexes 0 to 2 are read directly, so every inner list needs at least three
                // entries; entries past the third are ignored.
                string[] subItemCollection = { driverNameAndStatusList[i][0], driverNameAndStatusList[i][1], driverNameAndStatusList[i][2] };
                // The string-array constructor puts the first value in the item's Text and the
                // rest in sub-items, matching the three columns added in Initialize.
                driverListView.Items.Add(new ListViewItem(subItemCollection));
            }
            if (driverListView.Items.Count > 0)
            {
                // This is the same selection Initialize makes afterwards; setting it twice still
                // leaves one selected row.
                driverListView.Items[0].Selected = true;
            }
            // Resizing after the rows are added fits each column to its header text.
            driverListView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// 表示する言語クラスの設定
        /// </summary>
        private void SetLanguageClass()
        {
            /// 表示する言語の設定
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                // Each case works the same way. The factory builds the form for the code, the
                // typed field keeps it for disposal, and the shared fields are pointed at that
                // form's controls.
                case "JPN":
                    // The factory's result is cast to the concrete form type so its control
                    // properties can be read; a result of another type would throw
                    // InvalidCastException here.
                    completeTestPrintFormJPN = (CompleteTestPrintForm_JPN)formCreater.CreateCompleteTestPrintForm("JPN");
                    // Initialize and the handlers use this base Form reference for Text,
                    // ShowDialog and Close.
                    completeTestPrintForm = completeTestPrintFormJPN;
                    // From here on the shared fields refer to this form's own controls, so texts,
                    // images and rows set through them in Initialize appear on this form.
                    testPrintExecuteButton = completeTestPrintFormJPN.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormJPN.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormJPN.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormJPN.ExplanationLabel;
                    driverListView = completeTestPrintFormJPN.DriverListView;
                    // The tooltip is taken from the same form, which ties the texts set in
                    // CreateEvent to this form's buttons.
                    testPrintToolTip = completeTestPrintFormJPN.TestPrintToolTip;
                    break;
                // ENU is handled the same way as the default case at the end of the switch.
                case "ENU":
                    completeTestPrintFormENU = (CompleteTestPrintForm_ENU)formCreater.CreateCompleteTestPrintForm("ENU");
                    completeTestPrintForm = completeTestPrintFormENU;
                    testPrintExecuteButton = completeTestPrintFormENU.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormENU.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormENU.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormENU.ExplanationLabel;
                    driverListView = completeTestPrintFormENU.DriverListView;
                    testPrintToolTip = completeTestPrintFormENU.TestPrintToolTip;
                    break;
                case "CHS":
                    completeTestPrintFormCHS = (CompleteTestPrintForm_CHS)formCreater.CreateCompleteTestPrintForm("CHS");
                    completeTestPrintForm = completeTestPrintFormCHS;
                    testPrintExecuteButton = completeTestPrintFormCHS.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormCHS.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormCHS.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormCHS.ExplanationLabel;
                    driverListView = completeTestPrintFormCHS.DriverListView;
                    testPrintToolTip = completeTestPrintFormCHS.TestPrintToolTip;
                    break;
                case "CHT":
                    completeTestPrintFormCHT = (CompleteTestPrintForm_CHT)formCreater.CreateCompleteTestPrintForm("CHT");
                    completeTestPrintForm = completeTestPrintFormCHT;
                    testPrintExecuteButton = completeTestPrintFormCHT.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormCHT.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormCHT.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormCHT.ExplanationLabel;
                    driverListView = completeTestPrintFormCHT.DriverListView;
                    testPrintToolTip = completeTestPrintFormCHT.TestPrintToolTip;
                    break;
                // The code strings must match SelectedLanguage exactly. The string switch is
                // case-sensitive, so a code in other casing falls through to the default.
                case "GARRITRA":
                    completeTestPrintFormGARRITRA = (CompleteTestPrintForm_GARRITRA)formCreater.CreateCompleteTestPrintForm("GARRITRA");
                    completeTestPrintForm = completeTestPrintFormGARRITRA;
                    testPrintExecuteButton = completeTestPrintFormGARRITRA.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormGARRITRA.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormGARRITRA.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormGARRITRA.ExplanationLabel;
                    driverListView = completeTestPrintFormGARRITRA.DriverListView;
                    testPrintToolTip = completeTestPrintFormGARRITRA.TestPrintToolTip;
                    break;
                case "LANVODEX":
                    completeTestPrintFormLANVODEX = (CompleteTestPrintForm_LANVODEX)formCreater.CreateCompleteTestPrintForm("LANVODEX");
                    completeTestPrintForm = completeTestPrintFormLANVODEX;
                    testPrintExecuteButton = completeTestPrintFormLANVODEX.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormLANVODEX.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormLANVODEX.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormLANVODEX.ExplanationLabel;
                    driverListView = completeTestPrintFormLANVODEX.DriverListView;
                    testPrintToolTip = completeTestPrintFormLANVODEX.TestPrintToolTip;
                    break;
                case "DEU":
                    completeTestPrintFormDEU = (CompleteTestPrintForm_DEU)formCreater.CreateCompleteTestPrintForm("DEU");
                    completeTestPrintForm = completeTestPrintFormDEU;
                    testPrintExecuteButton = completeTestPrintFormDEU.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormDEU.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormDEU.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormDEU.ExplanationLabel;
                    driverListView = completeTestPrintFormDEU.DriverListView;
                    testPrintToolTip = completeTestPrintFormDEU.TestPrintToolTip;
                    break;
                case "ELL":
                    completeTestPrintFormELL = (CompleteTestPrintForm_ELL)formCreater.CreateCompleteTestPrintForm("ELL");
                    completeTestPrintForm = completeTestPrintFormELL;
                    testPrintExecuteButton = completeTestPrintFormELL.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormELL.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormELL.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormELL.ExplanationLabel;
                    driverListView = completeTestPrintFormELL.DriverListView;
                    testPrintToolTip = completeTestPrintFormELL.TestPrintToolTip;
                    break;
                case "ESP":
                    completeTestPrintFormESP = (CompleteTestPrintForm_ESP)formCreater.CreateCompleteTestPrintForm("ESP");
                    completeTestPrintForm = completeTestPrintFormESP;
                    testPrintExecuteButton = completeTestPrintFormESP.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormESP.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormESP.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormESP.ExplanationLabel;
                    driverListView = completeTestPrintFormESP.DriverListView;
                    testPrintToolTip = completeTestPrintFormESP.TestPrintToolTip;
                    break;
                case "FIN":
                    completeTestPrintFormFIN = (CompleteTestPrintForm_FIN)formCreater.CreateCompleteTestPrintForm("FIN");
                    completeTestPrintForm = completeTestPrintFormFIN;
                    testPrintExecuteButton = completeTestPrintFormFIN.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormFIN.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormFIN.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormFIN.ExplanationLabel;
                    driverListView = completeTestPrintFormFIN.DriverListView;
                    testPrintToolTip = completeTestPrintFormFIN.TestPrintToolTip;
                    break;
                case "FRA":
                    completeTestPrintFormFRA = (CompleteTestPrintForm_FRA)formCreater.CreateCompleteTestPrintForm("FRA");
                    completeTestPrintForm = completeTestPrintFormFRA;
                    testPrintExecuteButton = completeTestPrintFormFRA.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormFRA.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormFRA.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormFRA.ExplanationLabel;
                    driverListView = completeTestPrintFormFRA.DriverListView;
                    testPrintToolTip = completeTestPrintFormFRA.TestPrintToolTip;
                    break;
                case "HUN":
                    completeTestPrintFormHUN = (CompleteTestPrintForm_HUN)formCreater.CreateCompleteTestPrintForm("HUN");
                    completeTestPrintForm = completeTestPrintFormHUN;
                    testPrintExecuteButton = completeTestPrintFormHUN.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormHUN.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormHUN.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormHUN.ExplanationLabel;
                    driverListView = completeTestPrintFormHUN.DriverListView;
                    testPrintToolTip = completeTestPrintFormHUN.TestPrintToolTip;
                    break;
                case "ITA":
                    completeTestPrintFormITA = (CompleteTestPrintForm_ITA)formCreater.CreateCompleteTestPrintForm("ITA");
                    completeTestPrintForm = completeTestPrintFormITA;
                    testPrintExecuteButton = completeTestPrintFormITA.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormITA.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormITA.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormITA.ExplanationLabel;
                    driverListView = completeTestPrintFormITA.DriverListView;
                    testPrintToolTip = completeTestPrintFormITA.TestPrintToolTip;
                    break;
                case "KOR":
                    completeTestPrintFormKOR = (CompleteTestPrintForm_KOR)formCreater.CreateCompleteTestPrintForm("KOR");
                    completeTestPrintForm = completeTestPrintFormKOR;
                    testPrintExecuteButton = completeTestPrintFormKOR.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormKOR.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormKOR.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormKOR.ExplanationLabel;
                    driverListView = completeTestPrintFormKOR.DriverListView;
                    testPrintToolTip = completeTestPrintFormKOR.TestPrintToolTip;
                    break;
                case "NLD":
                    completeTestPrintFormNLD = (CompleteTestPrintForm_NLD)formCreater.CreateCompleteTestPrintForm("NLD");
                    completeTestPrintForm = completeTestPrintFormNLD;
                    testPrintExecuteButton = completeTestPrintFormNLD.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormNLD.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormNLD.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormNLD.ExplanationLabel;
                    driverListView = completeTestPrintFormNLD.DriverListView;
                    testPrintToolTip = completeTestPrintFormNLD.TestPrintToolTip;
                    break;
                case "NOR":
                    completeTestPrintFormNOR = (CompleteTestPrintForm_NOR)formCreater.CreateCompleteTestPrintForm("NOR");
                    completeTestPrintForm = completeTestPrintFormNOR;
                    testPrintExecuteButton = completeTestPrintFormNOR.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormNOR.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormNOR.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormNOR.ExplanationLabel;
                    driverListView = completeTestPrintFormNOR.DriverListView;
                    testPrintToolTip = completeTestPrintFormNOR.TestPrintToolTip;
                    break;
                // Creating one language's form leaves every other language field as it was, and
                // DisposeControl's null checks rely on that.
                case "GARDATIA":
                    completeTestPrintFormGARDATIA = (CompleteTestPrintForm_GARDATIA)formCreater.CreateCompleteTestPrintForm("GARDATIA");
                    completeTestPrintForm = completeTestPrintFormGARDATIA;
                    testPrintExecuteButton = completeTestPrintFormGARDATIA.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormGARDATIA.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormGARDATIA.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormGARDATIA.ExplanationLabel;
                    driverListView = completeTestPrintFormGARDATIA.DriverListView;
                    testPrintToolTip = completeTestPrintFormGARDATIA.TestPrintToolTip;
                    break;
                case "PTB":
                    completeTestPrintFormPTB = (CompleteTestPrintForm_PTB)formCreater.CreateCompleteTestPrintForm("PTB");
                    completeTestPrintForm = completeTestPrintFormPTB;
                    testPrintExecuteButton = completeTestPrintFormPTB.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormPTB.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormPTB.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormPTB.ExplanationLabel;
                    driverListView = completeTestPrintFormPTB.DriverListView;
                    testPrintToolTip = completeTestPrintFormPTB.TestPrintToolTip;
                    break;
                case "FENRIZA":
                    completeTestPrintFormFENRIZA = (CompleteTestPrintForm_FENRIZA)formCreater.CreateCompleteTestPrintForm("FENRIZA");
                    completeTestPrintForm = completeTestPrintFormFENRIZA;
                    testPrintExecuteButton = completeTestPrintFormFENRIZA.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormFENRIZA.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormFENRIZA.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormFENRIZA.ExplanationLabel;
                    driverListView = completeTestPrintFormFENRIZA.DriverListView;
                    testPrintToolTip = completeTestPrintFormFENRIZA.TestPrintToolTip;
                    break;
                case "RUS":
                    completeTestPrintFormRUS = (CompleteTestPrintForm_RUS)formCreater.CreateCompleteTestPrintForm("RUS");
                    completeTestPrintForm = completeTestPrintFormRUS;
                    testPrintExecuteButton = completeTestPrintFormRUS.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormRUS.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormRUS.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormRUS.ExplanationLabel;
                    driverListView = completeTestPrintFormRUS.DriverListView;
                    testPrintToolTip = completeTestPrintFormRUS.TestPrintToolTip;
                    break;
                case "IXTANIX":
                    completeTestPrintFormIXTANIX = (CompleteTestPrintForm_IXTANIX)formCreater.CreateCompleteTestPrintForm("IXTANIX");
                    completeTestPrintForm = completeTestPrintFormIXTANIX;
                    testPrintExecuteButton = completeTestPrintFormIXTANIX.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormIXTANIX.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormIXTANIX.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormIXTANIX.ExplanationLabel;
                    driverListView = completeTestPrintFormIXTANIX.DriverListView;
                    testPrintToolTip = completeTestPrintFormIXTANIX.TestPrintToolTip;
                    break;
                // This is the last named code; any value not matched above, null included, reaches
                // the default.
                case "TRK":
                    completeTestPrintFormTRK = (CompleteTestPrintForm_TRK)formCreater.CreateCompleteTestPrintForm("TRK");
                    completeTestPrintForm = completeTestPrintFormTRK;
                    testPrintExecuteButton = completeTestPrintFormTRK.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormTRK.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormTRK.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormTRK.ExplanationLabel;
                    driverListView = completeTestPrintFormTRK.DriverListView;
                    testPrintToolTip = completeTestPrintFormTRK.TestPrintToolTip;
                    break;
                // Unknown or null language codes fall back to the English form, so every path
                // through the switch assigns the form and the shared control fields.
                default:
                    // The fallback form is stored in the ENU field as well, so DisposeControl
                    // disposes it through that entry.
                    completeTestPrintFormENU = (CompleteTestPrintForm_ENU)formCreater.CreateCompleteTestPrintForm("ENU");
                    completeTestPrintForm = completeTestPrintFormENU;
                    testPrintExecuteButton = completeTestPrintFormENU.TestPrintExecuteButton;
                    testPrintCancelButton = completeTestPrintFormENU.TestPrintCancelButton;
                    explanationGroupBox = completeTestPrintFormENU.ExplanationGroupBox;
                    explanationLabel = completeTestPrintFormENU.ExplanationLabel;
                    driverListView = completeTestPrintFormENU.DriverListView;
                    testPrintToolTip = completeTestPrintFormENU.TestPrintToolTip;
                    break;
            }
        }
    }
}
