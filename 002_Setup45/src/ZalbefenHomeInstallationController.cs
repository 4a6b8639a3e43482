/*
 * Runs the setup wizard step where the user picks how to install. It builds the form for the
 * selected language and fills in its captions, images and tooltips. It lays out three install
 * buttons and an optional website check box, and builds the recommended, custom and other software
 * lists. One shared instance serves every visit, so the check box choice kept in
 * isWebCheckedStatus survives between visits. Initialize must run first: SetLanguageClass binds
 * every control field, and CreateEvent wires the handlers only after the lists are built. Leaving
 * through Next, Back or an install button calls a SetupController display method, then
 * DisposeControl disposes the forms and unhooks the handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevCom;//iniファイルの読み込みライブラリ

using GUILib;

namespace Setup45
{
    /// <summary>
    /// インストール画面のコントローラクラスです。
    /// </summary>
    public class ZalbefenHomeInstallationController
    {
        #region -------- メンバ変数 --------
        // Setupフレームコントローラ
        private SetupController setupController;
        // フォーム生成クラス
        private FormCreater formCreater = FormCreater.GetInstance();
        // セットアップ共通コントローラ
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        // インストール共通コントローラ
        private InstCommonController instCommonController = InstCommonController.GetInstance();
        // Webサイトチェックボックスのチェック状態
        private int isWebCheckedStatus;

        // 画面遷移用デリゲート
        private delegate void ChangeFormDelegate();


        #region ZalbefenHomeInstallationForm情報
        // インストール画面用デリゲート
        ChangeFormDelegate changeFormDelegate;

        // インストール画面(日本語版)
        private ZalbefenHomeInstallationForm_JPN zalbefenHomeInstallationFormJPN;
        // インストール画面(英語版)
        private ZalbefenHomeInstallationForm_ENU zalbefenHomeInstallationFormENU;
        // インストール画面(簡体字中国語版)
        private ZalbefenHomeInstallationForm_CHS zalbefenHomeInstallationFormCHS;
        // インストール画面(繁体字中国語版)
        private ZalbefenHomeInstallationForm_CHT zalbefenHomeInstallationFormCHT;
        // インストール画面(チェコ語版)
        private ZalbefenHomeInstallationForm_GARRITRA zalbefenHomeInstallationFormGARRITRA;
        // インストール画面(デンマーク語版)
        private ZalbefenHomeInstallationForm_LANVODEX zalbefenHomeInstallationFormLANVODEX;
        // インストール画面(ドイツ語版)
        private ZalbefenHomeInstallationForm_DEU zalbefenHomeInstallationFormDEU;
        // インストール画面(ギリシャ語版)
        private ZalbefenHomeInstallationForm_ELL zalbefenHomeInstallationFormELL;
        // インストール画面(スペイン語版)
        private ZalbefenHomeInstallationForm_ESP zalbefenHomeInstallationFormESP;
        // インストール画面(フィンランド語版)
        private ZalbefenHomeInstallationForm_FIN zalbefenHomeInstallationFormFIN;
        // インストール画面(フランス語版)
        private ZalbefenHomeInstallationForm_FRA zalbefenHomeInstallationFormFRA;
        // インストール画面(ハンガリー語版)
        private ZalbefenHomeInstallationForm_HUN zalbefenHomeInstallationFormHUN;
        // インストール画面(イタリア語版)
        private ZalbefenHomeInstallationForm_ITA zalbefenHomeInstallationFormITA;
        // インストール画面(韓国語版)
        private ZalbefenHomeInstallationForm_KOR zalbefenHomeInstallationFormKOR;
        // インストール画面(オランダ語版)
        private ZalbefenHomeInstallationForm_NLD zalbefenHomeInstallationFormNLD;
        // インストール画面(ノルウェー語版)
        private ZalbefenHomeInstallationForm_NOR zalbefenHomeInstallationFormNOR;
        // インストール画面(ポーランド語版)
        private ZalbefenHomeInstallationForm_GARDATIA zalbefenHomeInstallationFormGARDATIA;
        // インストール画面(ブラジルポルトガル語版)
        private ZalbefenHomeInstallationForm_PTB zalbefenHomeInstallationFormPTB;
        // インストール画面(ポルトガル語版)
        private ZalbefenHomeInstallationForm_FENRIZA zalbefenHomeInstallationFormFENRIZA;
        // インストール画面(ロシア語版)
        private ZalbefenHomeInstallationForm_RUS zalbefenHomeInstallationFormRUS;
        // インストール画面(スウェーデン語版)
        private ZalbefenHomeInstallationForm_IXTANIX zalbefenHomeInstallationFormIXTANIX;
        // インストール画面(トルコ語版)
        private ZalbefenHomeInstallationForm_TRK zalbefenHomeInstallationFormTRK;

        // セットアップフォーム
        private Form installationForm;
        // 説明書ボタン
        private Button manualButton;
        // Webボタン
        private Button webLinkButton;
        // 次へボタン
        private Button nextButton;
        // 戻るボタン
        private Button backButton;
        // おすすめインストールボタン
        private Button recommendInstallButton;
        // カスタムインストールボタン
        private Button batchInstallButton;
        // その他インストールボタン
        private Button separateInstallButton;
        // Webサイトチェックボックス
        private CheckBox webSiteCheckBox;
        // ウィザードメニュー
        private DataGridView processDataGridView;
        // 説明ボックス
        private GroupBox explanationGroupBox;
        // ボトムラベル
        private Label bottomLabel;
        // タイトルラベル
        private Label titleLabel;
        // インディケーターラベル
        private Label indicationalTimeLabel;
        // タイムラベル
        private Label timeLabel;
        // 説明テキスト
        private Label explanationLabel;
        // IFモデル名ラベル
        private Label printerNameIFLabel;
        // アッパーパネル
        private Panel upperPanel;
        // メニューパネル
        private Panel menuPanel;
        // メインパネル
        private Panel mainPanel;
        // ボトムパネル
        private Panel bottomPanel;
        // ロゴ
        private PictureBox logoPictureBox;
        // メニューサイズ変更ボタン
        private PictureBox hideMenuPictureBox;
        // メニューサイズ変更ボタン
        private PictureBox showMenuPictureBox;
        // メニューバー
        private ProgressBar menuProgressBar;
        // ツールTIP
        private ToolTip installationToolTip;
        #endregion
        #endregion

        #region -------- コンストラクタ/デストラクタ --------
        /// <summary>
        /// Created once by the static initializer and handed out by GetInstance. The same object
        /// serves every visit, so its fields keep their values until the next Initialize or
        /// SetLanguageClass overwrites them. These include isWebCheckedStatus, the typed form
        /// fields and the control references.
        /// </summary>
        private static ZalbefenHomeInstallationController zalbefenHomeInstallationControllerSingleton = new ZalbefenHomeInstallationController();

        /// <summary>
        /// ZalbefenHomeInstallationControllerクラスのインスタンスを生成します
        /// </summary>
        public ZalbefenHomeInstallationController()
        {
        }
        #endregion

        #region -------- メソッド --------
        /// <summary>
        /// インストラクタのインスタンスを取得します。
        /// </summary>
        /// <returns>インストラクタのインスタンス</returns>
        public static ZalbefenHomeInstallationController GetInstance()
        {
            // Returns the same object on each call, so every caller shares one controller and its
            // state.
            return zalbefenHomeInstallationControllerSingleton;
        }

        #region フォーム初期化処理
        /// <summary>
        /// インストール画面を初期化します。
        /// </summary>
        public void Initialize()
        {
            // The frame controller supplies the Display methods that the handlers use as
            // navigation targets. SetLanguageClass, called next, must run before any control is
            // touched, because the control fields only point at the new form once it has bound
            // them.
            this.setupController = SetupController.GetInstance();
            // フォーム生成
            this.SetLanguageClass();
            // ----- テキスト設定 -----
            this.manualButton.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_BUTTON_READMANUAL]);
            // Each caption is looked up in CaptionHashTable by a StringDefinition key and cast to
            // string. The texts therefore come from whatever table CommonModel holds for the
            // current run, not from the form designer.
            this.webLinkButton.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_BUTTON_WEBLINK]);
            // The Next caption is fixed here, while its tooltip is chosen later in CreateEvent
            // from the firmware update and initial setting flags.
            this.nextButton.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_BUTTON_NEXT]);
            // Back leads to device selection, as BackButton_Click shows.
            this.backButton.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_BUTTON_BACK]);
            // The same title key is passed again to ChangeTitle near the end of Initialize, so the
            // frame window and this label show the same title.
            this.titleLabel.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_CAPTION_TITLE]);
            // The indication label gets a caption, while timeLabel itself is filled through
            // CreateMenu below.
            this.indicationalTimeLabel.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_CAPTION_INDICATETIME]);
            // The explanation label and the group box around it use separate keys, so their texts
            // can differ.
            this.explanationLabel.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_CAPTION_SUBTITLE_DESCRIPTION]);
            this.explanationGroupBox.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_CAPTION_SUBTITLE]);
            // The three install button captions are set before the conditional layout code below
            // resizes and moves these buttons.
            this.recommendInstallButton.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_BUTTON_RECOMMENDINSTALL]);
            this.batchInstallButton.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_BUTTON_BATCHINSTALL]);
            this.separateInstallButton.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_BUTTON_SEPARATEINSTALL]);
            // The check box gets its caption even when the ini setting later hides it, so its text
            // is ready whichever branch runs.
            this.webSiteCheckBox.Text = (string)(this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_BUTTON_WEBSITE]);


            // ----- イメージ設定 -----
            this.logoPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLogoPng);
            // Each image comes from LoadBitmap, called with a path or name held in CommonModel.
            // The menu hide and show images go on the two picture boxes that open and close the
            // side menu when clicked.
            this.hideMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgHideMenu);
            this.showMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgShowMenu);
            this.manualButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgUsersManual);
            this.webLinkButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLinkToWebSite);
            // Next and Back carry arrow images next to their captions.
            this.nextButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowForward);
            this.backButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowBack);
            // The install button images sit beside their captions. The menu handlers later set
            // these buttons' widths to 968 or 697 pixels, which changes the room between image and
            // text.
            this.recommendInstallButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgInstRecommend);
            this.batchInstallButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgInstBatch);
            this.separateInstallButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgInstSeparate);      

            // マニュアルボタン参照方法の変更
            this.setupCommonController.ChangeManualAndPrinterButton(this.manualButton, null);


            #region Softタスク組み込みPGM[M12Q6-887]
            // IniSupportSWDownload values 2 and 3 show the website check box and compact the three
            // install buttons; any other value hides the box. On a first visit, value 2 starts the
            // box checked and 3 unchecked. Value 1 is handled in CheckNewerVersion, where it
            // forces the version check while the box stays hidden.
            if ((this.formCreater.CommonModel.IniSupportSWDownload == 2)
              || (this.formCreater.CommonModel.IniSupportSWDownload == 3))
            {
                // Each button loses 8 pixels from its current height, so three buttons that start
                // equal stay equal.
                this.recommendInstallButton.Height = this.recommendInstallButton.Height - 8;
                this.batchInstallButton.Height = this.batchInstallButton.Height - 8;
                this.separateInstallButton.Height = this.separateInstallButton.Height - 8;

                // The recommend button is pinned at y = 150; the other two are placed relative to
                // it and to the grid.
                this.recommendInstallButton.Top = 150;

                // 「その他」ボタンをプログレスバーに合わせる
                int processDataGridViewBottom = this.processDataGridView.Top + this.processDataGridView.Height;
                // The separate button's bottom edge is lined up with the grid's bottom edge. For
                // example, a grid at Top 100 with Height 400 ends at 500, and a button 92 pixels
                // high gets Top 408.
                this.separateInstallButton.Top = processDataGridViewBottom - this.separateInstallButton.Height;

                // recommendInstallLast is the recommend button's bottom edge; with Top 150 and
                // Height 92 it is 242.
                int recommendInstallLast = this.recommendInstallButton.Top + this.recommendInstallButton.Height;

                // 「演習アプリ」の上端と「その他」の上端の間が等幅になるように設定する
                int margin = (this.separateInstallButton.Top - recommendInstallLast - this.batchInstallButton.Height) / 2;
                // The batch button is centred in the space between the recommend button's bottom
                // and the separate button's top. With the numbers above, margin = (408 - 242 - 92)
                // / 2 = 37, so the batch button gets Top 279 and ends at 371, leaving 37 pixels on
                // each side. Integer division drops an odd pixel, which then ends up below the
                // batch button.
                this.batchInstallButton.Top = recommendInstallLast + margin;

                // 次に選択されていたチェックボックスを復旧する
                if (this.isWebCheckedStatus == 0)
                {
                    // 初回表示時はiniファイルの設定を参照する
                    this.webSiteCheckBox.Checked = this.formCreater.CommonModel.IniSupportSWDownload == 2 ? true : false;
                }
                else
                {
                    // isWebCheckedStatus has three states: 0 means no recorded choice (first
                    // visit, or cleared by Back), 1 means checked and 2 means unchecked. A
                    // recorded choice overrides the ini default, so a later Initialize without
                    // Back shows what the user last picked. CreateEvent attaches the
                    // CheckedChanged handler only later in Initialize.
                    this.webSiteCheckBox.Checked = this.isWebCheckedStatus == 1 ? true : false;
                }
            }
            else
            {
                // チェックボックスを非表示にする
                this.webSiteCheckBox.Visible = false;
            }
            #endregion

            // IFモデル名の取得
            int i = this.setupCommonController.GetModelKeyNumber(null);
            // The number from GetModelKeyNumber selects the key in the ini Model section; a number
            // 3 gives the key "M3". The value read there is the category. It is prefixed with
            // "Category" for GetSoftwareItem and passed unchanged to each GetSoftwareInfo call
            // below.
            string category = this.setupCommonController.IniFile.GetIniString("Model", string.Format("M{0}", i), 5, null);

            // iAppli用インストールリストの作成
            this.instCommonController.GetSoftwareItem(string.Format("Category{0}", category));

            // インストールリストの作成
            this.formCreater.CommonModel.RecommendInstallList = this.instCommonController.GetSoftwareInfo(this.formCreater.CommonModel.RecommendInstallSoftware, category);
            // Each list comes from its own GetSoftwareInfo call on its own source in CommonModel.
            // The results are stored back in CommonModel, where the install button handlers read
            // them.
            this.formCreater.CommonModel.CustomInstallList = this.instCommonController.GetSoftwareInfo(this.formCreater.CommonModel.CustomInstallSoftware, category);
            // The other list is built and checked for null here; the install button handlers in
            // this class pass either the recommend list or the custom list.
            this.formCreater.CommonModel.OtherInstallList = this.instCommonController.GetSoftwareInfo(this.formCreater.CommonModel.OtherInstallSoftware, category);

            // インストールリストの作成に失敗した場合は終了
            if (this.formCreater.CommonModel.RecommendInstallList == null
                || this.formCreater.CommonModel.CustomInstallList == null
                || this.formCreater.CommonModel.OtherInstallList == null)
            {
                // エラーメッセージ
                this.setupCommonController.DisplayMessage("Cannot get software information.",
                    StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, this.formCreater);

                // フォームを閉じる
                this.setupCommonController.CloseFormByNoMessage();
                // A null from any of the three lists ends this step. The English error text is
                // shown, CloseFormByNoMessage runs, and the return skips the menu, the form
                // change, IsInstall and CreateEvent, so no handlers are attached.
                return;
            }

            // インストール済みのダウンロードサイト最新ソフト存在チェック
            this.instCommonController.CompareSoftwareVersion(this.formCreater.CommonModel.RecommendInstallList, false);
            // Only the recommend and custom lists are compared here. CheckNewerVersion runs the
            // comparison again on the chosen list when the user clears column 13 after a failed
            // version fetch.
            this.instCommonController.CompareSoftwareVersion(this.formCreater.CommonModel.CustomInstallList, false);


            // 背景色変更対応
            this.setupCommonController.CreateIFModelLabel(this.printerNameIFLabel);

            // メニュー表示の設定へ
            this.setupCommonController.CreateMenu(
                StringDefinition.DialogID.Install,
                this.processDataGridView,
                this.timeLabel,
                this.menuProgressBar,
                0,
                this.formCreater.CommonModel.IniDisplayMenuSectionName,
                false);

            // 新しいフォームの表示
            this.setupCommonController.ChangeForm(installationForm);

            // タイトル設定
            this.setupCommonController.ChangeTitle("INSTALL", StringDefinition.INSTALL_CAPTION_TITLE, this.setupCommonController.SetupForm);

            // インストールフラグの設定
            this.formCreater.CommonModel.IsInstall = true;

            // ----- 開閉メニューの状態変更 -----
            if (this.formCreater.CommonModel.IsMenuOpen == true)
            {
                // The menu state kept in IsMenuOpen is applied by calling the click handlers
                // directly; they ignore sender and e, so null is passed. This also sets the
                // install button widths, which depend on the menu state. The picture boxes get
                // these handlers only afterwards, in CreateEvent.
                this.ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                // With the menu closed, the buttons take the wider 968-pixel width.
                this.HideMenuPictureBox_Click(null, null);
            }

            // ----- イベントの設定 -----
            CreateEvent();
        }

        /// <summary>
        /// 利用操作向けのイベントを作成します。
        /// </summary>
        private void CreateEvent()
        {
            // 次へボタン押下イベント
            this.nextButton.Click += new EventHandler(NextButton_Click);
            // 戻るボタン押下イベント
            this.backButton.Click += new EventHandler(BackButton_Click);

            // ウェブリンクボタン押下時イベント
            this.webLinkButton.Click += new EventHandler(this.setupCommonController.WebLinkButton_Click);
            // マニュアルボタン押下時イベント
            this.manualButton.Click += new EventHandler(this.setupCommonController.ManualButton_Click);

            // 「メニューを非表示」ボタン押下イベント
            this.hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            // 「メニューを表示」押下イベント
            this.showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);

            // おすすめインストールボタン押下イベント
            this.recommendInstallButton.Click += new EventHandler(RecommendInstallButton_Click);
            // バッチインストールボタン押下イベント
            this.batchInstallButton.Click += new EventHandler(BatchInstallButton_Click);
            // 個別インストールボタン押下イベント
            this.separateInstallButton.Click += new EventHandler(SeparateInstallButton_Click);
            // 演習アプリチェックボックスのチェック状態が変更された時のイベント
            this.webSiteCheckBox.CheckedChanged += new EventHandler(WebSiteCheckBox_CheckedChanged);

            // ----- ツールTIP -----
            // 戻るボタン
            this.installationToolTip.SetToolTip(backButton,
                (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_TOOLTIP_BUTTON_BACK_SELECTPRINTER]);
            // Webサイトボタン
            this.installationToolTip.SetToolTip(webLinkButton,
                (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_TOOLTIP_BUTTON_WEBLINK]);
            // 説明書ボタン
            this.installationToolTip.SetToolTip(manualButton,
                (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_TOOLTIP_BUTTON_READMANUAL]);
            // 「メニューを非表示」ボタン
            this.installationToolTip.SetToolTip(hideMenuPictureBox,
                (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE]);
            // 「メニューを表示」ボタン
            this.installationToolTip.SetToolTip(showMenuPictureBox,
                (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN]);
            // おすすめインストールボタン
            this.installationToolTip.SetToolTip(recommendInstallButton,
                (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_TOOLTIP_BUTTON_RECOMMENDINSTALL]);
            // カスタムインストールボタン
            this.installationToolTip.SetToolTip(batchInstallButton,
                (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_TOOLTIP_BUTTON_BATCHINSTALL]);
            // その他インストールボタン
            this.installationToolTip.SetToolTip(separateInstallButton,
                (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_TOOLTIP_BUTTON_SEPARATEINSTALL]);
            // Webサイトチェックボックス
            this.installationToolTip.SetToolTip(webSiteCheckBox,
                (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_TOOLTIP_BUTTON_WEBSITE]);
            // 次へボタン
            string toolTipMessage = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_TOOLTIP_BUTTON_NEXT_FWUPDATE];
            // The Next tooltip follows the support flags. With firmware update supported it names
            // the firmware step; otherwise it names printer setting when IsSupportInitSetting is
            // true, or completion when it is false. Unlike NextButton_Click, this choice does not
            // look at IsNoConnection.
            if (this.formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT)
            {
                // First fallback when firmware update is not supported: the printer setting step.
                toolTipMessage = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_TOOLTIP_BUTTON_NEXT_SETTINGPRINTER];
                if (!formCreater.CommonModel.IsSupportInitSetting)
                {
                    // Second fallback, when initial setting is not supported either: completion.
                    toolTipMessage = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE];
                }
            }
            // Set once per Initialize; the tooltip text is not recomputed while the screen is
            // shown.
            this.installationToolTip.SetToolTip(nextButton, toolTipMessage);
        }
        #endregion

        #region クラスの破棄
        /// <summary>
        /// クラスを破棄します。
        /// </summary>
        private void DisposeControl()
        {
            //------------  画面設定  --------------
            this.setupCommonController.DisposeControlItem(installationForm, installationToolTip);
            // インストラクトタスク用フォーム
            Form[] forms = {
                zalbefenHomeInstallationFormJPN, zalbefenHomeInstallationFormENU, zalbefenHomeInstallationFormCHS, zalbefenHomeInstallationFormCHT,
                zalbefenHomeInstallationFormGARRITRA, zalbefenHomeInstallationFormLANVODEX, zalbefenHomeInstallationFormDEU, zalbefenHomeInstallationFormELL,
                zalbefenHomeInstallationFormESP, zalbefenHomeInstallationFormFIN, zalbefenHomeInstallationFormFRA, zalbefenHomeInstallationFormHUN,
                zalbefenHomeInstallationFormITA, zalbefenHomeInstallationFormKOR, zalbefenHomeInstallationFormNLD, zalbefenHomeInstallationFormNOR,
                zalbefenHomeInstallationFormGARDATIA, zalbefenHomeInstallationFormPTB, zalbefenHomeInstallationFormFENRIZA, zalbefenHomeInstallationFormRUS,
                zalbefenHomeInstallationFormIXTANIX, zalbefenHomeInstallationFormTRK
            };
            // The array lists all 22 language form fields. Only the ones SetLanguageClass has
            // assigned hold a form, and the null check skips the rest.
            foreach (Form form in forms)
            {
                if (form != null)
                {
                    // The forms are disposed before the handlers below are removed; the removals
                    // only touch control objects that the fields still reference. Removing with a
                    // new delegate works because two delegates are equal when they wrap the same
                    // method on the same target.
                    form.Dispose();
                }
            }

            // 次へボタン押下イベント
            this.nextButton.Click -= new EventHandler(NextButton_Click);
            // 戻るボタン押下イベント
            this.backButton.Click -= new EventHandler(BackButton_Click);

            // ウェブリンクボタン押下時イベント
            this.webLinkButton.Click -= new EventHandler(this.setupCommonController.WebLinkButton_Click);
            // マニュアルボタン押下時イベント
            this.manualButton.Click -= new EventHandler(this.setupCommonController.ManualButton_Click);

            // 「メニューを非表示」ボタン押下イベント
            this.hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            // 「メニューを表示」押下イベント
            this.showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);

            // おすすめインストールボタン押下イベント
            this.recommendInstallButton.Click -= new EventHandler(RecommendInstallButton_Click);
            // バッチインストールボタン押下イベント
            this.batchInstallButton.Click -= new EventHandler(BatchInstallButton_Click);
            // 個別インストールボタン押下イベント
            this.separateInstallButton.Click -= new EventHandler(SeparateInstallButton_Click);
            // 演習アプリチェックボックスのチェック状態が変更された時のイベント
            this.webSiteCheckBox.CheckedChanged -= new EventHandler(WebSiteCheckBox_CheckedChanged);
        }
        #endregion

        #region ボタン押下イベント
        /// <summary>
        /// 次へボタン押下イベントです。入力項目チェック後、次の画面に遷移します。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void NextButton_Click(object sender, System.EventArgs e)
        {
            // An empty InstalledDriverInfList means no driver has been installed yet, so the user
            // must confirm leaving. A count above zero skips the prompt and goes straight to the
            // transition further down.
            if (this.formCreater.CommonModel.InstalledDriverInfList.Count <= 0)
            {
                // インストール未完了の確認メッセージ
                string nextPageConfirm = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_MESSAGE_NOTCOMPLETEINSTALL2];

                // USBケーブルを接続してインストールを開始した場合
                if (!this.formCreater.CommonModel.IsNoConnection)
                {
                    // With a cable connection (IsNoConnection false) the third message is the
                    // default, and the branch below replaces it when firmware update is
                    // unsupported. Without a connection the second message stays. Each message
                    // matches where Next will lead: second means completion, third means the
                    // firmware step, and the plain one means printer setting.
                    nextPageConfirm = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_MESSAGE_NOTCOMPLETEINSTALL3];
                    if (this.formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT)
                    {
                        if (this.formCreater.CommonModel.IsSupportInitSetting)
                        {
                            // This message pairs with the DisplaySetting destination chosen below.
                            nextPageConfirm = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_MESSAGE_NOTCOMPLETEINSTALL];
                        }
                        else
                        {
                            // Same text as the no-connection case, since both lead to
                            // DisplayComplete.
                            nextPageConfirm = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_MESSAGE_NOTCOMPLETEINSTALL2];
                        }
                    }
                }

                // 確認ダイアログを出す
                if (this.setupCommonController.DisplayMessage(nextPageConfirm, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, formCreater) == DialogResult.Yes)
                {
                    // ----- 表示時間カウンタの設定 -----
                    this.formCreater.CommonModel.DisplayTime -= 2;

                    // 完了画面を表示する
                    changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayComplete);

                    // USBケーブルを接続してインストールを開始した場合
                    if (!this.formCreater.CommonModel.IsNoConnection)
                    {
                        // ファームウェア更新画面を表示する
                        changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayFWUpdate);
                        // The destination choice mirrors the message choice. Without a connection
                        // it is DisplayComplete. With a connection and firmware update supported
                        // it is DisplayFWUpdate; otherwise IsSupportInitSetting picks
                        // DisplaySetting or DisplayComplete. Changing one decision chain without
                        // the other would show a message that does not match the next screen.
                        if (this.formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT)
                        {
                            // Same IsSupportInitSetting test that picked the warning text above.
                            if (this.formCreater.CommonModel.IsSupportInitSetting)
                            {
                                // プリンタ初期設定画面を表示する
                                changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                            }
                            else
                            {
                                // 完了画面を表示する
                                changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayComplete);
                            }
                        }
                    }


                    // 画面遷移
                    changeFormDelegate.Invoke();
                    // Yes navigates and then disposes this screen. No skips both, so the user
                    // stays here with DisplayTime unchanged.
                    DisposeControl();
                }
                // This return stops the code below, which repeats the same transition without a
                // prompt, from running a second time.
                return;
            }

            // ----- 表示時間カウンタの設定 -----
            this.formCreater.CommonModel.DisplayTime -= 2;

            // 完了画面を表示する
            changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayComplete);

            // USBケーブルを接続してインストールを開始した場合
            if (!this.formCreater.CommonModel.IsNoConnection)
            {
                // ファームウェア更新画面を表示する
                changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayFWUpdate);
                // When drivers are present, DisplayTime drops by 2 and the same routing as in the
                // confirmed branch follows: firmware step, printer setting or completion.
                if (this.formCreater.CommonModel.IniSupportFWUpdate != StringDefinition.SupportFWUpdate.SUPPORT)
                {
                    // Printer setting is chosen only with a connection, firmware update
                    // unsupported and initial setting supported.
                    if (this.formCreater.CommonModel.IsSupportInitSetting)
                    {
                        // プリンタ初期設定画面を表示する
                        changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                    }
                    else
                    {
                        // 完了画面を表示する
                        changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayComplete);
                    }
                }
            }

            // 画面遷移
            changeFormDelegate.Invoke();
            // Disposal comes after Invoke, so the next screen is displayed before this screen's
            // forms are disposed and its handlers removed.
            DisposeControl();
        }

        /// <summary>
        /// 戻るボタン押下イベントです。入力項目チェック後、前の画面に遷移します。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // ----- 表示時間カウンタの設定 -----
            this.formCreater.CommonModel.DisplayTime += 3;

            // インストールフラグの設定
            this.formCreater.CommonModel.IsInstall = false;

            // ブラウザダイアログ表示チェック状態をクリア
            this.isWebCheckedStatus = 0;

            // 前のモデル選択画面に遷移
            changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySelectDevice);
            // Before returning to device selection, Back clears IsInstall and the saved check box
            // choice, so the next visit starts again from the ini default. DisplayTime rises by 3
            // here, while Next lowers it by 2.
            changeFormDelegate.Invoke();

            // As with Next, disposal follows the transition.
            DisposeControl();
        }
        #endregion

        #region コントロールイベント

        /// <summary>
        /// 演習アプリのチェック状態が変更された時のイベントです。
        /// 入力値を保持します。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void WebSiteCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Records the user's choice as 1 (checked) or 2 (unchecked). 0 is kept for no choice,
            // so Initialize can tell an untouched box from an unchecked one.
            this.isWebCheckedStatus = this.webSiteCheckBox.Checked == true ? 1 : 2;
        }

        /// <summary>
        /// おすすめインストールボタン押下イベントです。入力項目チェック後、インストール選択画面に遷移します。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void RecommendInstallButton_Click(object sender, System.EventArgs e)
        {
            // ここでインストール方法を保持する
            this.formCreater.CommonModel.InstallationMethod = 0;
            // Method 0 makes CheckNewerVersion end at DisplayConfirmInstall. The value is stored
            // before the call because CheckNewerVersion reads it to pick the destination,
            // including after a retry.
            this.CheckNewerVersion(this.formCreater.CommonModel.RecommendInstallList);
        }

        /// <summary>
        /// カスタムインストールボタン押下イベントです。入力項目チェック後、インストール選択画面に遷移します。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BatchInstallButton_Click(object sender, EventArgs e)
        {
            // ここでインストール方法を保持する
            this.formCreater.CommonModel.InstallationMethod = 1;
            // Method 1 routes to DisplayBatchInstall after the custom list is checked.
            this.CheckNewerVersion(this.formCreater.CommonModel.CustomInstallList);
        }

        /// <summary>
        /// その他インストールボタン押下イベントです。入力項目チェック後、インストール選択画面に遷移します。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void SeparateInstallButton_Click(object sender, EventArgs e)
        {
            // ここでインストール方法を保持する
            this.formCreater.CommonModel.InstallationMethod = 2;
            // Method 2 routes to DisplaySeparateInstall; it passes the custom list, the same list
            // the batch button uses.
            this.CheckNewerVersion(this.formCreater.CommonModel.CustomInstallList);
        }

        /// <summary>
        /// ダウンロードサイトから最新ソフトがダウンロードできるかチェックします。
        /// ダウンロードできる場合は、インストール選択画面に遷移します。
        /// </summary>
        /// <param name="installList">インストールリスト</param>
        private void CheckNewerVersion(List<List<string>> installList)
        {
            // 演習アプリダウンロードが「可」の場合は、最新バージョンチェックを行う
            if (this.webSiteCheckBox.Visible && this.webSiteCheckBox.Checked || this.formCreater.CommonModel.IniSupportSWDownload == 1)
            {
                // バージョンチェック中画面
                this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayGettingVersionInformation);
                // The version check runs when the visible box is checked or when
                // IniSupportSWDownload is 1. Because && binds tighter than ||, setting 1 forces
                // the check whatever the box shows. The result is read right after Invoke returns,
                // so this step relies on the version information screen having set
                // UpdateCheckResult by then.
                this.changeFormDelegate.Invoke();

                // 最新ビューワの自動ダウンロードおよび展開インストール
                int checkResult = MsgVerCheckController.GetInstance().UpdateCheckResult;
                // The raw result code is logged before it is acted on.
                this.setupCommonController.WriteLogFile(string.Format("Software Version Check :{0}", checkResult.ToString()));
                // 0 continues to the install screens, 1 returns and leaves the user here, and 2
                // asks the user. Any other value matches no case, leaves the switch and continues
                // just like 0.
                switch (checkResult)
                {
                    case 0:         // 最新版インストール可能な場合
                        break;
                    case 1:         // 最新版ソフトダウンロードでURL解析ができなかった場合
                        // This return skips DisposeControl, so this screen and its handlers stay
                        // active for another try.
                        return;
                    case 2:         // 最新版ソフトダウンロードでバージョン取得不可、
                                    // もしくはhashコードエラーの場合
                        // 戻り値保存用
                        string message = string.Empty;
                        // dialogResult starts as None and is replaced by DisplayMessage in both
                        // branches before it is tested.
                        DialogResult dialogResult = DialogResult.None;

                        // 起動モード確認
                        if (this.formCreater.CommonModel.IniStartupMode == StringDefinition.StartupMode.Setup45)
                        {
                            // 最新版が取得できません。[はい]で再割込み実行、[いいえ]でバッファ消去して続行、[キャンセル]で中止となります。
                            message = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_MESSAGE_GETVERSIONFAIL];
                            // In Setup45 startup mode the user gets three choices; other modes get
                            // only retry or stop, below.
                            dialogResult = this.setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNoCancel, formCreater);
                            switch (dialogResult)
                            {
                                // Yes retries the whole check and shows the version screen again.
                                // Each retry is a nested call, and this call returns as soon as
                                // the nested one finishes, so it never navigates a second time.
                                case DialogResult.Yes:     // 再割込み
                                    CheckNewerVersion(installList);
                                    return;
                                // No writes "0" to column 13 of every row, runs the comparison
                                // again and then continues to navigation as if the check had
                                // passed.
                                case DialogResult.No:      // バッファー消去
                                    for (int i = 0; i < installList.Count; i++)
                                    {
                                        // Every row must have at least 14 entries, since index 13
                                        // is written here.
                                        installList[i][13] = 0.ToString();  // 参照レベル消去
                                    }
                                    // CompareSoftwareVersion runs again on the chosen list only,
                                    // after the clearing, with the same false argument as in
                                    // Initialize.
                                    this.instCommonController.CompareSoftwareVersion(installList, false);   // 比較演算
                                    break;

                                // Cancel and any other dialog result leave the user on this screen
                                // without navigation or disposal.
                                case DialogResult.Cancel:  // インストール中止
                                    return;
                                default:
                                    return;
                            }
                            // Reached only from the No branch; it leaves the outer switch so the
                            // method goes on to pick the install screen.
                            break;
                        }

                        // 最新版が取得できません。
                        message = (string)this.formCreater.CommonModel.CaptionHashTable[StringDefinition.INSTALL_MESSAGE_GETVERSIONFAIL_DOWNLOADONLY];
                        // Outside Setup45 mode the dialog offers only Yes and No.
                        dialogResult = this.setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNo, formCreater);
                        // もう一度検索を行わない場合は中止
                        if (dialogResult != DialogResult.Yes)
                        {
                            // Any answer other than Yes stops here and keeps this screen.
                            return;
                        }
                        // もう一度検索を行う
                        CheckNewerVersion(installList);
                        // Yes retries the whole check; the return after the nested call keeps this
                        // call from navigating again.
                        return;
                }
            }
            else
            {
                // Without a version check, every row's column 13 is set to "0", the same clearing
                // the No answer does, but the comparison is not rerun.
                for (int i = 0; i < installList.Count; i++)
                {
                    installList[i][13] = 0.ToString();
                }
            }

            // DisplayConfirmInstall is the default, kept for method 0 and for any value other than
            // 1 or 2.
            changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayConfirmInstall);
            // インストール方法に応じて遷移先を切り替える
            if (this.formCreater.CommonModel.InstallationMethod == 1)
            {
                // Batch install screen for method 1.
                changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayBatchInstall);
            }
            else if (this.formCreater.CommonModel.InstallationMethod == 2)
            {
                // Separate install screen for method 2.
                changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySeparateInstall);
            }

            // Navigation happens only when none of the returns above has been taken.
            changeFormDelegate.Invoke();
            // Disposal follows navigation, as in the Next and Back handlers.
            DisposeControl();
        }

        /// <summary>
        /// メニューを非表示イベントです。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void HideMenuPictureBox_Click(object sender, System.EventArgs e)
        {
            // ボタン押下時に行う操作
            this.setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.Menu.Hide);

            // [M30K-1226] ボタンのラベルと表示画像の間隔を調整 修正
            this.recommendInstallButton.Width = 968;
            // ChangeMenuDisplay gets the same controls in both menu handlers; only the Menu value
            // differs. With the menu hidden, the install buttons widen to 968 pixels, 271 more
            // than the 697 used when it is shown.
            this.batchInstallButton.Width = 968;
            // All three buttons always share one width.
            this.separateInstallButton.Width = 968;
        }

        /// <summary>
        /// メニューを表示イベントです。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void ShowMenuPictureBox_Click(object sender, System.EventArgs e)
        {
            // ボタン押下時に行う操作
            this.setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, nextButton, StringDefinition.Menu.Open);

            // [M30K-1226] ボタンのラベルと表示画像の間隔を調整 修正
            this.recommendInstallButton.Width = 697;
            // With the menu shown, all three buttons narrow to 697 pixels.
            this.batchInstallButton.Width = 697;
            this.separateInstallButton.Width = 697;

            // Clearing CurrentCell leaves no cell of the process grid current after the menu is
            // shown.
            this.processDataGridView.CurrentCell = null; // 現在セルをクリア
        }
        #endregion

        #region クラス生成
        /// <summary>
        /// 言語共通クラスを生成する。
        /// </summary>
        private void SetLanguageClass()
        {
            // ===========================　画面生成  ===========================
            string lang = this.formCreater.CommonModel.SelectedLanguage;
            // SelectedLanguage picks which of 22 form classes to create. Each case calls
            // CreateZalbefenHomeInstallationForm with its own code and casts the result to that
            // language's class; a result of another type would throw InvalidCastException. It
            // keeps the form in the typed field that DisposeControl disposes and copies the same
            // set of control references into the shared fields. "ENU", null and any unlisted code
            // use the English form.
            switch (lang)
            {
                // Japanese form.
                case "JPN":
                    // The typed field is what DisposeControl disposes; installationForm, set next,
                    // is what ChangeForm displays.
                    zalbefenHomeInstallationFormJPN = (ZalbefenHomeInstallationForm_JPN)formCreater.CreateZalbefenHomeInstallationForm("JPN");
                    installationForm = zalbefenHomeInstallationFormJPN;
                    upperPanel = zalbefenHomeInstallationFormJPN.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormJPN.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormJPN.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormJPN.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormJPN.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormJPN.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormJPN.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormJPN.NextButton;
                    backButton = zalbefenHomeInstallationFormJPN.BackButton;
                    titleLabel = zalbefenHomeInstallationFormJPN.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormJPN.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormJPN.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormJPN.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormJPN.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormJPN.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormJPN.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormJPN.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormJPN.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormJPN.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormJPN.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormJPN.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormJPN.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormJPN.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormJPN.MenuProgressBar;
                    // The form's own ToolTip receives every SetToolTip call in CreateEvent and is
                    // passed to DisposeControlItem with installationForm.
                    installationToolTip = zalbefenHomeInstallationFormJPN.InstallationToolTip;
                    break;

                // Simplified Chinese form.
                case "CHS":
                    zalbefenHomeInstallationFormCHS = (ZalbefenHomeInstallationForm_CHS)formCreater.CreateZalbefenHomeInstallationForm("CHS");
                    installationForm = zalbefenHomeInstallationFormCHS;
                    upperPanel = zalbefenHomeInstallationFormCHS.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormCHS.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormCHS.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormCHS.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormCHS.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormCHS.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormCHS.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormCHS.NextButton;
                    backButton = zalbefenHomeInstallationFormCHS.BackButton;
                    titleLabel = zalbefenHomeInstallationFormCHS.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormCHS.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormCHS.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormCHS.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormCHS.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormCHS.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormCHS.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormCHS.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormCHS.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormCHS.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormCHS.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormCHS.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormCHS.ShowMenuPictureBox;
                    // The grid bound here feeds CreateMenu and also supplies the bottom edge that
                    // the separate button is aligned to.
                    processDataGridView = zalbefenHomeInstallationFormCHS.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormCHS.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormCHS.InstallationToolTip;
                    break;

                // Traditional Chinese form.
                case "CHT":
                    zalbefenHomeInstallationFormCHT = (ZalbefenHomeInstallationForm_CHT)formCreater.CreateZalbefenHomeInstallationForm("CHT");
                    installationForm = zalbefenHomeInstallationFormCHT;
                    upperPanel = zalbefenHomeInstallationFormCHT.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormCHT.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormCHT.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormCHT.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormCHT.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormCHT.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormCHT.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormCHT.NextButton;
                    backButton = zalbefenHomeInstallationFormCHT.BackButton;
                    titleLabel = zalbefenHomeInstallationFormCHT.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormCHT.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormCHT.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormCHT.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormCHT.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormCHT.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormCHT.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormCHT.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormCHT.SeparateInstallButton;
                    // The check box bound here is the one whose Visible and Checked state
                    // CheckNewerVersion reads to decide on the version check.
                    webSiteCheckBox = zalbefenHomeInstallationFormCHT.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormCHT.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormCHT.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormCHT.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormCHT.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormCHT.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormCHT.InstallationToolTip;
                    break;

                // Form for the "GARRITRA" code; the same code goes to the factory and names the
                // class in the cast.
                case "GARRITRA":
                    zalbefenHomeInstallationFormGARRITRA = (ZalbefenHomeInstallationForm_GARRITRA)formCreater.CreateZalbefenHomeInstallationForm("GARRITRA");
                    installationForm = zalbefenHomeInstallationFormGARRITRA;
                    upperPanel = zalbefenHomeInstallationFormGARRITRA.UpperPanel;
                    // menuPanel and mainPanel bound here are passed to ChangeMenuDisplay in both
                    // menu handlers.
                    menuPanel = zalbefenHomeInstallationFormGARRITRA.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormGARRITRA.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormGARRITRA.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormGARRITRA.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormGARRITRA.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormGARRITRA.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormGARRITRA.NextButton;
                    backButton = zalbefenHomeInstallationFormGARRITRA.BackButton;
                    titleLabel = zalbefenHomeInstallationFormGARRITRA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormGARRITRA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormGARRITRA.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormGARRITRA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormGARRITRA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormGARRITRA.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormGARRITRA.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormGARRITRA.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormGARRITRA.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormGARRITRA.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormGARRITRA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormGARRITRA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormGARRITRA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormGARRITRA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormGARRITRA.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormGARRITRA.InstallationToolTip;
                    break;

                // Form for the "LANVODEX" code.
                case "LANVODEX":
                    zalbefenHomeInstallationFormLANVODEX = (ZalbefenHomeInstallationForm_LANVODEX)formCreater.CreateZalbefenHomeInstallationForm("LANVODEX");
                    installationForm = zalbefenHomeInstallationFormLANVODEX;
                    upperPanel = zalbefenHomeInstallationFormLANVODEX.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormLANVODEX.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormLANVODEX.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormLANVODEX.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormLANVODEX.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormLANVODEX.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormLANVODEX.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormLANVODEX.NextButton;
                    backButton = zalbefenHomeInstallationFormLANVODEX.BackButton;
                    titleLabel = zalbefenHomeInstallationFormLANVODEX.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormLANVODEX.IndicationalTimeLabel;
                    // timeLabel bound here gets its text through CreateMenu rather than from
                    // CaptionHashTable.
                    timeLabel = zalbefenHomeInstallationFormLANVODEX.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormLANVODEX.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormLANVODEX.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormLANVODEX.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormLANVODEX.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormLANVODEX.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormLANVODEX.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormLANVODEX.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormLANVODEX.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormLANVODEX.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormLANVODEX.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormLANVODEX.ProcessDataGridView;
                    // The progress bar bound here is passed to CreateMenu with the grid and
                    // timeLabel.
                    menuProgressBar = zalbefenHomeInstallationFormLANVODEX.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormLANVODEX.InstallationToolTip;
                    break;

                // German form.
                case "DEU":
                    zalbefenHomeInstallationFormDEU = (ZalbefenHomeInstallationForm_DEU)formCreater.CreateZalbefenHomeInstallationForm("DEU");
                    installationForm = zalbefenHomeInstallationFormDEU;
                    upperPanel = zalbefenHomeInstallationFormDEU.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormDEU.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormDEU.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormDEU.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormDEU.BottomLabel;
                    // The manual button bound here is passed to ChangeManualAndPrinterButton with
                    // null as the second argument, and its click goes to SetupCommonController.
                    manualButton = zalbefenHomeInstallationFormDEU.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormDEU.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormDEU.NextButton;
                    backButton = zalbefenHomeInstallationFormDEU.BackButton;
                    titleLabel = zalbefenHomeInstallationFormDEU.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormDEU.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormDEU.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormDEU.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormDEU.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormDEU.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormDEU.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormDEU.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormDEU.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormDEU.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormDEU.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormDEU.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormDEU.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormDEU.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormDEU.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormDEU.InstallationToolTip;
                    break;

                // Greek form.
                case "ELL":
                    zalbefenHomeInstallationFormELL = (ZalbefenHomeInstallationForm_ELL)formCreater.CreateZalbefenHomeInstallationForm("ELL");
                    installationForm = zalbefenHomeInstallationFormELL;
                    upperPanel = zalbefenHomeInstallationFormELL.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormELL.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormELL.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormELL.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormELL.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormELL.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormELL.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormELL.NextButton;
                    backButton = zalbefenHomeInstallationFormELL.BackButton;
                    titleLabel = zalbefenHomeInstallationFormELL.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormELL.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormELL.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormELL.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormELL.ExplanationGroupBox;
                    // The model label bound here is filled by CreateIFModelLabel during
                    // Initialize.
                    printerNameIFLabel = zalbefenHomeInstallationFormELL.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormELL.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormELL.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormELL.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormELL.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormELL.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormELL.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormELL.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormELL.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormELL.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormELL.InstallationToolTip;
                    break;

                // Spanish form.
                case "ESP":
                    zalbefenHomeInstallationFormESP = (ZalbefenHomeInstallationForm_ESP)formCreater.CreateZalbefenHomeInstallationForm("ESP");
                    installationForm = zalbefenHomeInstallationFormESP;
                    upperPanel = zalbefenHomeInstallationFormESP.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormESP.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormESP.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormESP.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormESP.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormESP.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormESP.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormESP.NextButton;
                    backButton = zalbefenHomeInstallationFormESP.BackButton;
                    titleLabel = zalbefenHomeInstallationFormESP.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormESP.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormESP.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormESP.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormESP.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormESP.PrinterNameIFLabel;
                    // The three install buttons bound here are resized in Initialize and in the
                    // menu handlers, so all three must come from this same form.
                    recommendInstallButton = zalbefenHomeInstallationFormESP.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormESP.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormESP.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormESP.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormESP.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormESP.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormESP.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormESP.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormESP.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormESP.InstallationToolTip;
                    break;

                // Finnish form.
                case "FIN":
                    zalbefenHomeInstallationFormFIN = (ZalbefenHomeInstallationForm_FIN)formCreater.CreateZalbefenHomeInstallationForm("FIN");
                    installationForm = zalbefenHomeInstallationFormFIN;
                    upperPanel = zalbefenHomeInstallationFormFIN.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormFIN.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormFIN.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormFIN.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormFIN.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormFIN.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormFIN.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormFIN.NextButton;
                    backButton = zalbefenHomeInstallationFormFIN.BackButton;
                    titleLabel = zalbefenHomeInstallationFormFIN.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormFIN.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormFIN.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormFIN.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormFIN.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormFIN.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormFIN.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormFIN.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormFIN.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormFIN.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormFIN.LogoPictureBox;
                    // The hide box bound here gets its image, tooltip and click handler, but only
                    // showMenuPictureBox is passed to ChangeMenuDisplay.
                    hideMenuPictureBox = zalbefenHomeInstallationFormFIN.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormFIN.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormFIN.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormFIN.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormFIN.InstallationToolTip;
                    break;

                // French form.
                case "FRA":
                    zalbefenHomeInstallationFormFRA = (ZalbefenHomeInstallationForm_FRA)formCreater.CreateZalbefenHomeInstallationForm("FRA");
                    installationForm = zalbefenHomeInstallationFormFRA;
                    upperPanel = zalbefenHomeInstallationFormFRA.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormFRA.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormFRA.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormFRA.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormFRA.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormFRA.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormFRA.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormFRA.NextButton;
                    backButton = zalbefenHomeInstallationFormFRA.BackButton;
                    titleLabel = zalbefenHomeInstallationFormFRA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormFRA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormFRA.TimeLabel;
                    // The explanation label bound here sits in the group box bound next; each gets
                    // its own caption key.
                    explanationLabel = zalbefenHomeInstallationFormFRA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormFRA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormFRA.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormFRA.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormFRA.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormFRA.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormFRA.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormFRA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormFRA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormFRA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormFRA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormFRA.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormFRA.InstallationToolTip;
                    break;

                // Hungarian form.
                case "HUN":
                    zalbefenHomeInstallationFormHUN = (ZalbefenHomeInstallationForm_HUN)formCreater.CreateZalbefenHomeInstallationForm("HUN");
                    installationForm = zalbefenHomeInstallationFormHUN;
                    upperPanel = zalbefenHomeInstallationFormHUN.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormHUN.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormHUN.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormHUN.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormHUN.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormHUN.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormHUN.WebLinkButton;
                    // nextButton bound here gets NextButton_Click and is also passed to
                    // ChangeMenuDisplay.
                    nextButton = zalbefenHomeInstallationFormHUN.NextButton;
                    backButton = zalbefenHomeInstallationFormHUN.BackButton;
                    titleLabel = zalbefenHomeInstallationFormHUN.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormHUN.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormHUN.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormHUN.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormHUN.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormHUN.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormHUN.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormHUN.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormHUN.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormHUN.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormHUN.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormHUN.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormHUN.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormHUN.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormHUN.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormHUN.InstallationToolTip;
                    break;

                // Italian form.
                case "ITA":
                    zalbefenHomeInstallationFormITA = (ZalbefenHomeInstallationForm_ITA)formCreater.CreateZalbefenHomeInstallationForm("ITA");
                    installationForm = zalbefenHomeInstallationFormITA;
                    upperPanel = zalbefenHomeInstallationFormITA.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormITA.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormITA.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormITA.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormITA.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormITA.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormITA.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormITA.NextButton;
                    backButton = zalbefenHomeInstallationFormITA.BackButton;
                    titleLabel = zalbefenHomeInstallationFormITA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormITA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormITA.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormITA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormITA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormITA.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormITA.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormITA.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormITA.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormITA.WebSiteCheckBox;
                    // The logo box bound here only receives the logo image from LoadBitmap.
                    logoPictureBox = zalbefenHomeInstallationFormITA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormITA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormITA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormITA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormITA.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormITA.InstallationToolTip;
                    break;

                // Korean form.
                case "KOR":
                    zalbefenHomeInstallationFormKOR = (ZalbefenHomeInstallationForm_KOR)formCreater.CreateZalbefenHomeInstallationForm("KOR");
                    installationForm = zalbefenHomeInstallationFormKOR;
                    upperPanel = zalbefenHomeInstallationFormKOR.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormKOR.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormKOR.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormKOR.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormKOR.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormKOR.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormKOR.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormKOR.NextButton;
                    backButton = zalbefenHomeInstallationFormKOR.BackButton;
                    // The title label bound here gets INSTALL_CAPTION_TITLE, the key also given to
                    // ChangeTitle.
                    titleLabel = zalbefenHomeInstallationFormKOR.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormKOR.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormKOR.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormKOR.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormKOR.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormKOR.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormKOR.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormKOR.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormKOR.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormKOR.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormKOR.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormKOR.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormKOR.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormKOR.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormKOR.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormKOR.InstallationToolTip;
                    break;

                // Dutch form.
                case "NLD":
                    zalbefenHomeInstallationFormNLD = (ZalbefenHomeInstallationForm_NLD)formCreater.CreateZalbefenHomeInstallationForm("NLD");
                    installationForm = zalbefenHomeInstallationFormNLD;
                    upperPanel = zalbefenHomeInstallationFormNLD.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormNLD.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormNLD.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormNLD.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormNLD.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormNLD.ManualButton;
                    // The web link button bound here is wired straight to
                    // SetupCommonController.WebLinkButton_Click.
                    webLinkButton = zalbefenHomeInstallationFormNLD.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormNLD.NextButton;
                    backButton = zalbefenHomeInstallationFormNLD.BackButton;
                    titleLabel = zalbefenHomeInstallationFormNLD.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormNLD.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormNLD.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormNLD.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormNLD.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormNLD.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormNLD.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormNLD.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormNLD.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormNLD.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormNLD.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormNLD.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormNLD.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormNLD.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormNLD.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormNLD.InstallationToolTip;
                    break;

                // Norwegian form.
                case "NOR":
                    zalbefenHomeInstallationFormNOR = (ZalbefenHomeInstallationForm_NOR)formCreater.CreateZalbefenHomeInstallationForm("NOR");
                    // installationForm set here is what ChangeForm shows and what
                    // DisposeControlItem receives.
                    installationForm = zalbefenHomeInstallationFormNOR;
                    upperPanel = zalbefenHomeInstallationFormNOR.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormNOR.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormNOR.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormNOR.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormNOR.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormNOR.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormNOR.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormNOR.NextButton;
                    backButton = zalbefenHomeInstallationFormNOR.BackButton;
                    titleLabel = zalbefenHomeInstallationFormNOR.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormNOR.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormNOR.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormNOR.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormNOR.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormNOR.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormNOR.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormNOR.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormNOR.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormNOR.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormNOR.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormNOR.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormNOR.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormNOR.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormNOR.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormNOR.InstallationToolTip;
                    break;

                // Form for the "GARDATIA" code.
                case "GARDATIA":
                    zalbefenHomeInstallationFormGARDATIA = (ZalbefenHomeInstallationForm_GARDATIA)formCreater.CreateZalbefenHomeInstallationForm("GARDATIA");
                    installationForm = zalbefenHomeInstallationFormGARDATIA;
                    upperPanel = zalbefenHomeInstallationFormGARDATIA.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormGARDATIA.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormGARDATIA.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormGARDATIA.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormGARDATIA.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormGARDATIA.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormGARDATIA.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormGARDATIA.NextButton;
                    backButton = zalbefenHomeInstallationFormGARDATIA.BackButton;
                    titleLabel = zalbefenHomeInstallationFormGARDATIA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormGARDATIA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormGARDATIA.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormGARDATIA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormGARDATIA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormGARDATIA.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormGARDATIA.RecommendInstallButton;
                    // The batch button bound here is the one centred between the other two in the
                    // compact layout.
                    batchInstallButton = zalbefenHomeInstallationFormGARDATIA.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormGARDATIA.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormGARDATIA.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormGARDATIA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormGARDATIA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormGARDATIA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormGARDATIA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormGARDATIA.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormGARDATIA.InstallationToolTip;
                    break;

                // Brazilian Portuguese form, as the field comment names it.
                case "PTB":
                    // The typed field set here is the entry DisposeControl's array finds non-null
                    // for this code.
                    zalbefenHomeInstallationFormPTB = (ZalbefenHomeInstallationForm_PTB)formCreater.CreateZalbefenHomeInstallationForm("PTB");
                    installationForm = zalbefenHomeInstallationFormPTB;
                    upperPanel = zalbefenHomeInstallationFormPTB.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormPTB.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormPTB.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormPTB.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormPTB.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormPTB.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormPTB.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormPTB.NextButton;
                    backButton = zalbefenHomeInstallationFormPTB.BackButton;
                    titleLabel = zalbefenHomeInstallationFormPTB.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormPTB.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormPTB.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormPTB.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormPTB.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormPTB.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormPTB.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormPTB.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormPTB.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormPTB.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormPTB.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormPTB.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormPTB.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormPTB.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormPTB.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormPTB.InstallationToolTip;
                    break;

                // Form for the "FENRIZA" code.
                case "FENRIZA":
                    zalbefenHomeInstallationFormFENRIZA = (ZalbefenHomeInstallationForm_FENRIZA)formCreater.CreateZalbefenHomeInstallationForm("FENRIZA");
                    installationForm = zalbefenHomeInstallationFormFENRIZA;
                    upperPanel = zalbefenHomeInstallationFormFENRIZA.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormFENRIZA.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormFENRIZA.MainPanel;
                    // bottomPanel and bottomLabel bound here are among the controls
                    // ChangeMenuDisplay rearranges.
                    bottomPanel = zalbefenHomeInstallationFormFENRIZA.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormFENRIZA.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormFENRIZA.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormFENRIZA.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormFENRIZA.NextButton;
                    backButton = zalbefenHomeInstallationFormFENRIZA.BackButton;
                    titleLabel = zalbefenHomeInstallationFormFENRIZA.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormFENRIZA.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormFENRIZA.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormFENRIZA.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormFENRIZA.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormFENRIZA.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormFENRIZA.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormFENRIZA.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormFENRIZA.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormFENRIZA.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormFENRIZA.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormFENRIZA.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormFENRIZA.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormFENRIZA.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormFENRIZA.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormFENRIZA.InstallationToolTip;
                    break;

                // Russian form.
                case "RUS":
                    zalbefenHomeInstallationFormRUS = (ZalbefenHomeInstallationForm_RUS)formCreater.CreateZalbefenHomeInstallationForm("RUS");
                    installationForm = zalbefenHomeInstallationFormRUS;
                    upperPanel = zalbefenHomeInstallationFormRUS.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormRUS.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormRUS.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormRUS.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormRUS.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormRUS.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormRUS.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormRUS.NextButton;
                    backButton = zalbefenHomeInstallationFormRUS.BackButton;
                    titleLabel = zalbefenHomeInstallationFormRUS.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormRUS.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormRUS.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormRUS.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormRUS.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormRUS.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormRUS.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormRUS.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormRUS.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormRUS.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormRUS.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormRUS.HideMenuPictureBox;
                    // showMenuPictureBox bound here is passed to ChangeMenuDisplay both for
                    // opening and for closing the menu.
                    showMenuPictureBox = zalbefenHomeInstallationFormRUS.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormRUS.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormRUS.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormRUS.InstallationToolTip;
                    break;

                // Form for the "IXTANIX" code.
                case "IXTANIX":
                    zalbefenHomeInstallationFormIXTANIX = (ZalbefenHomeInstallationForm_IXTANIX)formCreater.CreateZalbefenHomeInstallationForm("IXTANIX");
                    installationForm = zalbefenHomeInstallationFormIXTANIX;
                    upperPanel = zalbefenHomeInstallationFormIXTANIX.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormIXTANIX.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormIXTANIX.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormIXTANIX.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormIXTANIX.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormIXTANIX.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormIXTANIX.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormIXTANIX.NextButton;
                    backButton = zalbefenHomeInstallationFormIXTANIX.BackButton;
                    titleLabel = zalbefenHomeInstallationFormIXTANIX.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormIXTANIX.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormIXTANIX.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormIXTANIX.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormIXTANIX.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormIXTANIX.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormIXTANIX.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormIXTANIX.BatchInstallButton;
                    // The separate button bound here is aligned to the grid's bottom edge in the
                    // compact layout.
                    separateInstallButton = zalbefenHomeInstallationFormIXTANIX.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormIXTANIX.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormIXTANIX.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormIXTANIX.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormIXTANIX.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormIXTANIX.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormIXTANIX.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormIXTANIX.InstallationToolTip;
                    break;

                // Turkish form.
                case "TRK":
                    zalbefenHomeInstallationFormTRK = (ZalbefenHomeInstallationForm_TRK)formCreater.CreateZalbefenHomeInstallationForm("TRK");
                    installationForm = zalbefenHomeInstallationFormTRK;
                    upperPanel = zalbefenHomeInstallationFormTRK.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormTRK.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormTRK.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormTRK.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormTRK.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormTRK.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormTRK.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormTRK.NextButton;
                    // backButton bound here gets BackButton_Click, which clears the saved check
                    // box choice.
                    backButton = zalbefenHomeInstallationFormTRK.BackButton;
                    titleLabel = zalbefenHomeInstallationFormTRK.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormTRK.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormTRK.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormTRK.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormTRK.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormTRK.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormTRK.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormTRK.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormTRK.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormTRK.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormTRK.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormTRK.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormTRK.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormTRK.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormTRK.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormTRK.InstallationToolTip;
                    break;

                // English form, also used for any code not listed above, including a null
                // SelectedLanguage.
                case "ENU":
                default:
                    // The factory is asked for "ENU" even when lang held another value, so the
                    // requested code and the cast class agree for an unknown lang.
                    zalbefenHomeInstallationFormENU = (ZalbefenHomeInstallationForm_ENU)formCreater.CreateZalbefenHomeInstallationForm("ENU");
                    installationForm = zalbefenHomeInstallationFormENU;
                    upperPanel = zalbefenHomeInstallationFormENU.UpperPanel;
                    menuPanel = zalbefenHomeInstallationFormENU.MenuPanel;
                    mainPanel = zalbefenHomeInstallationFormENU.MainPanel;
                    bottomPanel = zalbefenHomeInstallationFormENU.BottomPanel;
                    bottomLabel = zalbefenHomeInstallationFormENU.BottomLabel;
                    manualButton = zalbefenHomeInstallationFormENU.ManualButton;
                    webLinkButton = zalbefenHomeInstallationFormENU.WebLinkButton;
                    nextButton = zalbefenHomeInstallationFormENU.NextButton;
                    backButton = zalbefenHomeInstallationFormENU.BackButton;
                    titleLabel = zalbefenHomeInstallationFormENU.TitleLabel;
                    indicationalTimeLabel = zalbefenHomeInstallationFormENU.IndicationalTimeLabel;
                    timeLabel = zalbefenHomeInstallationFormENU.TimeLabel;
                    explanationLabel = zalbefenHomeInstallationFormENU.ExplanationLabel;
                    explanationGroupBox = zalbefenHomeInstallationFormENU.ExplanationGroupBox;
                    printerNameIFLabel = zalbefenHomeInstallationFormENU.PrinterNameIFLabel;
                    recommendInstallButton = zalbefenHomeInstallationFormENU.RecommendInstallButton;
                    batchInstallButton = zalbefenHomeInstallationFormENU.BatchInstallButton;
                    separateInstallButton = zalbefenHomeInstallationFormENU.SeparateInstallButton;
                    webSiteCheckBox = zalbefenHomeInstallationFormENU.WebSiteCheckBox;
                    logoPictureBox = zalbefenHomeInstallationFormENU.LogoPictureBox;
                    hideMenuPictureBox = zalbefenHomeInstallationFormENU.HideMenuPictureBox;
                    showMenuPictureBox = zalbefenHomeInstallationFormENU.ShowMenuPictureBox;
                    processDataGridView = zalbefenHomeInstallationFormENU.ProcessDataGridView;
                    menuProgressBar = zalbefenHomeInstallationFormENU.MenuProgressBar;
                    installationToolTip = zalbefenHomeInstallationFormENU.InstallationToolTip;
                    break;
            }
        }
        #endregion
        #endregion

    }
}
