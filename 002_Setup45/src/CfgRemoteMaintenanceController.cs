/*
 * Builds and shows the remote maintenance setup screen: Initialize fills every caption, image and
 * input from the shared caption table and model, then swaps this screen's form into the setup
 * window. The steps run in a fixed order. Captions and images come first, then the proxy radio
 * buttons, then the DNS and proxy text boxes, then the side menu and title. CreateEvent wires the
 * handlers only after all initial values are in place, so filling the boxes does not raise them.
 * The initializeFinished flag goes true only at the very end, just before the one CheckInputValue
 * call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevCom;
using GUILib;


//
// リモートメンテナンス画面のコントローラクラスの定義
//

namespace Setup45
{
	public partial class CfgRemoteMaintenanceController
	{
		// Form
		private CfgRemoteMaintenanceForm_JPN cfgRemoteMaintenanceFormJPN;
		/// <summary>
		/// Each of these fields is typed to one language-specific variant of the screen's form,
		/// named as the types stand.
		/// </summary>
		private CfgRemoteMaintenanceForm_ENU cfgRemoteMaintenanceFormENU;
		private CfgRemoteMaintenanceForm_CHS cfgRemoteMaintenanceFormCHS;
		private CfgRemoteMaintenanceForm_CHT cfgRemoteMaintenanceFormCHT;
		private CfgRemoteMaintenanceForm_GARRITRA cfgRemoteMaintenanceFormGARRITRA;
		private CfgRemoteMaintenanceForm_LANVODEX cfgRemoteMaintenanceFormLANVODEX;
		private CfgRemoteMaintenanceForm_DEU cfgRemoteMaintenanceFormDEU;
		private CfgRemoteMaintenanceForm_ELL cfgRemoteMaintenanceFormELL;
		private CfgRemoteMaintenanceForm_ESP cfgRemoteMaintenanceFormESP;
		private CfgRemoteMaintenanceForm_FIN cfgRemoteMaintenanceFormFIN;
		private CfgRemoteMaintenanceForm_FRA cfgRemoteMaintenanceFormFRA;
		private CfgRemoteMaintenanceForm_HUN cfgRemoteMaintenanceFormHUN;
		private CfgRemoteMaintenanceForm_ITA cfgRemoteMaintenanceFormITA;
		private CfgRemoteMaintenanceForm_KOR cfgRemoteMaintenanceFormKOR;
		private CfgRemoteMaintenanceForm_NLD cfgRemoteMaintenanceFormNLD;
		private CfgRemoteMaintenanceForm_NOR cfgRemoteMaintenanceFormNOR;
		private CfgRemoteMaintenanceForm_GARDATIA cfgRemoteMaintenanceFormGARDATIA;
		private CfgRemoteMaintenanceForm_PTB cfgRemoteMaintenanceFormPTB;
		private CfgRemoteMaintenanceForm_FENRIZA cfgRemoteMaintenanceFormFENRIZA;
		private CfgRemoteMaintenanceForm_RUS cfgRemoteMaintenanceFormRUS;
		private CfgRemoteMaintenanceForm_IXTANIX cfgRemoteMaintenanceFormIXTANIX;
		private CfgRemoteMaintenanceForm_TRK cfgRemoteMaintenanceFormTRK;
		/// <summary>
		/// The one Form that Initialize passes to ChangeForm to be shown in the setup window.
		/// </summary>
		private Form remoteMaintenanceForm;

		// Control
		// ボタン
		private Button manualButton;
		/// <summary>
		/// Apply and back are handled by this class, while web link and manual go to handlers on
		/// the shared setupCommonController.
		/// </summary>
		private Button webLinkButton;
		private Button applyButton;
		private Button backButton;

		// GroupBox
		private DataGridView processDataGridView;
		/// <summary>
		/// Holds the side menu that CreateMenu builds and ChangePrinterMenuColor then recolors.
		/// </summary>
		private GroupBox explanationGroupBox;
		private GroupBox dnsGroupBox;
		private GroupBox proxyGroupBox;

		// Label
		private Label bottomLabel;
		private Label titleLabel;
		private Label indicationalTimeLabel;
		/// <summary>
		/// Passed to CreateMenu together with menuProgressBar, unlike indicationalTimeLabel, which
		/// only gets a fixed caption.
		/// </summary>
		private Label timeLabel;
		private Label explanationLabel;
		/// <summary>
		/// Filled by setupCommonController.CreateIFModelLabel rather than from a caption key.
		/// </summary>
		private Label printerNameIFLabel;
		private Label necessaryItemLabel;

		private Label dnsPrimaryLabel;
		private Label dnsPrimaryExplanationLabel;
		/// <summary>
		/// The dot labels between the four octet boxes get no text in Initialize.
		/// </summary>
		private Label dnsPrimaryDotLabel1;
		private Label dnsPrimaryDotLabel2;
		private Label dnsPrimaryDotLabel3;
		private Label dnsPrimaryExampleLabel;
		private Label dnsPrimaryRangeLabel;

		private Label dnsSecondaryLabel;
		private Label dnsSecondaryExplanationLabel;
		private Label dnsSecondaryDotLabel1;
		private Label dnsSecondaryDotLabel2;
		private Label dnsSecondaryDotLabel3;
		private Label dnsSecondaryExampleLabel;
		private Label dnsSecondaryRangeLabel;

		private Label proxyServerSettingLabel;
		private Label proxyServerSettingExplanationLabel;
		/// <summary>
		/// Only the proxy server and port number carry the required-item symbol; user ID and
		/// password have no such label.
		/// </summary>
		private Label necessaryProxyServerLabel;
		private Label proxyServerLabel;
		private Label proxyServerExplanationLabel;
		private Label proxyServerExampleLabel;
		private Label proxyServerRangeLabel;

		private Label necessaryProxyPortNumberLabel;
		private Label proxyPortNumberLabel;
		private Label proxyPortNumberExplanationLabel;
		private Label proxyPortNumberExampleLabel;
		private Label proxyPortNumberRangeLabel;

		private Label proxyUserIDLabel;
		private Label proxyUserIDExplanationLabel;
		private Label proxyUserIDExampleLabel;
		private Label proxyUserIDRangeLabel;

		private Label proxyPasswordLabel;
		private Label proxyPasswordExplanationLabel;
		private Label proxyPasswordExampleLabel;
		private Label proxyPasswordRangeLabel;

		// Panel
		private Panel upperPanel;
		private Panel menuPanel;
		private Panel mainPanel;
		private Panel bottomPanel;
		private PictureBox logoPictureBox;
		/// <summary>
		/// Clicking either picture box runs the matching handler; Initialize also calls one of them
		/// directly to restore the saved menu state.
		/// </summary>
		private PictureBox hideMenuPictureBox;
		private PictureBox showMenuPictureBox;
		/// <summary>
		/// Shows the masked-password image; its hover and leave handlers are attached in
		/// CreateEvent.
		/// </summary>
		private PictureBox proxyPasswordPictureBox;
		private ProgressBar menuProgressBar;

		// RadioButton
		private RadioButton enableRadioButton;
		/// <summary>
		/// Initialize checks exactly one of this pair, chosen from the model's ProxySetting.
		/// </summary>
		private RadioButton disableRadioButton;

		// TextBox
		private TextBox dnsPrimaryTextBox1;
		/// <summary>
		/// Each DNS address takes four boxes, one per dotted part, in left-to-right order.
		/// </summary>
		private TextBox dnsPrimaryTextBox2;
		private TextBox dnsPrimaryTextBox3;
		private TextBox dnsPrimaryTextBox4;
		private TextBox dnsSecondaryTextBox1;
		private TextBox dnsSecondaryTextBox2;
		private TextBox dnsSecondaryTextBox3;
		private TextBox dnsSecondaryTextBox4;
		/// <summary>
		/// Server and port come from the PC proxy info, and user ID and password come from the
		/// model.
		/// </summary>
		private TextBox proxyServerTextBox;
		private TextBox proxyPortNumberTextBox;
		private TextBox proxyUserIDTextBox;
		private TextBox proxyPasswordTextBox;

		// Tool
		private ToolTip remoteMaintenanceToolTip;

		// Member
		private SetupController setupController;
		/// <summary>
		/// False through the whole of Initialize and set true only after CreateEvent, just before
		/// the final CheckInputValue call.
		/// </summary>
		private bool initializeFinished;
		/// <summary>
		/// Reset on every Initialize, so a change counted on an earlier visit does not carry over.
		/// </summary>
		private bool contentsChanged;
		private int failSettingCounter;

		private CfgRemoteMaintenanceController.ChangeFormDelegate changeFormDelegate;

		public static CfgRemoteMaintenanceController GetInstance()
		{
			// Returns the static instance as it is; no instance is created here, so callers get
			// whatever the field currently holds.
			return cfgRemoteMaintenanceControllerSingleton;
		}

		// 初期化
		public void Initialize()
		{

			// コントローラ取得
			this.setupController = SetupController.GetInstance();

			// 初期化
			this.initializeFinished = false;											// 未初期化に設定
			// Both flags are reset before any control is touched, so the steps below start from an
			// uninitialized, unchanged state.
			this.contentsChanged = false;

			// キャプション設定
			this.SetLanguageClass();

			// ボタン
			this.manualButton.Text					= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
			// Each caption is a Hashtable lookup cast to string; a key absent from the table
			// yields null, which leaves the control's text empty.
			this.webLinkButton.Text					= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
			this.applyButton.Text					= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_APPLY"];
			this.backButton.Text					= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];

			// カテゴリの説明
			this.titleLabel.Text					= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_TITLE"];
			this.indicationalTimeLabel.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
			this.explanationLabel.Text				= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_SUBTITLE_DESCRIPTION"];

			// グループボックス
			this.explanationGroupBox.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
			this.dnsGroupBox.Text					= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_DNSSERVERSETTING"];
			this.proxyGroupBox.Text					= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_PROXYSETTING"];

			// ラベル
			this.necessaryItemLabel.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYITEM"];

			this.dnsPrimaryLabel.Text				= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_DNSPRIMARY"];
			this.dnsPrimaryExplanationLabel.Text	= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXPLAIN_DNS"];
			// The DNS example captions come from the DATETIME time-server keys and the range
			// caption from the NETWORK key, shared with other screens.
			this.dnsPrimaryExampleLabel.Text		= (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_TIMESERVER_PRIMARY"];
			this.dnsPrimaryRangeLabel.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_INPUTRANGE_NETWORK"];

			this.dnsSecondaryLabel.Text				= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_DNSSECONDARY"];
			// Primary and secondary DNS show the same explanation caption.
			this.dnsSecondaryExplanationLabel.Text	= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXPLAIN_DNS"];
			this.dnsSecondaryExampleLabel.Text		= (string)this.formCreater.CommonModel.CaptionHashTable["DATETIME_CAPTION_EXAMPLE_TIMESERVER_SECONDARY"];
			this.dnsSecondaryRangeLabel.Text		= (string)this.formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_INPUTRANGE_NETWORK"];

			this.proxyServerSettingLabel.Text		= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_PROXYSERVERSETTING"];
			this.proxyServerSettingExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXPLAIN_PROXYSERVERSETTING"];

			this.enableRadioButton.Text				= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_BUTTON_ENABLE"];
			this.disableRadioButton.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_BUTTON_DISABLE"];

			this.necessaryProxyServerLabel.Text		= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
			this.proxyServerLabel.Text				= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_PROXYSERVER"];
			this.proxyServerExplanationLabel.Text	= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXPLAIN_PROXYSERVER"];
			this.proxyServerExampleLabel.Text		= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXAMPLE_PROXYSERVER"];
			// Server, user ID and password all use the HALF64 range caption, while the port number
			// uses the port-number range caption.
			this.proxyServerRangeLabel.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF64"];

			this.necessaryProxyPortNumberLabel.Text	= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
			this.proxyPortNumberLabel.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_PROXYPORTNUMBER"];
			this.proxyPortNumberExplanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXPLAIN_PROXYPORTNUMBER"];
			this.proxyPortNumberExampleLabel.Text	= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXAMPLE_PROXYPORTNUMBER"];
			this.proxyPortNumberRangeLabel.Text		= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_PORTNUMBER"];

			this.proxyUserIDLabel.Text				= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_PROXYUSERID"];
			this.proxyUserIDExplanationLabel.Text	= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXPLAIN_PROXYUSERID"];
			this.proxyUserIDExampleLabel.Text		= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXAMPLE_PROXYUSERID"];
			this.proxyUserIDRangeLabel.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF64"];

			this.proxyPasswordLabel.Text				= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_PROXYPASSWORD"];
			this.proxyPasswordExplanationLabel.Text		= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXPLAIN_PROXYPASSWORD"];
			this.proxyPasswordExampleLabel.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_CAPTION_EXAMPLE_PROXYPASSWORD"];
			this.proxyPasswordRangeLabel.Text			= (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF64"];

			// The printer/interface label is built by the shared controller instead of taking a
			// fixed caption.
			this.setupCommonController.CreateIFModelLabel(this.printerNameIFLabel);

			// ロゴの設定
			this.logoPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLogoPng);

			// メニューの設定
			this.hideMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgHideMenu);
			// Both menu toggle images are loaded here; which one is visible is decided later by
			// the show/hide handler call.
			this.showMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgShowMenu);

			// ボタンの画像設定
			this.applyButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgSetting);
			// The button images are set after the texts, so each button shows both.
			this.backButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowBack);
			this.manualButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgUsersManual);
			this.webLinkButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLinkToWebSite);

            // パスワードデータの非表示時の画像を設定する
            this.proxyPasswordPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgMaskPassword);

			// PCメニュー(プリンタ)のIF利用可否確認
			this.setupCommonController.ChangeManualAndPrinterButton(this.manualButton, null);

			// RadioButton設定
			if (String.Compare(this.formCreater.CommonModel.ProxySetting, "ENABLE", true) == 0)
			{
				// The comparison ignores case, so "enable" or "Enable" also selects enable; any
				// other value, including null, selects disable.
				this.enableRadioButton.Checked = true;
				this.disableRadioButton.Checked = false;
			}
			else
			{
				this.enableRadioButton.Checked = false;
				this.disableRadioButton.Checked = true;
			}

			// The enable button's CheckedChanged handler is only subscribed later in CreateEvent,
			// so it is called directly here. That applies the chosen proxy state once; the null
			// sender and args show it is not driven by a real event.
			EnableRadioButton_CheckedChanged(null, null);

			// DNSの設定
			string[] dnsInfo = this.GetDNSInfo();

			// When no DNS info is returned, all eight octet boxes show "0".
			if (dnsInfo != null)
			{
				// The address is split on '.' and the first four parts go to the four boxes; for
				// "w.x.y.z" that gives "w", "x", "y" and "z". The split must yield at least four
				// parts.
				string[] primaryDNSServerAddress = dnsInfo[ 0 ].Split('.');
				this.dnsPrimaryTextBox1.Text = primaryDNSServerAddress[ 0 ];
				this.dnsPrimaryTextBox2.Text = primaryDNSServerAddress[ 1 ];
				this.dnsPrimaryTextBox3.Text = primaryDNSServerAddress[ 2 ];
				this.dnsPrimaryTextBox4.Text = primaryDNSServerAddress[ 3 ];

				// A primary address can exist without a secondary one, in which case the secondary
				// boxes fall back to "0".
				if (dnsInfo[ 1 ] != null)
				{
					string[] secondaryDNSServerAddress = dnsInfo[ 1 ].Split('.');
					this.dnsSecondaryTextBox1.Text = secondaryDNSServerAddress[ 0 ];
					this.dnsSecondaryTextBox2.Text = secondaryDNSServerAddress[ 1 ];
					this.dnsSecondaryTextBox3.Text = secondaryDNSServerAddress[ 2 ];
					this.dnsSecondaryTextBox4.Text = secondaryDNSServerAddress[ 3 ];
				}
				else
				{
					// These zeros match the no-DNS case below, so every box always holds some text
					// before CheckInputValue runs.
					this.dnsSecondaryTextBox1.Text = "0";
					this.dnsSecondaryTextBox2.Text = "0";
					this.dnsSecondaryTextBox3.Text = "0";
					this.dnsSecondaryTextBox4.Text = "0";
				}
			}
			else
			{
				// Primary and secondary are both zeroed because no DNS info was found at all.
				this.dnsPrimaryTextBox1.Text = "0";
				this.dnsPrimaryTextBox2.Text = "0";
				this.dnsPrimaryTextBox3.Text = "0";
				this.dnsPrimaryTextBox4.Text = "0";

				this.dnsSecondaryTextBox1.Text = "0";
				this.dnsSecondaryTextBox2.Text = "0";
				this.dnsSecondaryTextBox3.Text = "0";
				this.dnsSecondaryTextBox4.Text = "0";
			}


			// Proxyの設定
			string[] pcProxyInfo = this.setupCommonController.GetPCProxyInfo();

			// Only elements 1 and 2 of the PC proxy info are used here, as server and port. When
			// it is null, both boxes keep whatever text they already had.
			if (pcProxyInfo != null)
			{
				this.proxyServerTextBox.Text = pcProxyInfo[ 1 ];
				this.proxyPortNumberTextBox.Text = pcProxyInfo[ 2 ];
			}

			// User ID and password always come from the model, whether or not PC proxy info was
			// found.
			this.proxyUserIDTextBox.Text = this.formCreater.CommonModel.ProxyUserID;
			this.proxyPasswordTextBox.Text = this.formCreater.CommonModel.ProxyPassword;


			// メニューの作成
			this.setupCommonController.CreateMenu(StringDefinition.DialogID.CfgRemoteMaintenance, this.processDataGridView, this.timeLabel, this.menuProgressBar, StringDefinition.SelectedDefaultMenuNumber.SelectedBasic,
				this.formCreater.CommonModel.IniDisplayMenuSectionName, false);

			// The menu is created with the remote maintenance dialog ID, but coloring and the
			// title use the cloud IDs and CLOUD caption keys.
			this.setupCommonController.ChangePrinterMenuColor(this.processDataGridView, StringDefinition.SettingDialogID.CfgCloud);

			// 画面タイトル名を変更
			this.setupCommonController.ChangeTitle("CLOUD", "CLOUD_CAPTION_TITLE", this.setupCommonController.SetupForm);

			// 画面の入れ替え
			this.setupCommonController.ChangeForm(this.remoteMaintenanceForm);

			// 表示状態により表示と非表示を実行
			if (this.formCreater.CommonModel.IsMenuOpen)
			{
				// The saved open or closed state is restored by calling the same click handlers
				// the picture boxes use, with a null sender.
				this.ShowMenuPictureBox_Click(null, null);
			}
			else
			{
				this.HideMenuPictureBox_Click(null, null);
			}

			// イベントの生成
			this.CreateEvent();

			// 初期化完了
			this.initializeFinished = true;

			// Runs once after the flag is true, so the loaded values are checked now that the
			// initial filling and event wiring are complete.
			this.CheckInputValue();
		}

		// イベントの生成
		private void CreateEvent()
		{
			// ボタン
			this.applyButton.Click += new EventHandler(this.ApplyButton_Click);
			// Back is handled by this class like apply, unlike the two shared buttons below.
			this.backButton.Click += new EventHandler(this.BackButton_Click);
			// These two buttons reuse the shared controller's handlers, so their behavior is the
			// same on every screen that wires them this way.
			this.webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
			this.manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);

			// アイコン
			this.hideMenuPictureBox.Click += new EventHandler(this.HideMenuPictureBox_Click);
			// Subscribed after Initialize's direct calls, so the initial show/hide call ran
			// without going through this event.
			this.showMenuPictureBox.Click += new EventHandler(this.ShowMenuPictureBox_Click);


			// TextBoxのEvent
			this.dnsPrimaryTextBox1.Enter += new EventHandler(this.DNSPrimaryTextBox1_Enter);
			// Each DNS octet box gets Enter, Leave, TextChanged and KeyDown handlers of its own;
			// these are the only boxes here with a KeyDown handler.
			this.dnsPrimaryTextBox1.Leave += new EventHandler(this.DNSPrimaryTextBox1_Leave);
			this.dnsPrimaryTextBox1.TextChanged += new EventHandler(this.DNSPrimaryTextBox1_TextChanged);
			this.dnsPrimaryTextBox1.KeyDown += new KeyEventHandler(this.DNSPrimaryTextBox1_KeyDown);

			this.dnsPrimaryTextBox2.Enter += new EventHandler(this.DNSPrimaryTextBox2_Enter);
			this.dnsPrimaryTextBox2.Leave += new EventHandler(this.DNSPrimaryTextBox2_Leave);
			this.dnsPrimaryTextBox2.TextChanged += new EventHandler(this.DNSPrimaryTextBox2_TextChanged);
			this.dnsPrimaryTextBox2.KeyDown += new KeyEventHandler(this.DNSPrimaryTextBox2_KeyDown);

			this.dnsPrimaryTextBox3.Enter += new EventHandler(this.DNSPrimaryTextBox3_Enter);
			this.dnsPrimaryTextBox3.Leave += new EventHandler(this.DNSPrimaryTextBox3_Leave);
			this.dnsPrimaryTextBox3.TextChanged += new EventHandler(this.DNSPrimaryTextBox3_TextChanged);
			this.dnsPrimaryTextBox3.KeyDown += new KeyEventHandler(this.DNSPrimaryTextBox3_KeyDown);

			this.dnsPrimaryTextBox4.Enter += new EventHandler(this.DNSPrimaryTextBox4_Enter);
			this.dnsPrimaryTextBox4.Leave += new EventHandler(this.DNSPrimaryTextBox4_Leave);
			this.dnsPrimaryTextBox4.TextChanged += new EventHandler(this.DNSPrimaryTextBox4_TextChanged);
			this.dnsPrimaryTextBox4.KeyDown += new KeyEventHandler(this.DNSPrimaryTextBox4_KeyDown);

			this.dnsSecondaryTextBox1.Enter += new EventHandler(this.DNSSecondaryTextBox1_Enter);
			this.dnsSecondaryTextBox1.Leave += new EventHandler(this.DNSSecondaryTextBox1_Leave);
			this.dnsSecondaryTextBox1.TextChanged += new EventHandler(this.DNSSecondaryTextBox1_TextChanged);
			this.dnsSecondaryTextBox1.KeyDown += new KeyEventHandler(this.DNSSecondaryTextBox1_KeyDown);

			this.dnsSecondaryTextBox2.Enter += new EventHandler(this.DNSSecondaryTextBox2_Enter);
			this.dnsSecondaryTextBox2.Leave += new EventHandler(this.DNSSecondaryTextBox2_Leave);
			this.dnsSecondaryTextBox2.TextChanged += new EventHandler(this.DNSSecondaryTextBox2_TextChanged);
			this.dnsSecondaryTextBox2.KeyDown += new KeyEventHandler(this.DNSSecondaryTextBox2_KeyDown);

			this.dnsSecondaryTextBox3.Enter += new EventHandler(this.DNSSecondaryTextBox3_Enter);
			this.dnsSecondaryTextBox3.Leave += new EventHandler(this.DNSSecondaryTextBox3_Leave);
			this.dnsSecondaryTextBox3.TextChanged += new EventHandler(this.DNSSecondaryTextBox3_TextChanged);
			this.dnsSecondaryTextBox3.KeyDown += new KeyEventHandler(this.DNSSecondaryTextBox3_KeyDown);

			this.dnsSecondaryTextBox4.Enter += new EventHandler(this.DNSSecondaryTextBox4_Enter);
			this.dnsSecondaryTextBox4.Leave += new EventHandler(this.DNSSecondaryTextBox4_Leave);
			this.dnsSecondaryTextBox4.TextChanged += new EventHandler(this.DNSSecondaryTextBox4_TextChanged);
			this.dnsSecondaryTextBox4.KeyDown += new KeyEventHandler(this.DNSSecondaryTextBox4_KeyDown);

			// RadioButton
			this.enableRadioButton.CheckedChanged += new EventHandler(this.EnableRadioButton_CheckedChanged);

			// TextBoxのEvent
			this.proxyServerTextBox.Enter += new EventHandler(this.ProxyServerTextBox_Enter);
			// The proxy text boxes get only Enter, Leave and TextChanged, with no KeyDown handler.
			this.proxyServerTextBox.Leave += new EventHandler(this.ProxyServerTextBox_Leave);
			this.proxyServerTextBox.TextChanged += new EventHandler(this.ProxyServerTextBox_TextChanged);

			this.proxyPortNumberTextBox.Enter += new EventHandler(this.ProxyPortNumberTextBox_Enter);
			this.proxyPortNumberTextBox.Leave += new EventHandler(this.ProxyPortNumberTextBox_Leave);
			this.proxyPortNumberTextBox.TextChanged += new EventHandler(this.ProxyPortNumberTextBox_TextChanged);

			this.proxyUserIDTextBox.Enter += new EventHandler(this.ProxyUserIDTextBox_Enter);
			this.proxyUserIDTextBox.Leave += new EventHandler(this.ProxyUserIDTextBox_Leave);
			this.proxyUserIDTextBox.TextChanged += new EventHandler(this.ProxyUserIDTextBox_TextChanged);

			this.proxyPasswordTextBox.Enter += new EventHandler(this.ProxyPasswordTextBox_Enter);
			this.proxyPasswordTextBox.Leave += new EventHandler(this.ProxyPasswordTextBox_Leave);
			this.proxyPasswordTextBox.TextChanged += new EventHandler(this.ProxyPasswordTextBox_TextChanged);

			// パスワードの表示切替用のEvent
			this.proxyPasswordPictureBox.MouseHover += new EventHandler(this.ProxyPasswordPictureBox_MouseHover);	// マウスが乗った時
			this.proxyPasswordPictureBox.MouseLeave += new EventHandler(this.ProxyPasswordPictureBox_MouseLeave);	// マウスが離れた時

			// ToolTip
			this.remoteMaintenanceToolTip.SetToolTip(this.applyButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_APPLY"]);
			// Tooltips are set here rather than in Initialize, after all captions have been
			// assigned; the back button uses the key for returning to printer settings.
			this.remoteMaintenanceToolTip.SetToolTip(this.backButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER"]);
			this.remoteMaintenanceToolTip.SetToolTip(this.webLinkButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
			this.remoteMaintenanceToolTip.SetToolTip(this.manualButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
			this.remoteMaintenanceToolTip.SetToolTip(this.hideMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
			this.remoteMaintenanceToolTip.SetToolTip(this.showMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
			// The proxy server and port number labels share one tooltip caption about the PC proxy
			// setting.
			this.remoteMaintenanceToolTip.SetToolTip(this.proxyServerLabel, (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_TOOLTIP_PCPROXYSETTING"]);
			this.remoteMaintenanceToolTip.SetToolTip(this.proxyPortNumberLabel, (string)this.formCreater.CommonModel.CaptionHashTable["CLOUD_TOOLTIP_PCPROXYSETTING"]);

		}
	}
}
