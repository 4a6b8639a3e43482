/*
 * Drives the batch software install screen of the setup wizard. It picks a per-language form built
 * by the form factory and copies that form's controls into its own fields. It then fills the
 * software grid from the shared model and keeps the model's checked-state array in step with the
 * grid. Initialize must run first on the single shared instance: it binds the controls through
 * SetLanguageClass, sets captions, images and rows, restores the saved menu layout, and only then
 * attaches handlers in CreateEvent. When leaving, the Next (once it proceeds), Back and Install
 * handlers call a SetupController display method and then DisposeControl, which disposes the forms
 * and detaches the handlers.
 */
namespace Setup45 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Diagnostics;

    using GUILib;
    using static Setup45.StringDefinition;

    /// <summary>
    /// 一括ソフトインストールに関する情報（データと画面）を定義するクラスです。
    /// </summary>
    public class InstBatchInstallationController
    {
        #region メンバー

        // インスタンス変数
        /// <summary>
        /// SetupControllerクラスのインスタンス変数
        /// </summary>
        private SetupController setupController;

        /// <summary>
        /// ChangeFormDelegateクラスのインスタンス変数
        /// </summary>
        private ChangeFormDelegate changeFormDelegate;

        /// <summary>
        /// 日本語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_JPN instBatchInstallationFormJPN;

        /// <summary>
        /// 英語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_ENU instBatchInstallationFormENU;

        /// <summary>
        /// 中国語簡体字用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_CHS instBatchInstallationFormCHS;

        /// <summary>
        /// 中国語繁体字用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_CHT instBatchInstallationFormCHT;

        /// <summary>
        /// チェコ語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_GARRITRA instBatchInstallationFormGARRITRA;

        /// <summary>
        /// デンマーク語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_LANVODEX instBatchInstallationFormLANVODEX;

        /// <summary>
        /// ドイツ語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_DEU instBatchInstallationFormDEU;

        /// <summary>
        /// ギリシャ語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_ELL instBatchInstallationFormELL;

        /// <summary>
        /// スペイン語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_ESP instBatchInstallationFormESP;

        /// <summary>
        /// フィンランド語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_FIN instBatchInstallationFormFIN;

        /// <summary>
        /// フランス語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_FRA instBatchInstallationFormFRA;

        /// <summary>
        /// ハンガリー語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_HUN instBatchInstallationFormHUN;

        /// <summary>
        /// イタリア語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_ITA instBatchInstallationFormITA;

        /// <summary>
        /// 韓国語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_KOR instBatchInstallationFormKOR;

        /// <summary>
        /// オランダ語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_NLD instBatchInstallationFormNLD;

        /// <summary>
        /// ノルウェー語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_NOR instBatchInstallationFormNOR;

        /// <summary>
        /// ポーランド語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_GARDATIA instBatchInstallationFormGARDATIA;

        /// <summary>
        /// ブラジル・ポルトガル語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_PTB instBatchInstallationFormPTB;

        /// <summary>
        /// ポルトガル語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_FENRIZA instBatchInstallationFormFENRIZA;

        /// <summary>
        /// ロシア語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_RUS instBatchInstallationFormRUS;

        /// <summary>
        /// スウェーデン語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_IXTANIX instBatchInstallationFormIXTANIX;

        /// <summary>
        /// トルコ語用の一括ソフトインストールフォームクラスのインスタンス変数
        /// </summary>
        private InstBatchInstallationForm_TRK instBatchInstallationFormTRK;

        /// <summary>
        /// マスターフォームのメインフォームインスタンス変数
        /// </summary>
        private Form batchInstallationForm;

        /// <summary>
        /// マニュアルボタンのインスタンス変数
        /// </summary>
        private Button manualButton;

        /// <summary>
        /// サイトポタンのインスタンス変数
        /// </summary>
        private Button webLinkButton;

        /// <summary>
        /// 次へボタンのインスタンス変数
        /// </summary>
        private Button nextButton;

        /// <summary>
        /// 戻るボタンのインスタンス変数
        /// </summary>
        private Button backButton;

        /// <summary>
        /// インストールボタンのインスタンス変数
        /// </summary>
        private Button installButton;

        /// <summary>
        /// すべて選択のインスタンス変数
        /// </summary>
        private CheckBox allSelectCheckBox;

        /// <summary>
        /// プロセス表示用DataGridViewのインスタンス変数
        /// </summary>
        private DataGridView processDataGridView;

        /// <summary>
        /// 一括ソフトインストール用DataGridViewのインスタンス変数
        /// </summary>
        private DataGridView batchSoftwareDataGridView;

        /// <summary>
        /// 補足部分のグループボックスのインスタンス変数
        /// </summary>
        private GroupBox explanationGroupBox;

        /// <summary>
        /// 下部に表示されるテキスト用レーベルのインスタンス変数
        /// </summary>
        private Label bottomLabel;
        
        /// <summary>
        /// タイトル部分のケーベルのインスタンス変数
        /// </summary>
        private Label titleLabel;

        /// <summary>
        /// 経過時間：のインスタンス変数
        /// </summary>
        private Label indicationalTimeLabel;

        /// <summary>
        /// 残り時間のインスタンス変数
        /// </summary>
        private Label timeLabel;

        /// <summary>
        /// 補足部分のレーベルのインスタンス変数
        /// </summary>
        private Label explanationLabel;

        /// <summary>
        /// プリンタ名ラベルテキストのインスタンス変数
        /// </summary>
        private Label printerNameIFLabel;

        /// <summary>
        /// メニューとメインと部分を合わせた部分のインスタンス変数
        /// </summary>
        private Panel upperPanel;

        /// <summary>
        /// メニュー表示バーのインスタンス変数
        /// </summary>
        private Panel menuPanel;

        /// <summary>
        /// メイン部分のインスタンス変数
        /// </summary>
        private Panel mainPanel;

        /// <summary>
        /// 下の部分のインスタンス変数
        /// </summary>
        private Panel bottomPanel;

        /// <summary>
        /// ロゴ画像のインスタンス変数
        /// </summary>
        private PictureBox logoPictureBox;

        /// <summary>
        /// メニュー隠すボタンのインスタンス変数
        /// </summary>
        private PictureBox hideMenuPictureBox;

        /// <summary>
        /// メニュー表示のインスタンス変数
        /// </summary>
        private PictureBox showMenuPictureBox;

        /// <summary>
        /// 進捗状況を示すProgressBarのインスタンス変数
        /// </summary>
        private ProgressBar menuProgressBar;

        /// <summary>
        /// CustomInstallationFormの＜＜解説に関して使用したボタンを押したときに表示する＞＞説明画面 表示のためのToolTipコントロールのインスタンス変数
        /// </summary>
        private ToolTip instBatchToolTip;

        /// <summary>
        /// Checked state of each software row, indexed like the grid rows and like
        /// CustomInstallList. Initialize loads it from the saved model array, or from the default
        /// array when none is saved. CellValueChanged replaces it with a fresh array read from
        /// column 0 and stores that same array back into SelectBatchInstallSoftwareChecked, so this
        /// field and the model point at one array after every grid change.
        /// </summary>
        private bool[] selectedSoftware;

        /// <summary>
        /// FormCreaterクラスのインスタンス変数
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();

        /// <summary>
        /// SetupCommonControllerクラスのインスタンス変数
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>
        /// InstBatchInstallationControllerクラスの唯一のインスタンス
        /// </summary>
        private static InstBatchInstallationController instBatchInstallationControllerSingleton = new InstBatchInstallationController();

        /// <summary>
        /// 画面遷移用のデリゲート
        /// </summary>
        private delegate void ChangeFormDelegate();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// InstBatchInstallationControllerクラスの新しいインスタンスを初期化します。
        /// </summary>
        public InstBatchInstallationController() {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// InstBatchInstallationControllerクラスのインスタンスを返します。
        /// </summary>
        /// <returns>InstBatchInstallationControllerクラスのインスタンス。</returns>
        public static InstBatchInstallationController GetInstance() {
            // Returns the instance created by the static field initializer when the class is first
            // used. Fields such as the bound controls, selectedSoftware and changeFormDelegate are
            // kept on that instance between calls to Initialize, so each call overwrites what the
            // previous visit left behind.
            return InstBatchInstallationController.instBatchInstallationControllerSingleton;
        }

        #endregion

        #region メソッド
        /// <summary>
        /// CustomInstallationFormの初期化処理を行います。
        /// </summary>
        public void Initialize() {
            // The navigation handlers build their delegates from this reference, so it has to be
            // set before CreateEvent attaches them; it is fetched again on every Initialize.
            setupController = SetupController.GetInstance();
            // Must come first: every control field used below is null until SetLanguageClass binds
            // it to the form just created for the selected language, and any earlier access would
            // throw NullReferenceException.
            this.SetLanguageClass();
            
            // Each caption is read from the shared caption table by a StringDefinition key and
            // cast to string; an entry that holds another type makes the cast throw
            // InvalidCastException, while a missing entry that yields null simply leaves the
            // control with no text.
            this.manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_BUTTON_READMANUAL];
            this.webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_BUTTON_WEBLINK];
            this.nextButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_BUTTON_NEXT];
            this.backButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_BUTTON_BACK];
            // Only the caption label of the time area gets text here; the label that shows the
            // time value itself is passed to CreateMenu further down.
            this.indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_CAPTION_INDICATETIME];
            this.explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.BATCHINSTALL_CAPTION_SUBTITLE_DESCRIPTION];
            this.explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_CAPTION_SUBTITLE];
            // The install button gets its text here, but whether it is enabled is decided later by
            // the direct CellValueChanged call, once the rows exist and their checked states are
            // known.
            this.installButton.Text = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.BATCHINSTALL_BUTTON_INSTALL];

            // The two captions are fetched separately because the dialog title is a format string
            // that joins them.
            string installCaption = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.INSTALL_CAPTION_TITLE];
            string batchCaption = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.BATCHINSTALL_CAPTION_TITLE];
            // The title format takes two arguments: {0} receives the install caption and {1} the
            // batch caption. With a format of "{0} - {1}" and captions "Install" and "Batch", the
            // label would read "Install - Batch"; a format with fewer placeholders just drops the
            // extra caption.
            this.titleLabel.Text = String.Format((string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_CAPTION_DIALOGTITLE], installCaption, batchCaption);
            // The printer name label is filled by the common controller and not from the caption
            // table like the other labels.
            setupCommonController.CreateIFModelLabel(this.printerNameIFLabel);

            // Every image on this screen is loaded from a file named in the common model through
            // the common controller's LoadBitmap, so a change of artwork happens in the model's
            // paths and not here.
            this.logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            this.hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            this.showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            this.manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            this.webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            // The arrow images mark the two navigation buttons; the install button below gets its
            // own image from ImgInstall.
            this.nextButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
            this.backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            this.installButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgInstall);
            // Passes null as the second argument; this controller holds no printer button of its
            // own, only the manual button to adjust.
            setupCommonController.ChangeManualAndPrinterButton(this.manualButton, null);

            //一括ソフトインストール用DataGridViewの基本設定(基本フォント、セルフォント)
            Font font = new Font("Arial", 10, FontStyle.Regular); 
            // Arial 10 regular applies to the whole grid; a new Font object is created on each
            // Initialize call and assigned to the newly bound grid.
            batchSoftwareDataGridView.Font = font;

            // Loaded once and the same Bitmap instance is placed in column 3 of every row, so one
            // image object is shared by all rows.
            Bitmap tellMeMoreBitmap = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgTellMeMore);

            // Columns are addressed by position throughout this class: 0 is the check box, 1 the
            // software name, 2 the explanation and 3 the image that CellClick treats as the launch
            // target. Only columns 1 and 2 get header captions here.
            batchSoftwareDataGridView.Columns[1].HeaderText = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_CAPTION_SOFTWARENAME];
            batchSoftwareDataGridView.Columns[2].HeaderText = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_CAPTION_EXPLANATION];
           
            //データグリッドの前回保存終了時点での値を設定する。

            selectedSoftware = formCreater.CommonModel.SelectBatchInstallSoftwareChecked;
            // A null saved array means no earlier visit has stored a selection, so the defaults
            // are used. Otherwise the saved array wins, which restores the user's last choices
            // when this screen is opened again after Back.
            if (selectedSoftware == null) {
                selectedSoftware = formCreater.CommonModel.DefaultBatchInstallSoftwareChecked;
            }

            // Rows are appended in CustomInstallList order, so row i, selectedSoftware[i] and
            // CustomInstallList[i] refer to the same item. selectedSoftware must have at least
            // Count entries or the index throws. Each entry supplies its name at index 2 and its
            // explanation at index 3. This class attaches its grid handlers only later in
            // CreateEvent, so adding rows here does not reach CellValueChanged.
            for (int i = 0; i < formCreater.CommonModel.CustomInstallList.Count; i++) {
                batchSoftwareDataGridView.Rows.Add(selectedSoftware[i], formCreater.CommonModel.CustomInstallList[i][2], formCreater.CommonModel.CustomInstallList[i][3], tellMeMoreBitmap);
            }

            //一括ソフトインストール画面のデータグリッドビューの、各列のソートが出来ないように指定する。
            foreach (DataGridViewColumn column in batchSoftwareDataGridView.Columns) {
                // Sorting is turned off for every column because the handlers map row index i
                // straight to CustomInstallList[i] and selectedSoftware[i]; a sorted grid would
                // break that mapping and install the wrong entries.
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            //すべて選択状態の初期化
            this.allSelectCheckBox.ThreeState = true;
            //全選択状態を確認し、チェックボックスの状態を再設定する
            BatchSoftwareDataGridView_CellValueChanged(null, null);

            // Fills the process grid, time label and progress bar of this form's menu area for the
            // install dialog, using the menu section name taken from the ini settings in the
            // common model.
            setupCommonController.CreateMenu(StringDefinition.DialogID.Install, this.processDataGridView,
                this.timeLabel, this.menuProgressBar, 1, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            // Changes the title of the shared setup form held by the common controller, not the
            // title label of this language form.
            setupCommonController.ChangeTitle("INSTALL", "INSTALL_CAPTION_TITLE", setupCommonController.SetupForm);
            // Hands the language form bound by SetLanguageClass to the common controller's
            // ChangeForm; the menu layout below is applied after this call.
            setupCommonController.ChangeForm(this.batchInstallationForm);

            //前回のメニュー表示状態で表示する。
            if (formCreater.CommonModel.IsMenuOpen) {
                // The menu handlers are called directly with null sender and arguments; neither
                // handler reads them, so this applies the saved open or hidden layout, including
                // all grid column widths and the install button position, without any click.
                ShowMenuPictureBox_Click(null, null);
            } else {
                HideMenuPictureBox_Click(null, null);
            }
            
            //イベント関数を設定する。
            this.CreateEvent();
        }

        /// <summary>
        /// このクラスの初期化処理を行います。
        /// </summary>
        private void CreateEvent() {
            //「次へ」ボタンがマウスでクリックされます。
            this.nextButton.Click += new EventHandler(NextButton_Click);

            //「戻る」ボタンがマウスでクリックされます。
            this.backButton.Click += new EventHandler(BackButton_Click);

            //「Webサイト」ボタンがマウスでクリックされます。
            this.webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);

            //「使い方」ボタンがマウスでクリックされます。
            this.manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);

            //メニュー隠すボタンがマウスでクリックされます。
            this.hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);

            //メニュー表示するボタンがマウスでクリックされます。
            this.showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);

            //「インストール」ボタンがマウスでクリックされます。
            this.installButton.Click += new EventHandler(InstallButton_Click);

            //すべて選択がマウスでクリックされます。
            this.allSelectCheckBox.Click += new EventHandler(AllSelectCheckBox_Click);

            //一括ソフトインストール用DataGridView全体のセルのダウンロード欄のセルの値が変更されます。
            this.batchSoftwareDataGridView.CurrentCellDirtyStateChanged += new EventHandler(BatchSoftwareDataGridView_CurrentCellDirtyStateChanged);
            // CellContentClick is routed to the same commit handler as
            // CurrentCellDirtyStateChanged; that method takes plain EventArgs, and C# delegate
            // contravariance lets it serve as a DataGridViewCellEventHandler.
            this.batchSoftwareDataGridView.CellContentClick += new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CurrentCellDirtyStateChanged);
            // Every committed change to any cell raises this event; the handler rereads column 0
            // of all rows each time, so its result does not depend on which cell changed.
            this.batchSoftwareDataGridView.CellValueChanged += new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CellValueChanged);
            // CellClick does the row toggling for columns 1 and 2, the launch for column 3, and
            // flips the grid's ReadOnly flag by clicked column.
            this.batchSoftwareDataGridView.CellClick += new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CellClick);
            // The hand cursor is set on entering any cell, including the text cells;
            // CellMouseLeave puts the default cursor back.
            this.batchSoftwareDataGridView.CellMouseEnter += new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CellMouseEnter);
            this.batchSoftwareDataGridView.CellMouseLeave += new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CellMouseLeave);
            
            //「戻る」ボタンにマウスカーソルが合(ツールチップ表示)コメントレベルC0010
            this.instBatchToolTip.SetToolTip(this.backButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_TOOLTIP_BUTTON_BACK_INSTALL]);
            //「Webサイト」ボタンにマウスカーソルが合(ツールチップ表示)コメントレベルC0011
            this.instBatchToolTip.SetToolTip(this.webLinkButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_TOOLTIP_BUTTON_WEBLINK]);
            //「使い方ガイド」ボタンにマウスカーソルが合(ツールチップ表示)コメントレベルC0012
            this.instBatchToolTip.SetToolTip(this.manualButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_TOOLTIP_BUTTON_READMANUAL]);
            //メニューを隠すボタンにマウスカーソルが合(ツールチップ表示)
            this.instBatchToolTip.SetToolTip(this.hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE]);
            //メニューを表示するボタンにマウスカーソルが合(ツールチップ表示)
            this.instBatchToolTip.SetToolTip(this.showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN]);
            //「インストール」ボタンにマウスカーソルが合(ツールチップ表示)コメントレベルC0013
            this.instBatchToolTip.SetToolTip(this.installButton, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.BATCHINSTALL_TOOLTIP_BUTTON_INSTALL]);
            //「すべて選択」にマウスカーソルが合(ツールチップ表示)コメントレベルC0019
            this.instBatchToolTip.SetToolTip(this.allSelectCheckBox, (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.BATCHINSTALL_TOOLTIP_BUTTON_ALLSELECT]);
            //「次へ」ボタンにマウスカーソルが合(ツールチップ表示)コメントレベルC0014
            var nextButtonTooltipText = (string)formCreater.CommonModel.CaptionHashTable[CaptionTable.COMMON_TOOLTIP_BUTTON_NEXT_FWUPDATE];
            // The Next tooltip follows the destination that NextButton_Click picks for a connected
            // printer: with firmware update support it names the firmware update step; without it,
            // the printer setting step, or the completion step when IsSupportInitSetting is false.
            // It does not look at IsNoConnection, while NextButton_Click goes to the completion
            // screen whenever IsNoConnection is true.
            if (formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT) //FW更新ｱﾌﾟﾘを起動しない
            {
                nextButtonTooltipText = (string)formCreater.CommonModel.CaptionHashTable[CaptionTable.COMMON_TOOLTIP_BUTTON_NEXT_SETTINGPRINTER];
                if (!formCreater.CommonModel.IsSupportInitSetting) //プリンタ設定機能はサポートしない
                {
                    nextButtonTooltipText = (string)formCreater.CommonModel.CaptionHashTable[CaptionTable.COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE];
                }
            }

            // The tooltip text is fixed once per Initialize; it is not recomputed if the model
            // flags change while the screen stays open.
            this.instBatchToolTip.SetToolTip(this.nextButton, nextButtonTooltipText);
        }

        /// <summary>
        /// インスタンス変数に確保しているクラスを破棄します。
        /// </summary>
        private void DisposeControl() {
            // Passes the current language form and its tooltip to the common controller before the
            // per-language forms are disposed below.
            setupCommonController.DisposeControlItem(this.batchInstallationForm, this.instBatchToolTip);

            #region 言語別クラス解放
            // Lists every language field, not only the one for the current language, so a form
            // created under any language on any earlier visit is reached here.
            Form[] forms = { 
                             instBatchInstallationFormJPN,
                             instBatchInstallationFormENU,
                             instBatchInstallationFormCHS,
                             instBatchInstallationFormCHT,
                             instBatchInstallationFormGARRITRA,
                             instBatchInstallationFormLANVODEX,
                             instBatchInstallationFormDEU,
                             instBatchInstallationFormELL,
                             instBatchInstallationFormESP,
                             instBatchInstallationFormFIN,
                             instBatchInstallationFormFRA,
                             instBatchInstallationFormHUN,
                             instBatchInstallationFormITA,
                             instBatchInstallationFormKOR,
                             instBatchInstallationFormNLD,
                             instBatchInstallationFormNOR,
                             instBatchInstallationFormGARDATIA,
                             instBatchInstallationFormPTB,
                             instBatchInstallationFormFENRIZA,
                             instBatchInstallationFormRUS,
                             instBatchInstallationFormIXTANIX,
                             instBatchInstallationFormTRK
                           };
            // These fields are never set back to null, so a form created on an earlier Initialize
            // stays referenced and is passed to Dispose again on each later call; null entries are
            // languages whose form was never created.
            foreach (Form form in forms)
            {
                if (form != null) form.Dispose();
            }
            #endregion

            //再初期化実施時、１回目以降はすでに定義済みのクラスに再接続するため、イベント割り当てを解除する。
            //「次へ」ボタンがマウスでクリックされます。
            this.nextButton.Click -= new EventHandler(NextButton_Click);

            //「戻る」ボタンがマウスでクリックされます。
            this.backButton.Click -= new EventHandler(BackButton_Click);

            //「Webサイト」ボタンがマウスでクリックされます。
            this.webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);

            //「使い方」ボタンがマウスでクリックされます。
            this.manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);

            //メニュー隠すボタンがマウスでクリックされます。
            this.hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);

            //メニュー表示するボタンがマウスでクリックされます。
            this.showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);

            //「インストール」ボタンがマウスでクリックされます。
            this.installButton.Click -= new EventHandler(InstallButton_Click);

            //すべて選択がマウスでクリックされます。
            this.allSelectCheckBox.Click -= new EventHandler(AllSelectCheckBox_Click);

            //一括ソフトインストール用DataGridView全体のセルのダウンロード欄のセルの値が変更されます。
            this.batchSoftwareDataGridView.CurrentCellDirtyStateChanged -= new EventHandler(BatchSoftwareDataGridView_CurrentCellDirtyStateChanged);
            // Removing with a freshly built delegate works because delegates compare equal when
            // target object and method match, so this finds the one CreateEvent added. The commit
            // handler was added to two events and has to be removed from both.
            this.batchSoftwareDataGridView.CellContentClick -= new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CurrentCellDirtyStateChanged);
            // With this removed, later value changes on this grid no longer write to
            // SelectBatchInstallSoftwareChecked, so the stored selection stays as it was when the
            // screen was left.
            this.batchSoftwareDataGridView.CellValueChanged -= new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CellValueChanged);
            // The click and cursor handlers go the same way; the fields still point at the
            // controls of the form just disposed until the next Initialize rebinds them.
            this.batchSoftwareDataGridView.CellClick -= new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CellClick);
            this.batchSoftwareDataGridView.CellMouseEnter -= new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CellMouseEnter);
            this.batchSoftwareDataGridView.CellMouseLeave -= new DataGridViewCellEventHandler(BatchSoftwareDataGridView_CellMouseLeave);
        }

        /// <summary>
        /// 「次へ」ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextButton_Click(object sender, EventArgs e) {
            // An empty installed-driver list means no driver entry has been recorded, so the user
            // must confirm before moving on. The warning text is picked from the same two flags as
            // the destination further down.
            if (formCreater.CommonModel.InstalledDriverInfList.Count <= 0) {
                // Starting value, and the final one when IsNoConnection is true.
                string message1 = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.INSTALL_MESSAGE_NOTCOMPLETEINSTALL2];
                if (!formCreater.CommonModel.IsNoConnection) {
                    // Connected case: this message stands when the firmware update setting equals
                    // SUPPORT, and is overwritten below when it does not.
                    message1 = (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.INSTALL_MESSAGE_NOTCOMPLETEINSTALL3];

                    if (formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT) //FW更新ｱﾌﾟﾘを起動しない
                    {
                        // Traced by case: no connection gives NOTCOMPLETEINSTALL2; connected with
                        // SUPPORT gives NOTCOMPLETEINSTALL3; connected without SUPPORT gives
                        // NOTCOMPLETEINSTALL when IsSupportInitSetting is true and
                        // NOTCOMPLETEINSTALL2 when false. Each message pairs with the screen
                        // picked below: 3 with firmware update, the plain one with setting, 2 with
                        // completion.
                        message1 = formCreater.CommonModel.IsSupportInitSetting ? //プリンタ設定機能をサポートするか
                            (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.INSTALL_MESSAGE_NOTCOMPLETEINSTALL] :
                            (string)formCreater.CommonModel.CaptionHashTable[StringDefinition.CaptionTable.INSTALL_MESSAGE_NOTCOMPLETEINSTALL2];
                    }
                }

                //確認メッセージ
                if (setupCommonController.DisplayMessage(message1, MsgTitleType.Warning, MsgButtonType.YesNo, formCreater) == System.Windows.Forms.DialogResult.Yes) {
                    //次画面へ遷移
                    formCreater.CommonModel.DisplayTime -= 2;

                    // Destination traced: IsNoConnection true gives DisplayComplete; connected
                    // with SUPPORT gives DisplayFWUpdate; connected without SUPPORT gives
                    // DisplaySetting if IsSupportInitSetting, else DisplayComplete. Each later
                    // assignment overwrites the earlier default. The DisplayTime decrement of 2
                    // happens on both proceeding paths of this handler but in neither the Back nor
                    // the Install handler.
                    changeFormDelegate = new ChangeFormDelegate(setupController.DisplayComplete);
                    if (!formCreater.CommonModel.IsNoConnection) {
                        changeFormDelegate = new ChangeFormDelegate(setupController.DisplayFWUpdate);

                        if (formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT) //FW更新ｱﾌﾟﾘを起動しない
                        {
                            changeFormDelegate = formCreater.CommonModel.IsSupportInitSetting ? //プリンタ設定機能をサポートするか
                                new ChangeFormDelegate(setupController.DisplaySetting) :
                                new ChangeFormDelegate(setupController.DisplayComplete);
                        }
                    }
                } else {
                    // Answering No leaves the screen open: no navigation, no DisposeControl,
                    // DisplayTime keeps its value and all handlers stay attached.
                    return;
                }
            } else {
                //次画面へ遷移
                formCreater.CommonModel.DisplayTime -= 2;

                // Same destination choice as in the confirmed branch, taken without any prompt
                // when at least one installed driver entry exists.
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplayComplete);
                if (!formCreater.CommonModel.IsNoConnection) {
                    changeFormDelegate = new ChangeFormDelegate(setupController.DisplayFWUpdate);

                    if (formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT) //FW更新ｱﾌﾟﾘを起動しない
                    {
                        changeFormDelegate = formCreater.CommonModel.IsSupportInitSetting ? //プリンタ設定機能をサポートするか
                            new ChangeFormDelegate(setupController.DisplaySetting) :
                            new ChangeFormDelegate(setupController.DisplayComplete);
                    }
                }
            }

            // The delegate is invoked synchronously, so the next screen's display method returns
            // before DisposeControl disposes this screen's forms and detaches its handlers.
            changeFormDelegate();
            // After this call the control fields still reference the disposed controls; only the
            // next Initialize rebinds them.
            this.DisposeControl();
        }

        /// <summary>
        /// 「戻る」ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackButton_Click(object sender, EventArgs e) {
            //次画面へ遷移
            changeFormDelegate = new InstBatchInstallationController.ChangeFormDelegate(setupController.DisplayInstall);
            // Returns to the install screen. The selection already written to
            // SelectBatchInstallSoftwareChecked by CellValueChanged is kept, so Initialize
            // restores it when this screen is opened again.
            changeFormDelegate();
            this.DisposeControl();
        }

        /// <summary>
        /// 「インストール」ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InstallButton_Click(object sender, EventArgs e) {
            // Builds the list handed to the confirm screen: for each checked row, one new list
            // holding every string of the matching CustomInstallList entry, in grid order. With
            // rows checked as true, false, true the result holds copies of entries 0 and 2 only.
            List<List<string>> tempList = new List<List<string>>();
            // The bound is CustomInstallSoftware.Length while rows were added per
            // CustomInstallList.Count; the grid must have at least that many rows or the cell
            // index throws.
            for (int i = 0; i < formCreater.CommonModel.CustomInstallSoftware.Length; i++) {
                // Column 0 values must already be bool; a null cell value would make this cast
                // throw.
                if ((bool)batchSoftwareDataGridView[0, i].Value) {
                    List<string> list = new List<string>();
                    // Strings are copied one by one into a new list, so later changes to the inner
                    // lists of the result leave CustomInstallList's own lists untouched.
                    for (int j = 0; j < formCreater.CommonModel.CustomInstallList[i].Count; j++) {
                        list.Add(formCreater.CommonModel.CustomInstallList[i][j]);
                    }
                    tempList.Add(list);
                }
            }
            // Replaces whatever selection list an earlier visit stored in the model.
            formCreater.CommonModel.SelectBatchInstallList = tempList;

            //次画面へ遷移
            changeFormDelegate = new InstBatchInstallationController.ChangeFormDelegate(setupController.DisplayConfirmInstall);
            // Goes to the confirm screen; as in the other handlers, this screen's disposal follows
            // the call.
            changeFormDelegate();
            this.DisposeControl();
        }

        /// <summary>
        /// すべて選択がクリックされます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllSelectCheckBox_Click(object sender, EventArgs e) {
            // ThreeState is on, and a CheckBox advances its state before raising Click: Unchecked
            // goes to Checked, Checked to Indeterminate, Indeterminate to Unchecked. Landing on
            // Indeterminate means the box was fully checked before the click, so it is forced to
            // Unchecked and every row is cleared below. A click on a mixed box also lands on
            // Unchecked and clears.
            if (allSelectCheckBox.CheckState == CheckState.Indeterminate) {
                allSelectCheckBox.Checked = false; //チェックボックスを未チェックに
            }

            //チェックボックスにチェック状態を反映させる。
            if (allSelectCheckBox.Checked) {
                // Each assignment raises CellValueChanged, which can set the box to Indeterminate
                // partway through; Checked still reads true for Indeterminate, so every row gets
                // true. After the last row the handler sees all rows true and sets the box to
                // Checked with install enabled.
                for (int i = 0; i < formCreater.CommonModel.CustomInstallSoftware.Length; i++) {
                    batchSoftwareDataGridView[0, i].Value = allSelectCheckBox.Checked;
                }
            } else {
                // Clearing works the same way: the last CellValueChanged sees every row false,
                // sets the box to Unchecked and disables the install button.
                for (int i = 0; i < formCreater.CommonModel.CustomInstallSoftware.Length; i++) {
                    batchSoftwareDataGridView[0, i].Value = false;
                }
            }
        }

        /// <summary>
        /// 一括ソフトインストール用DataGridView全体のセルのダウンロード欄のセルの値が変更される前に発生するイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BatchSoftwareDataGridView_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            //チェックボックスのセルの値が変更される前にコミットすることにより、CellValueChangedイベントで同じ行の状態がとれます。
            if (this.batchSoftwareDataGridView.CurrentCellAddress.X == 0 && (this.batchSoftwareDataGridView.IsCurrentCellDirty || this.batchSoftwareDataGridView.IsCurrentCellInEditMode)) {
                // A checkbox cell stays "dirty" until its edit is committed, and CellValueChanged
                // does not fire before that. Committing right away lets the all-select state and
                // the install button update on the click itself, not when focus leaves the cell.
                // Mono ticks the box on the content click without marking the cell dirty, so that
                // click runs this handler too and commits the cell that is in edit mode.
                this.batchSoftwareDataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 一括ソフトインストール用DataGridView全体のセルのダウンロード欄のセルの値が変更されるイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BatchSoftwareDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            //画面中選択状態の反映
            bool[] temp = new bool[formCreater.CommonModel.CustomInstallSoftware.Length];
            // Reads column 0 of every row by position into a fresh array. The direct call from
            // Initialize passes null sender and arguments, which this method never reads. Each
            // cell value must be a bool or the cast throws.
            for (int i = 0; i < formCreater.CommonModel.CustomInstallSoftware.Length; i++) {
                temp[i] = (bool)batchSoftwareDataGridView[0, i].Value;
            }
            // A new array is built each time, so the array previously stored in the model is
            // replaced rather than edited in place.
            selectedSoftware = temp;
            // Writes the selection back at once; this is what lets a later Initialize, or a return
            // through Back, restore the user's choices.
            formCreater.CommonModel.SelectBatchInstallSoftwareChecked = selectedSoftware;

            //全選状態によりCheckboxのチェック状態設定
            bool trueCheck = selectedSoftware.All(i => i);
            bool falseCheck = selectedSoftware.All(i => !i);
            // Install is enabled whenever at least one row is checked. Traced: true, true gives
            // Checked with install enabled; false, false gives Unchecked with install disabled;
            // true, false gives Indeterminate with install enabled.
            if (trueCheck) {
                this.setupCommonController.ChangeButtonEnable(installButton, true, StringDefinition.ButtonType.OnMainPanel);
                allSelectCheckBox.CheckState = CheckState.Checked;
            } else if (falseCheck) {
                this.setupCommonController.ChangeButtonEnable(installButton, false, StringDefinition.ButtonType.OnMainPanel);
                allSelectCheckBox.CheckState = CheckState.Unchecked;
            } else {
                this.setupCommonController.ChangeButtonEnable(installButton, true, StringDefinition.ButtonType.OnMainPanel);
                // Setting CheckState from code raises no Click event, so AllSelectCheckBox_Click
                // does not run from here and there is no loop between the two handlers.
                allSelectCheckBox.CheckState = CheckState.Indeterminate;
            }
        }

        /// <summary>
        /// 一括ソフトインストール用DataGridView全体のセルがクリックされたときに発生するイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BatchSoftwareDataGridView_CellClick(object sender, DataGridViewCellEventArgs e) {
            //クリックされたのが、行チェックの列なら、行選択
            int columnIndex = e.ColumnIndex;
            // The whole grid is writable only while column 0 is the clicked column, so name,
            // explanation and image cells can't be edited; a click on a name or explanation
            // instead toggles the row through code below, which works even while the grid is
            // read-only.
            batchSoftwareDataGridView.ReadOnly = (columnIndex == 0) ? false : true;
            // The designer marks the checkbox column ReadOnly too, and Mono keeps that column flag.
            batchSoftwareDataGridView.Columns[0].ReadOnly = false;

            // RowIndex is -1 for the column header row, which neither toggles nor launches
            // anything.
            if (e.RowIndex != -1) {
                // A click on the name or explanation flips column 0 of that row; the assignment
                // raises CellValueChanged, which refreshes the model array, the all-select box and
                // the install button. Clicks on column 0 itself are left to the check box cell and
                // the commit handler.
                if (columnIndex == 1 || columnIndex == 2) {
                    //クリックされた項目番号のチェックボックスのON/OFFを反転
                    this.batchSoftwareDataGridView[0, e.RowIndex].Value = !(bool)this.batchSoftwareDataGridView[0, e.RowIndex].Value;
                } else if (columnIndex == 3) {
                    // Column 3 starts the program at TMMPath with the selected language after /l
                    // and the row's CustomInstallList entry at index 6 after /c. With language ENU
                    // and an entry value of ABC the arguments read "/lENU /cABC".
                    try
                    {
                        // The process is started and not waited on, so the setup screen keeps
                        // running while the launched program is open.
                        System.Diagnostics.Process process = new System.Diagnostics.Process();
                        process.StartInfo.FileName = formCreater.CommonModel.TMMPath;
                        process.StartInfo.Arguments = String.Format("/l{0} /c{1}", 
                            formCreater.CommonModel.SelectedLanguage, 
                            formCreater.CommonModel.CustomInstallList[e.RowIndex][6]);
                        process.Start();
                    }
                    catch (Exception)  // ファイルが見つからなかった場合エラーになるがスルー
                    {
                    }
                }
            }
        }

        /// <summary>
        /// 一括ソフトインストール用DataGridView全体のセルのマウスカーソルが入ったときに発生するイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BatchSoftwareDataGridView_CellMouseEnter(object sender, DataGridViewCellEventArgs e) {
            // Applies to the whole grid; moving from one cell to another raises CellMouseLeave for
            // the old cell before CellMouseEnter for the new one, so the hand cursor comes
            // straight back.
            this.batchSoftwareDataGridView.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// 一括ソフトインストール用DataGridView全体のセルのマウスカーソルが外れたときに発生するイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BatchSoftwareDataGridView_CellMouseLeave(object sender, DataGridViewCellEventArgs e) {
            // Restores the default cursor when the pointer leaves a cell, including when it leaves
            // the grid.
            this.batchSoftwareDataGridView.Cursor = Cursors.Default;
        }

        /// <summary>
        /// メニュー隠すボタンがマウスでクリックされます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HideMenuPictureBox_Click(object sender, EventArgs e) {
            //メニュー隠すボタンがマウスでクリックされます。
            setupCommonController.ChangeMenuDisplay(this.showMenuPictureBox, this.menuPanel, this.mainPanel,
                this.explanationGroupBox, this.bottomPanel, this.bottomLabel, this.nextButton, StringDefinition.Menu.Hide);

            // Hidden-menu layout: the grid is 271 pixels wider than in the shown-menu layout (968
            // versus 697), and the install button below moves right by the same 271 (821 versus
            // 550).
            batchSoftwareDataGridView.Width = 968;

            //チェックボックス列の幅変更
            batchSoftwareDataGridView.Columns[0].Width = 20;

            //プロダクト
            batchSoftwareDataGridView.Columns[1].Width = 310;

            //補足説明
            batchSoftwareDataGridView.Columns[3].Width = 100;

            //*インストールボタン変更
            installButton.Left = 821;

            // Column widths sum to 20 + 310 + 518 + 100 = 948 when the grid's child control at
            // index 1 is visible and 20 + 310 + 535 + 100 = 965 when it is not, so column 2 gives
            // up 17 pixels to that control.
            if (batchSoftwareDataGridView.Controls[1].Visible) {
                batchSoftwareDataGridView.Columns[2].Width = 518;  
            } else {
                batchSoftwareDataGridView.Columns[2].Width = 535;   
            }
            //メニュー表示時に一括ソフト補足説明の文字が見えないため対応 
            batchSoftwareDataGridView.CurrentCell = null;
        }

        /// <summary>
        /// メニュー表示ボタンがマウスでクリックされます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowMenuPictureBox_Click(object sender, EventArgs e) {
            //メニュー表示ボタンがマウスでクリックされます。
            setupCommonController.ChangeMenuDisplay(this.showMenuPictureBox, this.menuPanel, this.mainPanel,
                this.explanationGroupBox, this.bottomPanel, this.bottomLabel, this.nextButton, StringDefinition.Menu.Open);

            // Shown-menu layout: grid 697 wide, with the install button moved to 550.
            batchSoftwareDataGridView.Width = 697;

            //チェックボックス列の幅変更
            batchSoftwareDataGridView.Columns[0].Width = 20;

            //補足説明
            batchSoftwareDataGridView.Columns[3].Width = 59;

            //*インストールボタン変更
            installButton.Left = 550;
            // Widths sum to 20 + 218 + 380 + 59 = 677 with the grid's child control at index 1
            // visible and 20 + 225 + 390 + 59 = 694 without it; the 17-pixel difference is split 7
            // to column 1 and 10 to column 2. The check runs only when a menu handler runs, so the
            // widths do not follow later visibility changes.
            if (batchSoftwareDataGridView.Controls[1].Visible) {
                batchSoftwareDataGridView.Columns[1].Width = 218;
                batchSoftwareDataGridView.Columns[2].Width = 380;
            } else {
                batchSoftwareDataGridView.Columns[1].Width = 225;
                batchSoftwareDataGridView.Columns[2].Width = 390;
            }
            //メニュー表示時に一括ソフト補足説明の文字が見えないため対応 
            processDataGridView.CurrentCell = null;
            // Unlike the hide handler, this one also clears the process grid's current cell just
            // before clearing the batch grid's.
            batchSoftwareDataGridView.CurrentCell = null;
        }
        #endregion

        #region 言語別クラス定義処理
        /// <summary>
        /// 言語別クラスを定義します。
        /// </summary>
        private void SetLanguageClass() {
            // Each case creates one form through the factory, casts it to that language's form
            // type and copies the same set of control references into this controller's fields.
            // Only the field of the chosen language is assigned; the other language fields keep
            // whatever earlier calls left in them.
            switch (formCreater.CommonModel.SelectedLanguage) {
                // A C# switch on string compares case-sensitively with ordinal equality, so a code
                // such as "jpn" in lower case falls to the default case.
                case "JPN":
                    // The factory result is cast to the matching form type; a result of any other
                    // type throws InvalidCastException before any field is set, leaving every
                    // control field as it was.
                    this.instBatchInstallationFormJPN = (InstBatchInstallationForm_JPN)formCreater.CreateInstBatchInstallationForm("JPN");

                    // batchInstallationForm is the form handed to ChangeForm in Initialize and to
                    // DisposeControlItem in DisposeControl, so it must be the same object as the
                    // language field just assigned.
                    this.batchInstallationForm = this.instBatchInstallationFormJPN;
                    this.manualButton = instBatchInstallationFormJPN.ManualButton;
                    this.webLinkButton = instBatchInstallationFormJPN.WebLinkButton;
                    this.nextButton = instBatchInstallationFormJPN.NextButton;
                    this.backButton = instBatchInstallationFormJPN.BackButton;
                    this.installButton = instBatchInstallationFormJPN.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormJPN.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormJPN.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormJPN.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormJPN.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormJPN.BottomLabel;
                    this.titleLabel = instBatchInstallationFormJPN.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormJPN.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormJPN.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormJPN.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormJPN.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormJPN.UpperPanel;
                    this.menuPanel = instBatchInstallationFormJPN.MenuPanel;
                    this.mainPanel = instBatchInstallationFormJPN.MainPanel;
                    this.bottomPanel = instBatchInstallationFormJPN.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormJPN.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormJPN.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormJPN.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormJPN.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormJPN.InstBatchToolTip;

                    break;
                case "ENU":
                    // ENU is created both by this case and by the default case; both write
                    // instBatchInstallationFormENU, so DisposeControl reaches the form either way.
                    this.instBatchInstallationFormENU = (InstBatchInstallationForm_ENU)formCreater.CreateInstBatchInstallationForm("ENU");

                    this.batchInstallationForm = this.instBatchInstallationFormENU;
                    this.manualButton = instBatchInstallationFormENU.ManualButton;
                    this.webLinkButton = instBatchInstallationFormENU.WebLinkButton;
                    this.nextButton = instBatchInstallationFormENU.NextButton;
                    this.backButton = instBatchInstallationFormENU.BackButton;
                    this.installButton = instBatchInstallationFormENU.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormENU.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormENU.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormENU.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormENU.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormENU.BottomLabel;
                    this.titleLabel = instBatchInstallationFormENU.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormENU.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormENU.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormENU.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormENU.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormENU.UpperPanel;
                    this.menuPanel = instBatchInstallationFormENU.MenuPanel;
                    this.mainPanel = instBatchInstallationFormENU.MainPanel;
                    this.bottomPanel = instBatchInstallationFormENU.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormENU.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormENU.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormENU.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormENU.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormENU.InstBatchToolTip;

                    break;
                case "CHS":
                    this.instBatchInstallationFormCHS = (InstBatchInstallationForm_CHS)formCreater.CreateInstBatchInstallationForm("CHS");

                    this.batchInstallationForm = this.instBatchInstallationFormCHS;
                    this.manualButton = instBatchInstallationFormCHS.ManualButton;
                    this.webLinkButton = instBatchInstallationFormCHS.WebLinkButton;
                    this.nextButton = instBatchInstallationFormCHS.NextButton;
                    this.backButton = instBatchInstallationFormCHS.BackButton;
                    // installButton gets its text and image in Initialize, its enabled state from
                    // CellValueChanged and its Left position from the two menu handlers.
                    this.installButton = instBatchInstallationFormCHS.InstallButton;
                    // allSelectCheckBox is switched to ThreeState in Initialize after this
                    // binding, so the designer's setting for it is overridden on every visit.
                    this.allSelectCheckBox = instBatchInstallationFormCHS.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormCHS.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormCHS.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormCHS.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormCHS.BottomLabel;
                    this.titleLabel = instBatchInstallationFormCHS.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormCHS.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormCHS.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormCHS.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormCHS.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormCHS.UpperPanel;
                    this.menuPanel = instBatchInstallationFormCHS.MenuPanel;
                    this.mainPanel = instBatchInstallationFormCHS.MainPanel;
                    this.bottomPanel = instBatchInstallationFormCHS.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormCHS.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormCHS.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormCHS.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormCHS.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormCHS.InstBatchToolTip;

                    break;
                case "CHT":
                    this.instBatchInstallationFormCHT = (InstBatchInstallationForm_CHT)formCreater.CreateInstBatchInstallationForm("CHT");

                    this.batchInstallationForm = this.instBatchInstallationFormCHT;
                    this.manualButton = instBatchInstallationFormCHT.ManualButton;
                    this.webLinkButton = instBatchInstallationFormCHT.WebLinkButton;
                    this.nextButton = instBatchInstallationFormCHT.NextButton;
                    this.backButton = instBatchInstallationFormCHT.BackButton;
                    this.installButton = instBatchInstallationFormCHT.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormCHT.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormCHT.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormCHT.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormCHT.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormCHT.BottomLabel;
                    this.titleLabel = instBatchInstallationFormCHT.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormCHT.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormCHT.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormCHT.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormCHT.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormCHT.UpperPanel;
                    this.menuPanel = instBatchInstallationFormCHT.MenuPanel;
                    this.mainPanel = instBatchInstallationFormCHT.MainPanel;
                    this.bottomPanel = instBatchInstallationFormCHT.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormCHT.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormCHT.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormCHT.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormCHT.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormCHT.InstBatchToolTip;

                    break;
                case "GARRITRA":
                    this.instBatchInstallationFormGARRITRA = (InstBatchInstallationForm_GARRITRA)formCreater.CreateInstBatchInstallationForm("GARRITRA");

                    this.batchInstallationForm = this.instBatchInstallationFormGARRITRA;
                    this.manualButton = instBatchInstallationFormGARRITRA.ManualButton;
                    this.webLinkButton = instBatchInstallationFormGARRITRA.WebLinkButton;
                    this.nextButton = instBatchInstallationFormGARRITRA.NextButton;
                    this.backButton = instBatchInstallationFormGARRITRA.BackButton;
                    this.installButton = instBatchInstallationFormGARRITRA.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormGARRITRA.AllSelectCheckBox;
                    // processDataGridView is filled by CreateMenu in Initialize and has its
                    // current cell cleared by ShowMenuPictureBox_Click.
                    this.processDataGridView = instBatchInstallationFormGARRITRA.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormGARRITRA.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormGARRITRA.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormGARRITRA.BottomLabel;
                    this.titleLabel = instBatchInstallationFormGARRITRA.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormGARRITRA.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormGARRITRA.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormGARRITRA.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormGARRITRA.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormGARRITRA.UpperPanel;
                    this.menuPanel = instBatchInstallationFormGARRITRA.MenuPanel;
                    this.mainPanel = instBatchInstallationFormGARRITRA.MainPanel;
                    this.bottomPanel = instBatchInstallationFormGARRITRA.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormGARRITRA.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormGARRITRA.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormGARRITRA.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormGARRITRA.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormGARRITRA.InstBatchToolTip;

                    break;
                case "LANVODEX":
                    this.instBatchInstallationFormLANVODEX = (InstBatchInstallationForm_LANVODEX)formCreater.CreateInstBatchInstallationForm("LANVODEX");

                    this.batchInstallationForm = this.instBatchInstallationFormLANVODEX;
                    this.manualButton = instBatchInstallationFormLANVODEX.ManualButton;
                    this.webLinkButton = instBatchInstallationFormLANVODEX.WebLinkButton;
                    this.nextButton = instBatchInstallationFormLANVODEX.NextButton;
                    this.backButton = instBatchInstallationFormLANVODEX.BackButton;
                    this.installButton = instBatchInstallationFormLANVODEX.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormLANVODEX.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormLANVODEX.ProcessDataGridView;
                    // batchSoftwareDataGridView is the grid that every row index in this class
                    // refers to; its rows, column captions, widths and event handlers all go
                    // through this field.
                    this.batchSoftwareDataGridView = instBatchInstallationFormLANVODEX.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormLANVODEX.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormLANVODEX.BottomLabel;
                    this.titleLabel = instBatchInstallationFormLANVODEX.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormLANVODEX.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormLANVODEX.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormLANVODEX.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormLANVODEX.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormLANVODEX.UpperPanel;
                    this.menuPanel = instBatchInstallationFormLANVODEX.MenuPanel;
                    this.mainPanel = instBatchInstallationFormLANVODEX.MainPanel;
                    this.bottomPanel = instBatchInstallationFormLANVODEX.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormLANVODEX.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormLANVODEX.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormLANVODEX.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormLANVODEX.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormLANVODEX.InstBatchToolTip;

                    break;
                case "DEU":
                    this.instBatchInstallationFormDEU = (InstBatchInstallationForm_DEU)formCreater.CreateInstBatchInstallationForm("DEU");

                    this.batchInstallationForm = this.instBatchInstallationFormDEU;
                    this.manualButton = instBatchInstallationFormDEU.ManualButton;
                    this.webLinkButton = instBatchInstallationFormDEU.WebLinkButton;
                    // nextButton gets NextButton_Click in CreateEvent, loses it in DisposeControl
                    // and is also passed to ChangeMenuDisplay by both menu handlers.
                    this.nextButton = instBatchInstallationFormDEU.NextButton;
                    this.backButton = instBatchInstallationFormDEU.BackButton;
                    this.installButton = instBatchInstallationFormDEU.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormDEU.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormDEU.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormDEU.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormDEU.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormDEU.BottomLabel;
                    this.titleLabel = instBatchInstallationFormDEU.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormDEU.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormDEU.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormDEU.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormDEU.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormDEU.UpperPanel;
                    this.menuPanel = instBatchInstallationFormDEU.MenuPanel;
                    this.mainPanel = instBatchInstallationFormDEU.MainPanel;
                    this.bottomPanel = instBatchInstallationFormDEU.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormDEU.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormDEU.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormDEU.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormDEU.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormDEU.InstBatchToolTip;

                    break;
                case "ELL":
                    this.instBatchInstallationFormELL = (InstBatchInstallationForm_ELL)formCreater.CreateInstBatchInstallationForm("ELL");

                    this.batchInstallationForm = this.instBatchInstallationFormELL;
                    this.manualButton = instBatchInstallationFormELL.ManualButton;
                    this.webLinkButton = instBatchInstallationFormELL.WebLinkButton;
                    this.nextButton = instBatchInstallationFormELL.NextButton;
                    // backButton carries BackButton_Click, which returns to the install screen,
                    // and a tooltip fixed in CreateEvent.
                    this.backButton = instBatchInstallationFormELL.BackButton;
                    this.installButton = instBatchInstallationFormELL.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormELL.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormELL.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormELL.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormELL.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormELL.BottomLabel;
                    this.titleLabel = instBatchInstallationFormELL.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormELL.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormELL.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormELL.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormELL.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormELL.UpperPanel;
                    this.menuPanel = instBatchInstallationFormELL.MenuPanel;
                    this.mainPanel = instBatchInstallationFormELL.MainPanel;
                    this.bottomPanel = instBatchInstallationFormELL.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormELL.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormELL.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormELL.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormELL.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormELL.InstBatchToolTip;

                    break;
                case "ESP":
                    this.instBatchInstallationFormESP = (InstBatchInstallationForm_ESP)formCreater.CreateInstBatchInstallationForm("ESP");

                    this.batchInstallationForm = this.instBatchInstallationFormESP;
                    // manualButton's click goes straight to the common controller's
                    // ManualButton_Click rather than to a handler of this class, and
                    // ChangeManualAndPrinterButton adjusts it in Initialize.
                    this.manualButton = instBatchInstallationFormESP.ManualButton;
                    this.webLinkButton = instBatchInstallationFormESP.WebLinkButton;
                    this.nextButton = instBatchInstallationFormESP.NextButton;
                    this.backButton = instBatchInstallationFormESP.BackButton;
                    this.installButton = instBatchInstallationFormESP.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormESP.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormESP.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormESP.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormESP.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormESP.BottomLabel;
                    this.titleLabel = instBatchInstallationFormESP.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormESP.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormESP.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormESP.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormESP.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormESP.UpperPanel;
                    this.menuPanel = instBatchInstallationFormESP.MenuPanel;
                    this.mainPanel = instBatchInstallationFormESP.MainPanel;
                    this.bottomPanel = instBatchInstallationFormESP.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormESP.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormESP.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormESP.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormESP.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormESP.InstBatchToolTip;

                    break;
                case "FIN":
                    this.instBatchInstallationFormFIN = (InstBatchInstallationForm_FIN)formCreater.CreateInstBatchInstallationForm("FIN");

                    this.batchInstallationForm = this.instBatchInstallationFormFIN;
                    this.manualButton = instBatchInstallationFormFIN.ManualButton;
                    // webLinkButton's click likewise goes to the common controller's
                    // WebLinkButton_Click.
                    this.webLinkButton = instBatchInstallationFormFIN.WebLinkButton;
                    this.nextButton = instBatchInstallationFormFIN.NextButton;
                    this.backButton = instBatchInstallationFormFIN.BackButton;
                    this.installButton = instBatchInstallationFormFIN.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormFIN.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormFIN.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormFIN.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormFIN.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormFIN.BottomLabel;
                    this.titleLabel = instBatchInstallationFormFIN.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormFIN.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormFIN.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormFIN.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormFIN.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormFIN.UpperPanel;
                    this.menuPanel = instBatchInstallationFormFIN.MenuPanel;
                    this.mainPanel = instBatchInstallationFormFIN.MainPanel;
                    this.bottomPanel = instBatchInstallationFormFIN.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormFIN.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormFIN.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormFIN.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormFIN.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormFIN.InstBatchToolTip;

                    break;
                case "FRA":
                    this.instBatchInstallationFormFRA = (InstBatchInstallationForm_FRA)formCreater.CreateInstBatchInstallationForm("FRA");

                    this.batchInstallationForm = this.instBatchInstallationFormFRA;
                    this.manualButton = instBatchInstallationFormFRA.ManualButton;
                    this.webLinkButton = instBatchInstallationFormFRA.WebLinkButton;
                    this.nextButton = instBatchInstallationFormFRA.NextButton;
                    this.backButton = instBatchInstallationFormFRA.BackButton;
                    this.installButton = instBatchInstallationFormFRA.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormFRA.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormFRA.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormFRA.BatchSoftwareDataGridView;
                    // explanationGroupBox gets its caption in Initialize and is passed to
                    // ChangeMenuDisplay, which receives it on both the open and the hide path.
                    this.explanationGroupBox = instBatchInstallationFormFRA.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormFRA.BottomLabel;
                    this.titleLabel = instBatchInstallationFormFRA.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormFRA.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormFRA.TimeLabel;
                    // explanationLabel holds the batch install description caption set in
                    // Initialize.
                    this.explanationLabel = instBatchInstallationFormFRA.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormFRA.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormFRA.UpperPanel;
                    this.menuPanel = instBatchInstallationFormFRA.MenuPanel;
                    this.mainPanel = instBatchInstallationFormFRA.MainPanel;
                    this.bottomPanel = instBatchInstallationFormFRA.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormFRA.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormFRA.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormFRA.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormFRA.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormFRA.InstBatchToolTip;

                    break;
                case "HUN":
                    this.instBatchInstallationFormHUN = (InstBatchInstallationForm_HUN)formCreater.CreateInstBatchInstallationForm("HUN");

                    this.batchInstallationForm = this.instBatchInstallationFormHUN;
                    this.manualButton = instBatchInstallationFormHUN.ManualButton;
                    this.webLinkButton = instBatchInstallationFormHUN.WebLinkButton;
                    this.nextButton = instBatchInstallationFormHUN.NextButton;
                    this.backButton = instBatchInstallationFormHUN.BackButton;
                    this.installButton = instBatchInstallationFormHUN.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormHUN.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormHUN.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormHUN.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormHUN.ExplanationGroupBox;
                    // bottomLabel gets no text in this class; it is only passed to
                    // ChangeMenuDisplay with the panels.
                    this.bottomLabel = instBatchInstallationFormHUN.BottomLabel;
                    this.titleLabel = instBatchInstallationFormHUN.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormHUN.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormHUN.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormHUN.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormHUN.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormHUN.UpperPanel;
                    this.menuPanel = instBatchInstallationFormHUN.MenuPanel;
                    this.mainPanel = instBatchInstallationFormHUN.MainPanel;
                    this.bottomPanel = instBatchInstallationFormHUN.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormHUN.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormHUN.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormHUN.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormHUN.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormHUN.InstBatchToolTip;

                    break;
                case "ITA":
                    this.instBatchInstallationFormITA = (InstBatchInstallationForm_ITA)formCreater.CreateInstBatchInstallationForm("ITA");

                    this.batchInstallationForm = this.instBatchInstallationFormITA;
                    this.manualButton = instBatchInstallationFormITA.ManualButton;
                    this.webLinkButton = instBatchInstallationFormITA.WebLinkButton;
                    this.nextButton = instBatchInstallationFormITA.NextButton;
                    this.backButton = instBatchInstallationFormITA.BackButton;
                    this.installButton = instBatchInstallationFormITA.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormITA.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormITA.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormITA.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormITA.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormITA.BottomLabel;
                    // titleLabel receives the formatted dialog title built from the install and
                    // batch captions in Initialize.
                    this.titleLabel = instBatchInstallationFormITA.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormITA.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormITA.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormITA.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormITA.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormITA.UpperPanel;
                    this.menuPanel = instBatchInstallationFormITA.MenuPanel;
                    this.mainPanel = instBatchInstallationFormITA.MainPanel;
                    this.bottomPanel = instBatchInstallationFormITA.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormITA.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormITA.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormITA.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormITA.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormITA.InstBatchToolTip;

                    break;
                case "KOR":
                    this.instBatchInstallationFormKOR = (InstBatchInstallationForm_KOR)formCreater.CreateInstBatchInstallationForm("KOR");

                    this.batchInstallationForm = this.instBatchInstallationFormKOR;
                    this.manualButton = instBatchInstallationFormKOR.ManualButton;
                    this.webLinkButton = instBatchInstallationFormKOR.WebLinkButton;
                    this.nextButton = instBatchInstallationFormKOR.NextButton;
                    this.backButton = instBatchInstallationFormKOR.BackButton;
                    this.installButton = instBatchInstallationFormKOR.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormKOR.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormKOR.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormKOR.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormKOR.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormKOR.BottomLabel;
                    this.titleLabel = instBatchInstallationFormKOR.TitleLabel;
                    // indicationalTimeLabel gets only its caption; the time value goes to
                    // timeLabel, which is passed to CreateMenu.
                    this.indicationalTimeLabel = instBatchInstallationFormKOR.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormKOR.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormKOR.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormKOR.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormKOR.UpperPanel;
                    this.menuPanel = instBatchInstallationFormKOR.MenuPanel;
                    this.mainPanel = instBatchInstallationFormKOR.MainPanel;
                    this.bottomPanel = instBatchInstallationFormKOR.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormKOR.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormKOR.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormKOR.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormKOR.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormKOR.InstBatchToolTip;

                    break;
                case "NLD":
                    this.instBatchInstallationFormNLD = (InstBatchInstallationForm_NLD)formCreater.CreateInstBatchInstallationForm("NLD");

                    this.batchInstallationForm = this.instBatchInstallationFormNLD;
                    this.manualButton = instBatchInstallationFormNLD.ManualButton;
                    this.webLinkButton = instBatchInstallationFormNLD.WebLinkButton;
                    this.nextButton = instBatchInstallationFormNLD.NextButton;
                    this.backButton = instBatchInstallationFormNLD.BackButton;
                    this.installButton = instBatchInstallationFormNLD.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormNLD.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormNLD.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormNLD.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormNLD.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormNLD.BottomLabel;
                    this.titleLabel = instBatchInstallationFormNLD.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormNLD.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormNLD.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormNLD.ExplanationLabel;
                    // printerNameIFLabel is filled by the common controller's CreateIFModelLabel
                    // in Initialize.
                    this.printerNameIFLabel = instBatchInstallationFormNLD.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormNLD.UpperPanel;
                    this.menuPanel = instBatchInstallationFormNLD.MenuPanel;
                    this.mainPanel = instBatchInstallationFormNLD.MainPanel;
                    this.bottomPanel = instBatchInstallationFormNLD.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormNLD.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormNLD.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormNLD.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormNLD.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormNLD.InstBatchToolTip;

                    break;
                case "NOR":
                    this.instBatchInstallationFormNOR = (InstBatchInstallationForm_NOR)formCreater.CreateInstBatchInstallationForm("NOR");

                    this.batchInstallationForm = this.instBatchInstallationFormNOR;
                    this.manualButton = instBatchInstallationFormNOR.ManualButton;
                    this.webLinkButton = instBatchInstallationFormNOR.WebLinkButton;
                    this.nextButton = instBatchInstallationFormNOR.NextButton;
                    this.backButton = instBatchInstallationFormNOR.BackButton;
                    this.installButton = instBatchInstallationFormNOR.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormNOR.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormNOR.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormNOR.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormNOR.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormNOR.BottomLabel;
                    this.titleLabel = instBatchInstallationFormNOR.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormNOR.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormNOR.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormNOR.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormNOR.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormNOR.UpperPanel;
                    // menuPanel is one of the panels ChangeMenuDisplay shows or hides when the
                    // menu is toggled.
                    this.menuPanel = instBatchInstallationFormNOR.MenuPanel;
                    this.mainPanel = instBatchInstallationFormNOR.MainPanel;
                    this.bottomPanel = instBatchInstallationFormNOR.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormNOR.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormNOR.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormNOR.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormNOR.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormNOR.InstBatchToolTip;

                    break;
                case "GARDATIA":
                    this.instBatchInstallationFormGARDATIA = (InstBatchInstallationForm_GARDATIA)formCreater.CreateInstBatchInstallationForm("GARDATIA");

                    this.batchInstallationForm = this.instBatchInstallationFormGARDATIA;
                    this.manualButton = instBatchInstallationFormGARDATIA.ManualButton;
                    this.webLinkButton = instBatchInstallationFormGARDATIA.WebLinkButton;
                    this.nextButton = instBatchInstallationFormGARDATIA.NextButton;
                    this.backButton = instBatchInstallationFormGARDATIA.BackButton;
                    this.installButton = instBatchInstallationFormGARDATIA.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormGARDATIA.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormGARDATIA.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormGARDATIA.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormGARDATIA.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormGARDATIA.BottomLabel;
                    this.titleLabel = instBatchInstallationFormGARDATIA.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormGARDATIA.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormGARDATIA.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormGARDATIA.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormGARDATIA.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormGARDATIA.UpperPanel;
                    this.menuPanel = instBatchInstallationFormGARDATIA.MenuPanel;
                    // mainPanel is passed to ChangeMenuDisplay together with menuPanel, so both
                    // menu handlers work on the same pair.
                    this.mainPanel = instBatchInstallationFormGARDATIA.MainPanel;
                    this.bottomPanel = instBatchInstallationFormGARDATIA.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormGARDATIA.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormGARDATIA.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormGARDATIA.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormGARDATIA.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormGARDATIA.InstBatchToolTip;

                    break;
                case "PTB":
                    this.instBatchInstallationFormPTB = (InstBatchInstallationForm_PTB)formCreater.CreateInstBatchInstallationForm("PTB");

                    this.batchInstallationForm = this.instBatchInstallationFormPTB;
                    this.manualButton = instBatchInstallationFormPTB.ManualButton;
                    this.webLinkButton = instBatchInstallationFormPTB.WebLinkButton;
                    this.nextButton = instBatchInstallationFormPTB.NextButton;
                    this.backButton = instBatchInstallationFormPTB.BackButton;
                    this.installButton = instBatchInstallationFormPTB.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormPTB.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormPTB.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormPTB.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormPTB.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormPTB.BottomLabel;
                    this.titleLabel = instBatchInstallationFormPTB.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormPTB.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormPTB.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormPTB.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormPTB.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormPTB.UpperPanel;
                    this.menuPanel = instBatchInstallationFormPTB.MenuPanel;
                    this.mainPanel = instBatchInstallationFormPTB.MainPanel;
                    // bottomPanel is passed to ChangeMenuDisplay as well, alongside bottomLabel
                    // and nextButton.
                    this.bottomPanel = instBatchInstallationFormPTB.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormPTB.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormPTB.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormPTB.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormPTB.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormPTB.InstBatchToolTip;

                    break;
                case "FENRIZA":
                    this.instBatchInstallationFormFENRIZA = (InstBatchInstallationForm_FENRIZA)formCreater.CreateInstBatchInstallationForm("FENRIZA");

                    this.batchInstallationForm = this.instBatchInstallationFormFENRIZA;
                    this.manualButton = instBatchInstallationFormFENRIZA.ManualButton;
                    this.webLinkButton = instBatchInstallationFormFENRIZA.WebLinkButton;
                    this.nextButton = instBatchInstallationFormFENRIZA.NextButton;
                    this.backButton = instBatchInstallationFormFENRIZA.BackButton;
                    this.installButton = instBatchInstallationFormFENRIZA.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormFENRIZA.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormFENRIZA.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormFENRIZA.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormFENRIZA.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormFENRIZA.BottomLabel;
                    this.titleLabel = instBatchInstallationFormFENRIZA.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormFENRIZA.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormFENRIZA.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormFENRIZA.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormFENRIZA.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormFENRIZA.UpperPanel;
                    this.menuPanel = instBatchInstallationFormFENRIZA.MenuPanel;
                    this.mainPanel = instBatchInstallationFormFENRIZA.MainPanel;
                    this.bottomPanel = instBatchInstallationFormFENRIZA.BottomPanel;
                    // logoPictureBox receives the logo image loaded from ImgLogoPng in Initialize.
                    this.logoPictureBox = instBatchInstallationFormFENRIZA.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormFENRIZA.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormFENRIZA.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormFENRIZA.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormFENRIZA.InstBatchToolTip;

                    break;
                case "RUS":
                    this.instBatchInstallationFormRUS = (InstBatchInstallationForm_RUS)formCreater.CreateInstBatchInstallationForm("RUS");

                    this.batchInstallationForm = this.instBatchInstallationFormRUS;
                    this.manualButton = instBatchInstallationFormRUS.ManualButton;
                    this.webLinkButton = instBatchInstallationFormRUS.WebLinkButton;
                    this.nextButton = instBatchInstallationFormRUS.NextButton;
                    this.backButton = instBatchInstallationFormRUS.BackButton;
                    this.installButton = instBatchInstallationFormRUS.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormRUS.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormRUS.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormRUS.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormRUS.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormRUS.BottomLabel;
                    this.titleLabel = instBatchInstallationFormRUS.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormRUS.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormRUS.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormRUS.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormRUS.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormRUS.UpperPanel;
                    this.menuPanel = instBatchInstallationFormRUS.MenuPanel;
                    this.mainPanel = instBatchInstallationFormRUS.MainPanel;
                    this.bottomPanel = instBatchInstallationFormRUS.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormRUS.LogoPictureBox;
                    // hideMenuPictureBox gets an image, a tooltip and the HideMenuPictureBox_Click
                    // handler, which sets the wide grid layout.
                    this.hideMenuPictureBox = instBatchInstallationFormRUS.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormRUS.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormRUS.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormRUS.InstBatchToolTip;

                    break;
                case "IXTANIX":
                    this.instBatchInstallationFormIXTANIX = (InstBatchInstallationForm_IXTANIX)formCreater.CreateInstBatchInstallationForm("IXTANIX");

                    this.batchInstallationForm = this.instBatchInstallationFormIXTANIX;
                    this.manualButton = instBatchInstallationFormIXTANIX.ManualButton;
                    this.webLinkButton = instBatchInstallationFormIXTANIX.WebLinkButton;
                    this.nextButton = instBatchInstallationFormIXTANIX.NextButton;
                    this.backButton = instBatchInstallationFormIXTANIX.BackButton;
                    this.installButton = instBatchInstallationFormIXTANIX.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormIXTANIX.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormIXTANIX.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormIXTANIX.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormIXTANIX.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormIXTANIX.BottomLabel;
                    this.titleLabel = instBatchInstallationFormIXTANIX.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormIXTANIX.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormIXTANIX.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormIXTANIX.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormIXTANIX.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormIXTANIX.UpperPanel;
                    this.menuPanel = instBatchInstallationFormIXTANIX.MenuPanel;
                    this.mainPanel = instBatchInstallationFormIXTANIX.MainPanel;
                    this.bottomPanel = instBatchInstallationFormIXTANIX.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormIXTANIX.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormIXTANIX.HideMenuPictureBox;
                    // showMenuPictureBox is passed as the first argument to ChangeMenuDisplay by
                    // both menu handlers, not only by the show handler.
                    this.showMenuPictureBox = instBatchInstallationFormIXTANIX.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormIXTANIX.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormIXTANIX.InstBatchToolTip;

                    break;
                case "TRK":
                    this.instBatchInstallationFormTRK = (InstBatchInstallationForm_TRK)formCreater.CreateInstBatchInstallationForm("TRK");

                    this.batchInstallationForm = this.instBatchInstallationFormTRK;
                    this.manualButton = instBatchInstallationFormTRK.ManualButton;
                    this.webLinkButton = instBatchInstallationFormTRK.WebLinkButton;
                    this.nextButton = instBatchInstallationFormTRK.NextButton;
                    this.backButton = instBatchInstallationFormTRK.BackButton;
                    this.installButton = instBatchInstallationFormTRK.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormTRK.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormTRK.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormTRK.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormTRK.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormTRK.BottomLabel;
                    this.titleLabel = instBatchInstallationFormTRK.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormTRK.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormTRK.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormTRK.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormTRK.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormTRK.UpperPanel;
                    this.menuPanel = instBatchInstallationFormTRK.MenuPanel;
                    this.mainPanel = instBatchInstallationFormTRK.MainPanel;
                    this.bottomPanel = instBatchInstallationFormTRK.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormTRK.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormTRK.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormTRK.ShowMenuPictureBox;
                    // menuProgressBar is the progress bar handed to CreateMenu along with the
                    // process grid and the time label.
                    this.menuProgressBar = instBatchInstallationFormTRK.MenuProgressBar;
                    // instBatchToolTip carries every tooltip set in CreateEvent and is passed to
                    // DisposeControlItem together with the form.
                    this.instBatchToolTip = instBatchInstallationFormTRK.InstBatchToolTip;

                    break;
                default:      //区分け対象外としてENUをデフォルトにします。
                    // An unrecognised code still gets a complete set of bound controls from the
                    // ENU form, so Initialize never meets unbound fields because of the language
                    // code.
                    this.instBatchInstallationFormENU = (InstBatchInstallationForm_ENU)formCreater.CreateInstBatchInstallationForm("ENU");

                    this.batchInstallationForm = this.instBatchInstallationFormENU;
                    this.manualButton = instBatchInstallationFormENU.ManualButton;
                    this.webLinkButton = instBatchInstallationFormENU.WebLinkButton;
                    this.nextButton = instBatchInstallationFormENU.NextButton;
                    this.backButton = instBatchInstallationFormENU.BackButton;
                    this.installButton = instBatchInstallationFormENU.InstallButton;
                    this.allSelectCheckBox = instBatchInstallationFormENU.AllSelectCheckBox;
                    this.processDataGridView = instBatchInstallationFormENU.ProcessDataGridView;
                    this.batchSoftwareDataGridView = instBatchInstallationFormENU.BatchSoftwareDataGridView;
                    this.explanationGroupBox = instBatchInstallationFormENU.ExplanationGroupBox;
                    this.bottomLabel = instBatchInstallationFormENU.BottomLabel;
                    this.titleLabel = instBatchInstallationFormENU.TitleLabel;
                    this.indicationalTimeLabel = instBatchInstallationFormENU.IndicationalTimeLabel;
                    this.timeLabel = instBatchInstallationFormENU.TimeLabel;
                    this.explanationLabel = instBatchInstallationFormENU.ExplanationLabel;
                    this.printerNameIFLabel = instBatchInstallationFormENU.PrinterNameIFLabel;
                    this.upperPanel = instBatchInstallationFormENU.UpperPanel;
                    this.menuPanel = instBatchInstallationFormENU.MenuPanel;
                    this.mainPanel = instBatchInstallationFormENU.MainPanel;
                    this.bottomPanel = instBatchInstallationFormENU.BottomPanel;
                    this.logoPictureBox = instBatchInstallationFormENU.LogoPictureBox;
                    this.hideMenuPictureBox = instBatchInstallationFormENU.HideMenuPictureBox;
                    this.showMenuPictureBox = instBatchInstallationFormENU.ShowMenuPictureBox;
                    this.menuProgressBar = instBatchInstallationFormENU.MenuProgressBar;
                    this.instBatchToolTip = instBatchInstallationFormENU.InstBatchToolTip;

                    // After the switch every control field points into one form, which the rest of
                    // Initialize then fills.
                    break;
            }
        }
        #endregion

    }
}
