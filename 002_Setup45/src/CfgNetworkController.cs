/*
 * Runs the network-settings step of the setup wizard. It builds one language-specific form, puts
 * captions from CommonModel on its labels and buttons, and fills twelve octet boxes with the
 * target device's current IP address, subnet mask and gateway. Initialize must run first:
 * SetLanguageClass points the control fields at the new form, the boxes are filled and their text
 * is kept as a baseline, and only then does CreateEvent attach the handlers, which DisposeControl
 * later removes before the forms are disposed. While the user edits, CompareInitInfoAndInputInfo
 * compares the boxes with that baseline and enables Apply only when something differs.
 * ApplyButton_Click writes the chosen mode and octets into the shared CommonModel, then walks
 * through password, setting, information and install screens via SetupController, reading
 * CommonModel flags after each call to pick the next step.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DevCom;
using GUILib;

#endregion

namespace Setup45
{
    /// <summary>
    /// GetInstance hands out one static instance, so its fields outlive each visit to this screen.
    /// Each Initialize call rebinds the control fields to a freshly created language form. Before
    /// the first Initialize those fields are null. After DisposeControl they still point at the
    /// controls of the disposed form until the next Initialize replaces them.
    /// </summary>
    public class CfgNetworkController
    {
        # region Devlare

        //private
        private static CfgNetworkController cfgNetworkControllerSingleton = new CfgNetworkController();
        /// <summary>
        /// Set in Initialize, not by a field initializer. Every screen change made by the Apply and
        /// Back handlers goes through this reference, and those handlers are attached only at the
        /// end of Initialize, so it is always set by the time they can run.
        /// </summary>
        private SetupController setupController;
        /// <summary>
        /// Shared factory and model holder. SetLanguageClass asks it for the language form. Its
        /// CommonModel supplies the captions, the images, the target device's current network
        /// values, and each flag that the Apply and Back handlers read or write.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// Shared helper that nearly every handler below delegates to. It receives the controls of
        /// the form chosen in SetLanguageClass, and it also owns the web link and manual click
        /// handlers attached in CreateEvent.
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        //デリゲート変数
        private ChangeFormDelegate changeFormDelegate;

        # region GUIforms(22言語)
        /// <summary>
        /// One field per language form. A given Initialize call assigns only the field for
        /// CommonModel.SelectedLanguage; the others keep whatever they held before, which is null
        /// until that language has been picked once. DisposeControl collects all of these fields
        /// and disposes those that are not null.
        /// </summary>
        private CfgNetworkForm_JPN cfgNetworkFormJPN;
        /// <summary>
        /// The ENU field is also the one SetLanguageClass fills for a language code that matches no
        /// case, because "ENU" shares its branch with default.
        /// </summary>
        private CfgNetworkForm_ENU cfgNetworkFormENU;
        private CfgNetworkForm_CHS cfgNetworkFormCHS;
        private CfgNetworkForm_CHT cfgNetworkFormCHT;
        /// <summary>
        /// Language keys such as this one are used exactly as the switch in SetLanguageClass spells
        /// them. The cast there assumes CreateCfgNetworkForm returns this type for that key; a
        /// different type throws InvalidCastException before any control field is bound.
        /// </summary>
        private CfgNetworkForm_GARRITRA cfgNetworkFormGARRITRA;
        private CfgNetworkForm_LANVODEX cfgNetworkFormLANVODEX;
        private CfgNetworkForm_DEU cfgNetworkFormDEU;
        private CfgNetworkForm_ELL cfgNetworkFormELL;
        private CfgNetworkForm_ESP cfgNetworkFormESP;
        private CfgNetworkForm_FIN cfgNetworkFormFIN;
        private CfgNetworkForm_FRA cfgNetworkFormFRA;
        private CfgNetworkForm_HUN cfgNetworkFormHUN;
        private CfgNetworkForm_ITA cfgNetworkFormITA;
        private CfgNetworkForm_KOR cfgNetworkFormKOR;
        private CfgNetworkForm_NLD cfgNetworkFormNLD;
        private CfgNetworkForm_NOR cfgNetworkFormNOR;
        private CfgNetworkForm_GARDATIA cfgNetworkFormGARDATIA;
        private CfgNetworkForm_PTB cfgNetworkFormPTB;
        private CfgNetworkForm_FENRIZA cfgNetworkFormFENRIZA;
        private CfgNetworkForm_RUS cfgNetworkFormRUS;
        private CfgNetworkForm_IXTANIX cfgNetworkFormIXTANIX;
        private CfgNetworkForm_TRK cfgNetworkFormTRK;
        #endregion

        //画面要素のデクラレーション
        # region FormDeclare
        
        private Form networkForm;
        /// <summary>
        /// These control fields own nothing. Each holds a reference to a control on the language
        /// form picked in SetLanguageClass, and the next Initialize overwrites it. The controls are
        /// released when DisposeControl disposes the form they belong to.
        /// </summary>
        private Button manualButton;
        private Button webLinkButton;
        private Button applyButton;
        private Button backButton;
        /// <summary>
        /// Grid that CreateMenu fills with the step menu in Initialize. ShowMenuPictureBox_Click
        /// sets its CurrentCell to null after each layout change.
        /// </summary>
        private DataGridView processDataGridView;
        private GroupBox explanationGroupBox;
        private Label bottomLabel;
        private Label titleLabel;
        /// <summary>
        /// This label, timeLabel and menuProgressBar are hidden when CommonModel.IsComplete is
        /// true. On that path the menu is built with NotDefine IDs, and null is passed in place of
        /// the time label and progress bar.
        /// </summary>
        private Label indicationalTimeLabel;
        private Label timeLabel;
        private Label explanationLabel;
        /// <summary>
        /// Filled by setupCommonController.CreateIFModelLabel during Initialize rather than from
        /// the caption table.
        /// </summary>
        private Label printerNameIFLabel;
        private Label necessaryItemLabel;
        private Label ipSettingLabel;
        private Label ipSettingExplanationLabel;
        private Label necessaryIPAddressLabel;
        private Label ipAddressLabel;
        private Label ipAddressExplanationLabel;
        private Label ipAddressExampleLabel;
        /// <summary>
        /// The IP, subnet and gateway range labels all receive the same
        /// NETWORK_CAPTION_INPUTRANGE_NETWORK caption. The menu handlers move each of them between
        /// Left 600 and Left 492.
        /// </summary>
        private Label ipAddressRangeLabel;
        /// <summary>
        /// Dot labels sit between the octet boxes. In both layouts the menu handlers place each one
        /// 30 pixels right of the box before it; for example, with the menu hidden box 1 is at 352
        /// and dot 1 at 382.
        /// </summary>
        private Label ipAddressDotLabel1;
        private Label ipAddressDotLabel2;
        private Label ipAddressDotLabel3;
        private Label necessarySubnetLabel;
        private Label subnetLabel;
        private Label subnetExplanationLabel;
        private Label subnetExampleLabel;
        private Label subnetRangeLabel;
        private Label subnetDotLabel1;
        private Label subnetDotLabel2;
        private Label subnetDotLabel3;
        private Label necessaryGatewayLabel;
        private Label gatewayLabel;
        private Label gatewayExplanationLabel;
        private Label gatewayExampleLabel;
        private Label gatewayRangeLabel;
        private Label gatewayDotLabel1;
        private Label gatewayDotLabel2;
        private Label gatewayDotLabel3;
        private Panel upperPanel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        /// <summary>
        /// The two menu picture boxes each get a bitmap from CommonModel, their own click handler
        /// and their own tooltip. Initialize also calls one of the two handlers directly to set the
        /// starting layout.
        /// </summary>
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        private ProgressBar menuProgressBar;
        /// <summary>
        /// Mode choice between automatic and manual addressing. CreateEvent subscribes only
        /// autoRadioButton's CheckedChanged. When the buttons share a container and auto-check each
        /// other, picking manual unchecks auto and raises that same event.
        /// </summary>
        private RadioButton autoRadioButton;
        private RadioButton manualRadioButton;
        /// <summary>
        /// Octet boxes are numbered left to right as shown on screen. Box 1 is filled from element
        /// [3] of the device's address array and box 4 from element [0]; the subnet and gateway
        /// groups use the same layout.
        /// </summary>
        private TextBox ipAddressTextBox1;
        private TextBox ipAddressTextBox2;
        private TextBox ipAddressTextBox3;
        private TextBox ipAddressTextBox4;
        private TextBox subnetTextBox1;
        private TextBox subnetTextBox2;
        private TextBox subnetTextBox3;
        private TextBox subnetTextBox4;
        private TextBox gatewayTextBox1;
        private TextBox gatewayTextBox2;
        private TextBox gatewayTextBox3;
        private TextBox gatewayTextBox4;
        /// <summary>
        /// The form's ToolTip component. CreateEvent sets six tooltips on it, and DisposeControl
        /// passes it to DisposeControlItem together with the form.
        /// </summary>
        private ToolTip networkToolTip;

        //GetCfgNetworkInformationInfoで取得した情報と比較する変数
        private bool initInfoNetworkSettingAuto;
        /// <summary>
        /// Dotted strings built from the box text right after Initialize fills the boxes.
        /// CompareInitInfoAndInputInfo rebuilds the same "{0}.{1}.{2}.{3}" format from the current
        /// text and compares against these, so the format must stay identical in both places or
        /// nothing would ever compare as unchanged.
        /// </summary>
        private string initInfoIPAddress;
        private string initInfoSubnet;
        private string initInfoGateway;
        #endregion

        #region デリゲード

        /// <summary>
        /// Parameterless target type for the SetupController screen methods. The button handlers
        /// wrap one such method at a time in changeFormDelegate and call Invoke, which runs it
        /// synchronously before the handler reads CommonModel again.
        /// </summary>
        private delegate void ChangeFormDelegate();

        #endregion

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the instance created by the static field initializer. Every caller therefore
        /// shares the same control fields and the same captured baseline values.
        /// </summary>
        public static CfgNetworkController GetInstance()
        {
            return cfgNetworkControllerSingleton;
        }

        //初期化処理
        public void Initialize()
        {
            // Order in this method matters. SetLanguageClass must run before any control is
            // touched, because until then the control fields are null or point at an old form. The
            // boxes must be filled before the baseline strings are built from them. CreateEvent
            // comes last, so filling the boxes fires none of the TextChanged handlers; if they
            // fired, CompareInitInfoAndInputInfo would compare against baseline values that are
            // not yet captured.
            setupController = SetupController.GetInstance();

            //画面設定が必要な言語クラスを設定する
            SetLanguageClass();

            //ボタンの文字列
            manualButton.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            webLinkButton.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            // The Apply caption is set here, but whether the button is enabled is decided later by
            // CompareInitInfoAndInputInfo, reached through the direct
            // AutoRadioButton_CheckedChanged call further down.
            applyButton.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_APPLY"];
            backButton.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];

            //メインポートの説明
            titleLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_TITLE"];
            // The text is set whether or not IsComplete is true. The IsComplete branch further
            // down only hides this label; it does not clear it.
            indicationalTimeLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            explanationLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_SUBTITLE_DESCRIPTION"];
            explanationGroupBox.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];

            //ネットワーク設定の説明
            necessaryItemLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYITEM"];
            ipSettingLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_IPADDRESSSETTING"];
            ipSettingExplanationLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_EXPLAIN_IPADDRESSSETTING"];
            autoRadioButton.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_AUTO"];
            manualRadioButton.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_MANUAL"];
            // The three required-item markers share the COMMON_CAPTION_NECESSARYSYMBOL caption.
            // AutoRadioButton_CheckedChanged later decides their visibility: shown for manual,
            // hidden for automatic, and the subnet and gateway markers hidden on bit-8 devices.
            necessaryIPAddressLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            ipAddressLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_IPADDRESS"];
            ipAddressExplanationLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_EXPLAIN_IPADDRESS"];
            ipAddressExampleLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_EXAMPLE_IPADDRESS"];
            // Same range caption as the subnet and gateway range labels below.
            ipAddressRangeLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_INPUTRANGE_NETWORK"];
            necessarySubnetLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            subnetLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_SUBNETMASK"];
            subnetExplanationLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_EXPLAIN_SUBNETMASK"];
            subnetExampleLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_EXAMPLE_SUBNETMASK"];
            subnetRangeLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_INPUTRANGE_NETWORK"];
            necessaryGatewayLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            gatewayLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_GATEWAYADDRESS"];
            gatewayExplanationLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_EXPLAIN_GATEWAYADDRESS"];
            gatewayExampleLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_EXAMPLE_GATEWAYADDRESS"];
            gatewayRangeLabel.Text
                = (string)formCreater.CommonModel.CaptionHashTable["NETWORK_CAPTION_INPUTRANGE_NETWORK"];
            // Only a setting status of exactly 16 selects automatic; any other value, such as 1 or
            // 8, opens the screen in manual mode. ApplyButton_Click writes 16 into
            // IPAddressSettingByte for automatic, so the value read here and the value written
            // there agree.
            if (formCreater.CommonModel.TargetNetworkSettingInfo.IPAddressSettingStatus == 16)
            {
                // Both buttons are set explicitly, so the pair stays consistent whatever state the
                // form started in.
                autoRadioButton.Checked = true;
                manualRadioButton.Checked = false;
            }
            else
            {
                autoRadioButton.Checked = false;
                manualRadioButton.Checked = true;
            }
            ipAddressTextBox1.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.IPAddress[3].ToString();
            ipAddressTextBox2.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.IPAddress[2].ToString();
            ipAddressTextBox3.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.IPAddress[1].ToString();
            ipAddressTextBox4.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.IPAddress[0].ToString();
            // The subnet mask uses the same reversed layout. With 0, 255, 255 and 255 at indexes 0
            // to 3, the boxes read 255.255.255.0.
            subnetTextBox1.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.SubnetMask[3].ToString();
            subnetTextBox2.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.SubnetMask[2].ToString();
            subnetTextBox3.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.SubnetMask[1].ToString();
            subnetTextBox4.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.SubnetMask[0].ToString();
            // The gateway boxes are filled even for devices with bit 8 set in DeviceSettingStatus,
            // where they are disabled later. Their text still goes into initInfoGateway.
            gatewayTextBox1.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.GatewayAddress[3].ToString();
            gatewayTextBox2.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.GatewayAddress[2].ToString();
            gatewayTextBox3.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.GatewayAddress[1].ToString();
            gatewayTextBox4.Text
                = formCreater.CommonModel.TargetNetworkSettingInfo.GatewayAddress[0].ToString();

            // Read after the radio buttons are set, so it records the result of the status == 16
            // test above. This flag and the three strings below form the baseline that decides
            // whether Apply is enabled.
            initInfoNetworkSettingAuto = autoRadioButton.Checked;
            initInfoIPAddress = String.Format("{0}.{1}.{2}.{3}",
                    ipAddressTextBox1.Text, ipAddressTextBox2.Text, ipAddressTextBox3.Text, ipAddressTextBox4.Text);
            initInfoSubnet = String.Format("{0}.{1}.{2}.{3}",
                    subnetTextBox1.Text, subnetTextBox2.Text, subnetTextBox3.Text, subnetTextBox4.Text);
            initInfoGateway = String.Format("{0}.{1}.{2}.{3}",
                    gatewayTextBox1.Text, gatewayTextBox2.Text, gatewayTextBox3.Text, gatewayTextBox4.Text);

            // Called directly because no handler is attached yet. It enables or disables the
            // twelve boxes to match the loaded mode and locks the mode buttons on bit-8 devices.
            // Through CompareInitInfoAndInputInfo(null) it also sets Apply's first state. Traced
            // through each branch, the boxes equal the baseline just captured, so Apply starts
            // disabled.
            AutoRadioButton_CheckedChanged(null, null);

            //機種名
            setupCommonController.CreateIFModelLabel(printerNameIFLabel);

            //画像読込
            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            applyButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSetting);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);

            setupCommonController.ChangeManualAndPrinterButton(manualButton, null);

            //サブメニュー作成
            if (formCreater.CommonModel.IsComplete == false)
            {
                // While setup is not complete, the menu is built for the network dialog and step
                // IDs, and the time label and progress bar are passed in with them.
                setupCommonController.CreateMenu(
                    StringDefinition.DialogID.CfgNetwork, processDataGridView,
                    timeLabel, menuProgressBar,
                    (int)StringDefinition.StepID.CfgNetwork,
                    formCreater.CommonModel.IniDisplayMenuSectionName, false);
            }
            else
            {
                // On the complete path these three controls are hidden, and CreateMenu receives
                // NotDefine IDs with null in place of the time label and progress bar.
                menuProgressBar.Visible = false;
                indicationalTimeLabel.Visible = false;
                timeLabel.Visible = false;

                setupCommonController.CreateMenu(
                    StringDefinition.DialogID.NotDefine, processDataGridView,
                    null, null,
                    (int)StringDefinition.StepID.NotDefine,
                    formCreater.CommonModel.IniDisplayMenuSectionName, false);
            }

            //CommonController側にタイトル文字と表示画面を記録
            setupCommonController.ChangeTitle(
                "NETWORK", "NETWORK_CAPTION_TITLE", setupCommonController.SetupForm);

            //CommonController側に表示画面を記録
            setupCommonController.ChangeForm(networkForm);

            //前回のメニュー展開情報を反映
            if (formCreater.CommonModel.IsMenuOpen)
            {
                // Calling the click handler directly applies both the menu panel state and the
                // matching control positions, so the screen opens in the layout recorded in
                // CommonModel.IsMenuOpen.
                ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                HideMenuPictureBox_Click(null, null);
            }

            //イベント作成
            CreateEvent();
        }

        #endregion

        #region PrivateMethods

        # region イベント作成

        //イベント作成
        private void CreateEvent()
        {
            // Handlers are attached only here, after the boxes are filled. Each += has a matching
            // -= of an equal delegate in DisposeControl. C# delegates compare equal by target and
            // method, so the removal finds these entries even though a new delegate object is
            // built there.
            applyButton.Click += new EventHandler(ApplyButton_Click);
            backButton.Click += new EventHandler(BackButton_Click);
            // The web link and manual buttons use handlers on the shared controller, not methods
            // of this class. DisposeControl removes them with the same controller methods.
            webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            // The same handlers that Initialize calls directly to set the first layout.
            hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);

            // Each octet box gets four handlers. Enter and Leave handle focus (Leave also refills
            // an empty box), TextChanged runs CheckIPNumber and re-checks Apply, and KeyDown
            // passes the neighbouring boxes to MoveFocus.
            ipAddressTextBox1.Enter += new EventHandler(IPAddressTextBox1_Enter);
            ipAddressTextBox1.Leave += new EventHandler(IPAddressTextBox1_Leave);
            ipAddressTextBox1.TextChanged += new EventHandler(IPAddressTextBox1_TextChanged);
            ipAddressTextBox1.KeyDown += new KeyEventHandler(IPAddressTextBox1_KeyDown);

            ipAddressTextBox2.Enter += new EventHandler(IPAddressTextBox2_Enter);
            ipAddressTextBox2.Leave += new EventHandler(IPAddressTextBox2_Leave);
            ipAddressTextBox2.TextChanged += new EventHandler(IPAddressTextBox2_TextChanged);
            ipAddressTextBox2.KeyDown += new KeyEventHandler(IPAddressTextBox2_KeyDown);

            ipAddressTextBox3.Enter += new EventHandler(IPAddressTextBox3_Enter);
            ipAddressTextBox3.Leave += new EventHandler(IPAddressTextBox3_Leave);
            ipAddressTextBox3.TextChanged += new EventHandler(IPAddressTextBox3_TextChanged);
            ipAddressTextBox3.KeyDown += new KeyEventHandler(IPAddressTextBox3_KeyDown);

            ipAddressTextBox4.Enter += new EventHandler(IPAddressTextBox4_Enter);
            ipAddressTextBox4.Leave += new EventHandler(IPAddressTextBox4_Leave);
            ipAddressTextBox4.TextChanged += new EventHandler(IPAddressTextBox4_TextChanged);
            ipAddressTextBox4.KeyDown += new KeyEventHandler(IPAddressTextBox4_KeyDown);

            // Only the automatic button is subscribed. A mode change reaches this class as that
            // button's Checked value flipping one way or the other.
            autoRadioButton.CheckedChanged += new EventHandler(AutoRadioButton_CheckedChanged);

            subnetTextBox1.Enter += new EventHandler(SubnetTextBox1_Enter);
            subnetTextBox1.Leave += new EventHandler(SubnetTextBox1_Leave);
            subnetTextBox1.TextChanged += new EventHandler(SubnetTextBox1_TextChanged);
            subnetTextBox1.KeyDown += new KeyEventHandler(SubnetTextBox1_KeyDown);

            subnetTextBox2.Enter += new EventHandler(SubnetTextBox2_Enter);
            subnetTextBox2.Leave += new EventHandler(SubnetTextBox2_Leave);
            subnetTextBox2.TextChanged += new EventHandler(SubnetTextBox2_TextChanged);
            subnetTextBox2.KeyDown += new KeyEventHandler(SubnetTextBox2_KeyDown);

            subnetTextBox3.Enter += new EventHandler(SubnetTextBox3_Enter);
            subnetTextBox3.Leave += new EventHandler(SubnetTextBox3_Leave);
            subnetTextBox3.TextChanged += new EventHandler(SubnetTextBox3_TextChanged);
            subnetTextBox3.KeyDown += new KeyEventHandler(SubnetTextBox3_KeyDown);

            subnetTextBox4.Enter += new EventHandler(SubnetTextBox4_Enter);
            subnetTextBox4.Leave += new EventHandler(SubnetTextBox4_Leave);
            subnetTextBox4.TextChanged += new EventHandler(SubnetTextBox4_TextChanged);
            subnetTextBox4.KeyDown += new KeyEventHandler(SubnetTextBox4_KeyDown);

            gatewayTextBox1.Enter += new EventHandler(GatewayTextBox1_Enter);
            gatewayTextBox1.Leave += new EventHandler(GatewayTextBox1_Leave);
            gatewayTextBox1.TextChanged += new EventHandler(GatewayTextBox1_TextChanged);
            gatewayTextBox1.KeyDown += new KeyEventHandler(GatewayTextBox1_KeyDown);

            gatewayTextBox2.Enter += new EventHandler(GatewayTextBox2_Enter);
            gatewayTextBox2.Leave += new EventHandler(GatewayTextBox2_Leave);
            gatewayTextBox2.TextChanged += new EventHandler(GatewayTextBox2_TextChanged);
            gatewayTextBox2.KeyDown += new KeyEventHandler(GatewayTextBox2_KeyDown);

            gatewayTextBox3.Enter += new EventHandler(GatewayTextBox3_Enter);
            gatewayTextBox3.Leave += new EventHandler(GatewayTextBox3_Leave);
            gatewayTextBox3.TextChanged += new EventHandler(GatewayTextBox3_TextChanged);
            gatewayTextBox3.KeyDown += new KeyEventHandler(GatewayTextBox3_KeyDown);

            gatewayTextBox4.Enter += new EventHandler(GatewayTextBox4_Enter);
            gatewayTextBox4.Leave += new EventHandler(GatewayTextBox4_Leave);
            gatewayTextBox4.TextChanged += new EventHandler(GatewayTextBox4_TextChanged);
            gatewayTextBox4.KeyDown += new KeyEventHandler(GatewayTextBox4_KeyDown);

            //ツールチップの設定
            networkToolTip.SetToolTip(
                applyButton,
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_APPLY"]);

            // The Back tooltip is set here, but where Back leads is decided by IsComplete in
            // BackButton_Click.
            networkToolTip.SetToolTip(
                backButton,
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_SELECTPRINTER"]);

            networkToolTip.SetToolTip(
                webLinkButton,
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);

            networkToolTip.SetToolTip(
                manualButton,
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);

            // The two menu picture boxes get separate tooltips on the same ToolTip component taken
            // from the language form.
            networkToolTip.SetToolTip(
                hideMenuPictureBox,
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);

            networkToolTip.SetToolTip(
                showMenuPictureBox,
                (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);

        }

        #endregion

        # region イベント破棄

        //描いた画面を破棄する
        private void DisposeControl()
        {
            //画面制御
            setupCommonController.DisposeControlItem(networkForm, networkToolTip);

            //画面部品破棄
            Form[] disposeForm ={
                                cfgNetworkFormJPN,
                                cfgNetworkFormENU,
                                cfgNetworkFormCHS,
                                cfgNetworkFormCHT,
                                cfgNetworkFormGARRITRA,
                                cfgNetworkFormLANVODEX,
                                cfgNetworkFormDEU,
                                cfgNetworkFormELL,
                                cfgNetworkFormESP,
                                cfgNetworkFormFIN,
                                cfgNetworkFormFRA,
                                cfgNetworkFormHUN,
                                cfgNetworkFormITA,
                                cfgNetworkFormKOR,
                                cfgNetworkFormNLD,
                                cfgNetworkFormNOR,
                                cfgNetworkFormGARDATIA,
                                cfgNetworkFormPTB,
                                cfgNetworkFormFENRIZA,
                                cfgNetworkFormRUS,
                                cfgNetworkFormIXTANIX,
                                cfgNetworkFormTRK,
                              };
            // DisposeControlItem runs first with the form and its tooltip. Then each language-form
            // field that is not null is disposed. That can include a form left from an earlier
            // visit in another language, because nothing in this class sets these fields back to
            // null.
            foreach (Form disposeItem in disposeForm)
            {
                // The null test is needed because only languages picked in some Initialize call
                // have a form. The other fields are still null.
                if (disposeItem != null)
                {
                    disposeItem.Dispose();
                }
            }


            //ボタンクリック時のイベント
            applyButton.Click -= new EventHandler(ApplyButton_Click);
            // Detachment comes after the forms are disposed. The field references still point at
            // the disposed controls, so -= can run on them. The removals mirror CreateEvent one
            // for one, including the shared controller handlers on the web link and manual
            // buttons.
            backButton.Click -= new EventHandler(BackButton_Click);
            webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);

            ipAddressTextBox1.Enter -= new EventHandler(IPAddressTextBox1_Enter);
            ipAddressTextBox1.Leave -= new EventHandler(IPAddressTextBox1_Leave);
            ipAddressTextBox1.TextChanged -= new EventHandler(IPAddressTextBox1_TextChanged);
            ipAddressTextBox1.KeyDown -= new KeyEventHandler(IPAddressTextBox1_KeyDown);

            ipAddressTextBox2.Enter -= new EventHandler(IPAddressTextBox2_Enter);
            ipAddressTextBox2.Leave -= new EventHandler(IPAddressTextBox2_Leave);
            ipAddressTextBox2.TextChanged -= new EventHandler(IPAddressTextBox2_TextChanged);
            ipAddressTextBox2.KeyDown -= new KeyEventHandler(IPAddressTextBox2_KeyDown);

            ipAddressTextBox3.Enter -= new EventHandler(IPAddressTextBox3_Enter);
            ipAddressTextBox3.Leave -= new EventHandler(IPAddressTextBox3_Leave);
            ipAddressTextBox3.TextChanged -= new EventHandler(IPAddressTextBox3_TextChanged);
            ipAddressTextBox3.KeyDown -= new KeyEventHandler(IPAddressTextBox3_KeyDown);

            ipAddressTextBox4.Enter -= new EventHandler(IPAddressTextBox4_Enter);
            ipAddressTextBox4.Leave -= new EventHandler(IPAddressTextBox4_Leave);
            ipAddressTextBox4.TextChanged -= new EventHandler(IPAddressTextBox4_TextChanged);
            ipAddressTextBox4.KeyDown -= new KeyEventHandler(IPAddressTextBox4_KeyDown);

            // After this removal, changes to the radio button no longer reach
            // AutoRadioButton_CheckedChanged or CompareInitInfoAndInputInfo.
            autoRadioButton.CheckedChanged -= new EventHandler(AutoRadioButton_CheckedChanged);

            subnetTextBox1.Enter -= new EventHandler(SubnetTextBox1_Enter);
            subnetTextBox1.Leave -= new EventHandler(SubnetTextBox1_Leave);
            subnetTextBox1.TextChanged -= new EventHandler(SubnetTextBox1_TextChanged);
            subnetTextBox1.KeyDown -= new KeyEventHandler(SubnetTextBox1_KeyDown);

            subnetTextBox2.Enter -= new EventHandler(SubnetTextBox2_Enter);
            subnetTextBox2.Leave -= new EventHandler(SubnetTextBox2_Leave);
            subnetTextBox2.TextChanged -= new EventHandler(SubnetTextBox2_TextChanged);
            subnetTextBox2.KeyDown -= new KeyEventHandler(SubnetTextBox2_KeyDown);

            subnetTextBox3.Enter -= new EventHandler(SubnetTextBox3_Enter);
            subnetTextBox3.Leave -= new EventHandler(SubnetTextBox3_Leave);
            subnetTextBox3.TextChanged -= new EventHandler(SubnetTextBox3_TextChanged);
            subnetTextBox3.KeyDown -= new KeyEventHandler(SubnetTextBox3_KeyDown);

            subnetTextBox4.Enter -= new EventHandler(SubnetTextBox4_Enter);
            subnetTextBox4.Leave -= new EventHandler(SubnetTextBox4_Leave);
            subnetTextBox4.TextChanged -= new EventHandler(SubnetTextBox4_TextChanged);
            subnetTextBox4.KeyDown -= new KeyEventHandler(SubnetTextBox4_KeyDown);

            gatewayTextBox1.Enter -= new EventHandler(GatewayTextBox1_Enter);
            gatewayTextBox1.Leave -= new EventHandler(GatewayTextBox1_Leave);
            gatewayTextBox1.TextChanged -= new EventHandler(GatewayTextBox1_TextChanged);
            gatewayTextBox1.KeyDown -= new KeyEventHandler(GatewayTextBox1_KeyDown);

            gatewayTextBox2.Enter -= new EventHandler(GatewayTextBox2_Enter);
            gatewayTextBox2.Leave -= new EventHandler(GatewayTextBox2_Leave);
            gatewayTextBox2.TextChanged -= new EventHandler(GatewayTextBox2_TextChanged);
            gatewayTextBox2.KeyDown -= new KeyEventHandler(GatewayTextBox2_KeyDown);

            gatewayTextBox3.Enter -= new EventHandler(GatewayTextBox3_Enter);
            gatewayTextBox3.Leave -= new EventHandler(GatewayTextBox3_Leave);
            gatewayTextBox3.TextChanged -= new EventHandler(GatewayTextBox3_TextChanged);
            gatewayTextBox3.KeyDown -= new KeyEventHandler(GatewayTextBox3_KeyDown);

            gatewayTextBox4.Enter -= new EventHandler(GatewayTextBox4_Enter);
            gatewayTextBox4.Leave -= new EventHandler(GatewayTextBox4_Leave);
            gatewayTextBox4.TextChanged -= new EventHandler(GatewayTextBox4_TextChanged);
            gatewayTextBox4.KeyDown -= new KeyEventHandler(GatewayTextBox4_KeyDown);
        }

        #endregion

        # region ボタンコントロール

        //設定開始ボタンをクリック
        private void ApplyButton_Click(object sender, EventArgs e)
        {
            //IPアドレスの自動／手動設定
            formCreater.CommonModel.IPAddressSettingByte = autoRadioButton.Checked ?
                                 (byte)16 : (byte)1;

            //TEとUWの場合は固定
            if ((formCreater.CommonModel.TargetNetworkSettingInfo.DeviceSettingStatus & 8) == 8)
            {
                // Bit 8 of DeviceSettingStatus overrides the mode with 8. Example: automatic
                // checked gives 16, then a status of 8 or 12 (both include bit 8) replaces it with
                // 8. The later test for 16 then fails, and the flow goes through
                // DisplayGettingInformation instead of returning to device selection.
                formCreater.CommonModel.IPAddressSettingByte = 8;
            }

            //IPアドレスの設定値
            string[] ipAddress = { ipAddressTextBox1.Text, ipAddressTextBox2.Text, ipAddressTextBox3.Text, ipAddressTextBox4.Text };
            // The model receives the box text as strings in display order, left box first. That is
            // the reverse of the index order Initialize read from TargetNetworkSettingInfo. The IP
            // boxes are copied in either mode, including the disabled automatic-mode boxes that
            // still hold the loaded octets.
            formCreater.CommonModel.IPAddress = ipAddress;

            //UWの場合はセットしない
            if ((formCreater.CommonModel.TargetNetworkSettingInfo.DeviceSettingStatus & 8) != 8)
            {
                // Subnet and gateway are copied only when bit 8 is clear. With bit 8 set,
                // CommonModel keeps whatever SubnetMask and GatewayAddress it already held.
                string[] subnetMask = { subnetTextBox1.Text, subnetTextBox2.Text, subnetTextBox3.Text, subnetTextBox4.Text };
                string[] gatewayAddress = { gatewayTextBox1.Text, gatewayTextBox2.Text, gatewayTextBox3.Text, gatewayTextBox4.Text };

                formCreater.CommonModel.SubnetMask = subnetMask;
                formCreater.CommonModel.GatewayAddress = gatewayAddress;
            }

            //ネットワークの認証方式
            if ((formCreater.CommonModel.NetworkCertifyFunction & 4) != 4)
            {
                //パスワード認証無し
                formCreater.CommonModel.NetworkCertifyMethod = 1;
            }
            else
            {
                //パスワード認証有
                formCreater.CommonModel.NetworkCertifyMethod = 2;
            }

            // Same bit-4 test as the one that just stored NetworkCertifyMethod (1 for clear, 2 for
            // set), now used to pick the flow. Bit 4 set goes through password certification here.
            // Bit 4 clear takes the else branch, which still opens DisplayPasswordAuth but checks
            // different flags afterwards.
            if ((formCreater.CommonModel.NetworkCertifyFunction & 4) == 4)
            {
                //パスワード認証有
                if (formCreater.CommonModel.IsCertifyPassword == false)
                {
                    //パスワードの確認
                    changeFormDelegate = new ChangeFormDelegate(setupController.DisplayPasswordAuth);
                    // Invoke calls DisplayPasswordAuth synchronously. The flags read next are
                    // whatever it left in CommonModel when it returned.
                    changeFormDelegate.Invoke();

                    //キャンセルされたときはＬｉｓｔｅｎの更新処理へ行かない
                    if (formCreater.CommonModel.CanceledPasswordAuth)
                    {
                        // Cancel leaves this screen as it is: no setting is sent, nothing is
                        // disposed, and the Apply button keeps its state, so the user can press it
                        // again.
                        return;
                    }

                    //パスワードの認識に失敗したとき
                    if (formCreater.CommonModel.IsCertifyPassword == false)
                    {
                        // A failed certification shows this error. The block below is then skipped
                        // because IsCertifyPassword is still false, and the screen stays open.
                        string msg = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_MESSAGE_FAILCERTIFICATION"];
                        setupCommonController.DisplayMessage(
                            msg,
                            StringDefinition.MsgTitleType.Error,
                            StringDefinition.MsgButtonType.OK,
                            formCreater);
                    }
                }

                //パスワードの設定完了
                if (formCreater.CommonModel.IsCertifyPassword)
                {
                    //設定開始
                    changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySettingInformation);
                    // Reached either right after a successful prompt or straight away, when an
                    // earlier click already certified the password. This class never sets
                    // IsCertifyPassword back to false, so after one success later clicks skip the
                    // prompt.
                    changeFormDelegate.Invoke();

                    //設定済み画面でOKボタンが押下された場合
                    if (formCreater.CommonModel.IsSetSuccessInfo)
                    {
                        //設定済みの画面表示
                        string msg = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_MESSAGE_SETTINGSUCCESS"];
                        // Success message first, then a branch on the mode byte stored at the top
                        // of this handler.
                        setupCommonController.DisplayMessage(
                            msg,
                            StringDefinition.MsgTitleType.Information,
                            StringDefinition.MsgButtonType.OK,
                            formCreater);

                        //IPAddress変更通知処理の確認
                        if (formCreater.CommonModel.IPAddressSettingByte == 16)
                        {
                            //機種選択画面へ移動
                            changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySelectDevice);
                            // Mode 16 returns to device selection instead of opening
                            // DisplayGettingInformation. It then disposes this screen and returns,
                            // which also skips the failure check below.
                            changeFormDelegate.Invoke();

                            //画面破棄
                            DisposeControl();
                            return;
                        }
                        else
                        {
                            //更新画面表示
                            changeFormDelegate = new ChangeFormDelegate(setupController.DisplayGettingInformation);
                            // Modes 1 and 8 open the information screen next; its outcome arrives
                            // in CommonModel.IsGetSuccessInfo.
                            changeFormDelegate.Invoke();

                            // The install screen opens, and this screen is disposed, only when the
                            // information step succeeded. On failure the screen stays, and the
                            // check below shows the error.
                            if (formCreater.CommonModel.IsGetSuccessInfo)
                            {
                                //インストール画面
                                changeFormDelegate = new ChangeFormDelegate(setupController.DisplayInstall);
                                // No return follows, so control reaches the failure check. That
                                // check stays silent here because both flags are true at this
                                // point.
                                changeFormDelegate.Invoke();

                                //画面破棄
                                DisposeControl();
                            }
                        }
                    }

                    //いずれかの処理が失敗したとき
                    if (!formCreater.CommonModel.IsGetSuccessInfo ||
                        !formCreater.CommonModel.IsSetSuccessInfo)
                    {
                        // Shown when either flag is false. Traced: a failed setting makes the
                        // condition true by itself; a successful setting with mode 16 has already
                        // returned; otherwise IsGetSuccessInfo comes from the
                        // DisplayGettingInformation call just made.
                        string msg = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION"];
                        setupCommonController.DisplayMessage(
                            msg,
                            StringDefinition.MsgTitleType.Error,
                            StringDefinition.MsgButtonType.OK,
                            formCreater);
                    }
                }
            }
            else
            {
                //パスワード認証無し
                //パスワードの確認
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplayPasswordAuth);
                // Without bit 4 the password screen is still invoked. The only flag checked right
                // after it is CanceledPasswordAuth; its other outcome shows up later through
                // NicSettingAuthResult in the failure check.
                changeFormDelegate.Invoke();

                //キャンセルされたときはＬｉｓｔｅｎの更新処理へ行かない
                if (formCreater.CommonModel.CanceledPasswordAuth)
                {
                    // Same cancel rule as the certified path: nothing is sent, nothing is
                    // disposed, and the screen stays.
                    return;
                }

                //設定開始
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySettingInformation);
                // Setting starts right after the prompt, without the IsCertifyPassword test used
                // on the other path.
                changeFormDelegate.Invoke();

                //設定済み画面でOKボタンが押下された場合
                if (formCreater.CommonModel.IsSetSuccessInfo)
                {
                    //設定済みの画面表示
                    string msg
                        = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_NIC_MESSAGE_SETTINGSUCCESS"];
                    // This path uses the ENTERPASSWORD_NIC_ message keys for both success and
                    // failure. The other path uses ENTERPASSWORD_MESSAGE_SETTINGSUCCESS and
                    // COMMON_MESSAGE_ERROR_FAILSETINFORMATION.
                    setupCommonController.DisplayMessage(
                        msg,
                        StringDefinition.MsgTitleType.Information,
                        StringDefinition.MsgButtonType.OK,
                        formCreater);

                    //IPAddress変更通知処理の確認
                    if (formCreater.CommonModel.IPAddressSettingByte == 16)
                    {
                        //機種選択画面へ移動
                        changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySelectDevice);
                        // As on the certified path, mode 16 goes to device selection, disposes
                        // this screen and returns before the failure check.
                        changeFormDelegate.Invoke();

                        //画面破棄
                        DisposeControl();
                        return;
                    }
                    else
                    {
                        //更新画面表示
                        changeFormDelegate = new ChangeFormDelegate(setupController.DisplayGettingInformation);
                        // Reached for modes 1 and 8; bit-8 devices always land here, because their
                        // mode byte was forced to 8 above.
                        changeFormDelegate.Invoke();

                        if (formCreater.CommonModel.IsGetSuccessInfo)
                        {
                            //インストール画面
                            changeFormDelegate = new ChangeFormDelegate(setupController.DisplayInstall);
                            changeFormDelegate.Invoke();

                            //画面破棄
                            DisposeControl();
                        }
                    }
                }

                //いずれかの処理が失敗したとき
                if (!formCreater.CommonModel.NicSettingAuthResult
                    || !formCreater.CommonModel.IsGetSuccessInfo
                    || !formCreater.CommonModel.IsSetSuccessInfo)
                {
                    // Adds NicSettingAuthResult to the two flags checked on the other path; if any
                    // of the three is false, the NIC failure message is shown. The same trace
                    // holds for the other two flags: a setting failure alone makes the condition
                    // true, and IsGetSuccessInfo is fresh whenever the setting succeeded and the
                    // mode was not 16.
                    string msg
                        = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_NIC_MESSAGE_FAILCERTIFICATION"];
                    setupCommonController.DisplayMessage(
                            msg,
                            StringDefinition.MsgTitleType.Error,
                            StringDefinition.MsgButtonType.OK,
                            formCreater);
                }

            }

        }

        //戻るボタンをクリック
        private void BackButton_Click(object sender, EventArgs e)
        {
            // IsComplete picks the destination: false returns to DisplaySelectDevice, true to
            // DisplayClnSelectDevice. Each branch only assigns the delegate; the single Invoke
            // after the branch runs it.
            if (formCreater.CommonModel.IsComplete == false)
            {
                //機種選択画面へ移動
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySelectDevice);
            }
            else
            {
                //クリーンナップ機種選択画面へ移動
                changeFormDelegate = new ChangeFormDelegate(setupController.DisplayClnSelectDevice);
            }
            // The next screen is shown before this one is torn down; DisposeControl runs only
            // after Invoke returns.
            changeFormDelegate.Invoke();

            //画面破棄
            DisposeControl();
        }

        //ラジオボタン
        private void AutoRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Also called from Initialize with null arguments, so it must not depend on sender or
            // e. Automatic mode hides the required markers and disables the twelve boxes; manual
            // mode does the reverse. The bit-8 block below then overrides part of either result.
            if (autoRadioButton.Checked)
            {
                //必須ともろもろ
                necessaryIPAddressLabel.Visible = false;
                necessarySubnetLabel.Visible = false;
                necessaryGatewayLabel.Visible = false;
                // The boxes are disabled, not cleared. Their text still holds the loaded octets,
                // and ApplyButton_Click still copies it into CommonModel in automatic mode.
                ipAddressTextBox1.Enabled = false;
                ipAddressTextBox2.Enabled = false;
                ipAddressTextBox3.Enabled = false;
                ipAddressTextBox4.Enabled = false;
                subnetTextBox1.Enabled = false;
                subnetTextBox2.Enabled = false;
                subnetTextBox3.Enabled = false;
                subnetTextBox4.Enabled = false;
                gatewayTextBox1.Enabled = false;
                gatewayTextBox2.Enabled = false;
                gatewayTextBox3.Enabled = false;
                gatewayTextBox4.Enabled = false;
            }
            else
            {
                //必須ともろもろ
                necessaryIPAddressLabel.Visible = true;
                necessarySubnetLabel.Visible = true;
                necessaryGatewayLabel.Visible = true;
                // Enabling here undoes the automatic branch on each toggle. For bit-8 devices, the
                // block below then disables the subnet and gateway boxes again.
                ipAddressTextBox1.Enabled = true;
                ipAddressTextBox2.Enabled = true;
                ipAddressTextBox3.Enabled = true;
                ipAddressTextBox4.Enabled = true;
                subnetTextBox1.Enabled = true;
                subnetTextBox2.Enabled = true;
                subnetTextBox3.Enabled = true;
                subnetTextBox4.Enabled = true;
                gatewayTextBox1.Enabled = true;
                gatewayTextBox2.Enabled = true;
                gatewayTextBox3.Enabled = true;
                gatewayTextBox4.Enabled = true;
            }

            //UWやTEの場合
            if ((formCreater.CommonModel.TargetNetworkSettingInfo.DeviceSettingStatus & 8) == 8)
            {
                //ラジオボタンを押せなくする
                autoRadioButton.Enabled = false;
                // Bit 8 of DeviceSettingStatus locks both mode buttons and keeps the subnet and
                // gateway boxes disabled whichever mode is checked, so only the IP boxes follow
                // the mode. Example: IPAddressSettingStatus 1 with bit 8 set opens in manual mode,
                // with the IP boxes enabled, subnet and gateway disabled, and no way to switch
                // mode.
                manualRadioButton.Enabled = false;
                //必須ともろもろ
                necessarySubnetLabel.Visible = false;
                subnetTextBox1.Enabled = false;
                subnetTextBox2.Enabled = false;
                subnetTextBox3.Enabled = false;
                subnetTextBox4.Enabled = false;
                necessaryGatewayLabel.Visible = false;
                gatewayTextBox1.Enabled = false;
                gatewayTextBox2.Enabled = false;
                gatewayTextBox3.Enabled = false;
                gatewayTextBox4.Enabled = false;
            }

            // Passing null skips the empty-box test in CompareInitInfoAndInputInfo. A mode change
            // is therefore judged only against the baseline captured in Initialize.
            CompareInitInfoAndInputInfo(null);
        }

        #endregion

        #region IPAddressTextBoxコントロール

        //IPAddress1のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void IPAddressTextBox1_Enter(object sender, EventArgs e)
        {
            // Entering a box recolours it through ChangeTextBoxColor with ForcusType.Exist and
            // selects its text, so the next keystroke replaces the whole octet instead of adding
            // to it.
            setupCommonController.ChangeTextBoxColor(ipAddressTextBox1, StringDefinition.ForcusType.Exist);
            ipAddressTextBox1.SelectAll();
        }

        //IPAddress1のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void IPAddressTextBox1_Leave(object sender, EventArgs e)
        {
            // Leaving restores the colour and refills an empty box with "255". Because handlers
            // are attached, that assignment raises TextChanged, which runs CheckIPNumber and
            // CompareInitInfoAndInputInfo once; the call at the end of this handler runs the
            // comparison a second time.
            setupCommonController.ChangeTextBoxColor(ipAddressTextBox1, StringDefinition.ForcusType.NoExist);
            // A case-insensitive compare against String.Empty acts as a plain emptiness test. Text
            // made only of spaces does not match and is kept as it is.
            if (string.Compare(ipAddressTextBox1.Text, String.Empty, true) == 0)
            {
                ipAddressTextBox1.Text = "255";
            }
            CompareInitInfoAndInputInfo(ipAddressTextBox1);
        }

        //IPAddress1のText Boxが変更されたとき
        private void IPAddressTextBox1_TextChanged(object sender, EventArgs e)
        {
            // CheckIPNumber receives this box and the next one, ipAddressTextBox2. The Apply check
            // runs after it, so it sees the text as CheckIPNumber left it.
            setupCommonController.CheckIPNumber(ipAddressTextBox1, ipAddressTextBox2);
            // Passing the box instead of null turns on the empty test. In manual mode, a box
            // cleared to "" disables Apply at once, before any baseline comparison.
            CompareInitInfoAndInputInfo(ipAddressTextBox1);
        }

        //IPアドレス１のText BoxでKeyが押された
        private void IPAddressTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // MoveFocus gets null as the previous box because this is the leftmost IP octet, and
            // box 2 as the next.
            setupCommonController.MoveFocus(e, ipAddressTextBox1, null, ipAddressTextBox2);
        }

        //IPAddress2のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void IPAddressTextBox2_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(ipAddressTextBox2, StringDefinition.ForcusType.Exist);
            ipAddressTextBox2.SelectAll();
        }

        //IPAddress2のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void IPAddressTextBox2_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(ipAddressTextBox2, StringDefinition.ForcusType.NoExist);
            if (string.Compare(ipAddressTextBox2.Text, String.Empty, true) == 0)
            {
                ipAddressTextBox2.Text = "255";
            }
            CompareInitInfoAndInputInfo(ipAddressTextBox2);
        }

        //IPAddress2のText Boxが変更されたとき
        private void IPAddressTextBox2_TextChanged(object sender, EventArgs e)
        {
            // Each box passes its right-hand neighbour to CheckIPNumber, so this link of the chain
            // runs from box 2 to box 3.
            setupCommonController.CheckIPNumber(ipAddressTextBox2, ipAddressTextBox3);
            CompareInitInfoAndInputInfo(ipAddressTextBox2);
        }

        //IPアドレス２のText BoxでKeyが押された
        private void IPAddressTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // Middle boxes pass both neighbours to MoveFocus: box 1 as previous and box 3 as next.
            setupCommonController.MoveFocus(e, ipAddressTextBox2, ipAddressTextBox1, ipAddressTextBox3);
        }

        //IPAddress3のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void IPAddressTextBox3_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(ipAddressTextBox3, StringDefinition.ForcusType.Exist);
            ipAddressTextBox3.SelectAll();
        }

        //IPAddress3のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void IPAddressTextBox3_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(ipAddressTextBox3, StringDefinition.ForcusType.NoExist);
            if (string.Compare(ipAddressTextBox3.Text, String.Empty, true) == 0)
            {
                ipAddressTextBox3.Text = "255";
            }
            CompareInitInfoAndInputInfo(ipAddressTextBox3);
        }

        //IPAddress3のText Boxが変更されたとき
        private void IPAddressTextBox3_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(ipAddressTextBox3, ipAddressTextBox4);
            CompareInitInfoAndInputInfo(ipAddressTextBox3);
        }

        //IPアドレス３のText BoxでKeyが押された
        private void IPAddressTextBox3_KeyDown(object sender, KeyEventArgs e)
        {
            // Box 3 sits between box 2 and box 4 in the same way, so both arguments are non-null
            // here too.
            setupCommonController.MoveFocus(e, ipAddressTextBox3, ipAddressTextBox2, ipAddressTextBox4);
        }

        //IPAddress4のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void IPAddressTextBox4_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(ipAddressTextBox4, StringDefinition.ForcusType.Exist);
            ipAddressTextBox4.SelectAll();
        }

        //IPAddress4のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void IPAddressTextBox4_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(ipAddressTextBox4, StringDefinition.ForcusType.NoExist);
            if (string.Compare(ipAddressTextBox4.Text, String.Empty, true) == 0)
            {
                ipAddressTextBox4.Text = "255";
            }
            CompareInitInfoAndInputInfo(ipAddressTextBox4);
        }

        //IPAddress4のText Boxが変更されたとき
        private void IPAddressTextBox4_TextChanged(object sender, EventArgs e)
        {
            // The rightmost IP box passes null to CheckIPNumber because nothing follows it in this
            // group; the subnet boxes are not chained from here.
            setupCommonController.CheckIPNumber(ipAddressTextBox4, null);
            CompareInitInfoAndInputInfo(ipAddressTextBox4);
        }

        //IPアドレス４のText BoxでKeyが押された
        private void IPAddressTextBox4_KeyDown(object sender, KeyEventArgs e)
        {
            // Null as the next box ends the IP focus chain at the last octet; MoveFocus is never
            // given a subnet box from this group.
            setupCommonController.MoveFocus(e, ipAddressTextBox4, ipAddressTextBox3, null);
        }

        #endregion

        #region SubnetTextBoxコントロール

        //Subnet1のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void SubnetTextBox1_Enter(object sender, EventArgs e)
        {
            // Subnet boxes follow the IP boxes' handler pattern. A disabled control cannot take
            // focus, so Enter fires here only in manual mode with bit 8 clear in
            // DeviceSettingStatus.
            setupCommonController.ChangeTextBoxColor(subnetTextBox1, StringDefinition.ForcusType.Exist);
            subnetTextBox1.SelectAll();
        }

        //Subnet1のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void SubnetTextBox1_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(subnetTextBox1, StringDefinition.ForcusType.NoExist);
            if (string.Compare(subnetTextBox1.Text, String.Empty, true) == 0)
            {
                // An emptied mask octet also becomes "255", the same fill value used for the IP
                // and gateway boxes.
                subnetTextBox1.Text = "255";
            }
            CompareInitInfoAndInputInfo(subnetTextBox1);
        }

        //Subnet1のText Boxが変更されたとき
        private void SubnetTextBox1_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(subnetTextBox1, subnetTextBox2);
            CompareInitInfoAndInputInfo(subnetTextBox1);
        }

        //Subnet１のText BoxでKeyが押された
        private void SubnetTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Subnet box 1 starts its own focus chain with no previous box, separate from the IP
            // group.
            setupCommonController.MoveFocus(e, subnetTextBox1, null, subnetTextBox2);
        }

        //Subnet2のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void SubnetTextBox2_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(subnetTextBox2, StringDefinition.ForcusType.Exist);
            subnetTextBox2.SelectAll();
        }

        //Subnet2のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void SubnetTextBox2_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(subnetTextBox2, StringDefinition.ForcusType.NoExist);
            if (string.Compare(subnetTextBox2.Text, String.Empty, true) == 0)
            {
                subnetTextBox2.Text = "255";
            }
            CompareInitInfoAndInputInfo(subnetTextBox2);
        }

        //Subnet2のText Boxが変更されたとき
        private void SubnetTextBox2_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(subnetTextBox2, subnetTextBox3);
            CompareInitInfoAndInputInfo(subnetTextBox2);
        }

        //Subnet２のText BoxでKeyが押された
        private void SubnetTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // Subnet box 2 links back to box 1 and forward to box 3, mirroring ipAddressTextBox2.
            setupCommonController.MoveFocus(e, subnetTextBox2, subnetTextBox1, subnetTextBox3);
        }

        //Subnet3のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void SubnetTextBox3_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(subnetTextBox3, StringDefinition.ForcusType.Exist);
            subnetTextBox3.SelectAll();
        }

        //Subnet3のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void SubnetTextBox3_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(subnetTextBox3, StringDefinition.ForcusType.NoExist);
            if (string.Compare(subnetTextBox3.Text, String.Empty, true) == 0)
            {
                subnetTextBox3.Text = "255";
            }
            CompareInitInfoAndInputInfo(subnetTextBox3);
        }

        //Subnet3のText Boxが変更されたとき
        private void SubnetTextBox3_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(subnetTextBox3, subnetTextBox4);
            CompareInitInfoAndInputInfo(subnetTextBox3);
        }

        //Subnet３のText BoxでKeyが押された
        private void SubnetTextBox3_KeyDown(object sender, KeyEventArgs e)
        {
            setupCommonController.MoveFocus(e, subnetTextBox3, subnetTextBox2, subnetTextBox4);
        }

        //Subnet4のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void SubnetTextBox4_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(subnetTextBox4, StringDefinition.ForcusType.Exist);
            subnetTextBox4.SelectAll();
        }

        //Subnet4のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void SubnetTextBox4_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(subnetTextBox4, StringDefinition.ForcusType.NoExist);
            if (string.Compare(subnetTextBox4.Text, String.Empty, true) == 0)
            {
                subnetTextBox4.Text = "255";
            }
            CompareInitInfoAndInputInfo(subnetTextBox4);
        }

        //Subnet4のText Boxが変更されたとき
        private void SubnetTextBox4_TextChanged(object sender, EventArgs e)
        {
            // The last subnet box has no next box for CheckIPNumber, matching ipAddressTextBox4
            // and gatewayTextBox4.
            setupCommonController.CheckIPNumber(subnetTextBox4, null);
            CompareInitInfoAndInputInfo(subnetTextBox4);
        }

        //Subnet４のText BoxでKeyが押された
        private void SubnetTextBox4_KeyDown(object sender, KeyEventArgs e)
        {
            setupCommonController.MoveFocus(e, subnetTextBox4, subnetTextBox3, null);
        }
        #endregion

        #region GatewayTextBoxコントロール

        //Gateway1のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void GatewayTextBox1_Enter(object sender, EventArgs e)
        {
            // Gateway boxes use the same four-handler pattern. Like the subnet boxes they stay
            // disabled on bit-8 devices, so Enter and KeyDown occur here only in manual mode with
            // bit 8 clear.
            setupCommonController.ChangeTextBoxColor(gatewayTextBox1, StringDefinition.ForcusType.Exist);
            gatewayTextBox1.SelectAll();
        }

        //Gateway1のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void GatewayTextBox1_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(gatewayTextBox1, StringDefinition.ForcusType.NoExist);
            if (string.Compare(gatewayTextBox1.Text, String.Empty, true) == 0)
            {
                gatewayTextBox1.Text = "255";
            }
            CompareInitInfoAndInputInfo(gatewayTextBox1);
        }

        //Gateway1のText Boxが変更されたとき
        private void GatewayTextBox1_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(gatewayTextBox1, gatewayTextBox2);
            CompareInitInfoAndInputInfo(gatewayTextBox1);
        }

        //Gateway1のText BoxでKeyが押された
        private void GatewayTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            setupCommonController.MoveFocus(e, gatewayTextBox1, null, gatewayTextBox2);
        }

        //Gateway2のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void GatewayTextBox2_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(gatewayTextBox2, StringDefinition.ForcusType.Exist);
            gatewayTextBox2.SelectAll();
        }

        //Gateway2のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void GatewayTextBox2_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(gatewayTextBox2, StringDefinition.ForcusType.NoExist);
            if (string.Compare(gatewayTextBox2.Text, String.Empty, true) == 0)
            {
                gatewayTextBox2.Text = "255";
            }
            CompareInitInfoAndInputInfo(gatewayTextBox2);
        }

        //Gateway2のText Boxが変更されたとき
        private void GatewayTextBox2_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(gatewayTextBox2, gatewayTextBox3);
            CompareInitInfoAndInputInfo(gatewayTextBox2);
        }

        //Gateway2のText BoxでKeyが押された
        private void GatewayTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // Gateway box 2 passes both neighbours, box 1 and box 3, just like the middle boxes of
            // the other two groups.
            setupCommonController.MoveFocus(e, gatewayTextBox2, gatewayTextBox1, gatewayTextBox3);
        }

        //Gateway3のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void GatewayTextBox3_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(gatewayTextBox3, StringDefinition.ForcusType.Exist);
            gatewayTextBox3.SelectAll();
        }

        //Gateway3のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void GatewayTextBox3_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(gatewayTextBox3, StringDefinition.ForcusType.NoExist);
            if (string.Compare(gatewayTextBox3.Text, String.Empty, true) == 0)
            {
                gatewayTextBox3.Text = "255";
            }
            CompareInitInfoAndInputInfo(gatewayTextBox3);
        }

        //Gateway3のText Boxが変更されたとき
        private void GatewayTextBox3_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(gatewayTextBox3, gatewayTextBox4);
            CompareInitInfoAndInputInfo(gatewayTextBox3);
        }

        //Gateway3のText BoxでKeyが押された
        private void GatewayTextBox3_KeyDown(object sender, KeyEventArgs e)
        {
            setupCommonController.MoveFocus(e, gatewayTextBox3, gatewayTextBox2, gatewayTextBox4);
        }

        //Gateway4のText BoxがEnterしたとき（フォーカスを受け取ったとき）
        private void GatewayTextBox4_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(gatewayTextBox4, StringDefinition.ForcusType.Exist);
            gatewayTextBox4.SelectAll();
        }

        //Gateway4のText BoxがLeaveしたとき（フォーカスを失ったとき）
        private void GatewayTextBox4_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(gatewayTextBox4, StringDefinition.ForcusType.NoExist);
            if (string.Compare(gatewayTextBox4.Text, String.Empty, true) == 0)
            {
                gatewayTextBox4.Text = "255";
            }
            CompareInitInfoAndInputInfo(gatewayTextBox4);
        }

        //Gateway4のText Boxが変更されたとき
        private void GatewayTextBox4_TextChanged(object sender, EventArgs e)
        {
            setupCommonController.CheckIPNumber(gatewayTextBox4, null);
            // In manual mode with a manual baseline, the comparison covers all three groups, so an
            // edit to the gateway alone is enough to enable Apply.
            CompareInitInfoAndInputInfo(gatewayTextBox4);
        }

        //Gateway4のText BoxでKeyが押された
        private void GatewayTextBox4_KeyDown(object sender, KeyEventArgs e)
        {
            // Null ends the gateway focus chain; box 3 is the previous box.
            setupCommonController.MoveFocus(e, gatewayTextBox4, gatewayTextBox3, null);
        }
        #endregion

        #region CompareIPAddressコントロール

        //設定開始ボタンを押す処理に進めるための文字列比較機能
        private void CompareInitInfoAndInputInfo(TextBox textBox)
        {
            //TextBoxに文字が入っていなければ設定ボタンを押せないよう制御する
            if (textBox != null)
            {
                // The empty test runs only when a box is given and manual mode is on. Calls with
                // null, from the radio handler and from Initialize, and any call in automatic mode
                // go straight to the baseline comparison.
                if (manualRadioButton.Checked) //手動IP設定のとき
                {
                    if (string.Compare(textBox.Text, String.Empty, true) == 0)
                    {
                        // Uses the same ChangeButtonEnable call with ButtonType.OnWizard as the
                        // final state at the end of this method.
                        setupCommonController.ChangeButtonEnable(applyButton, false, StringDefinition.ButtonType.OnWizard);
                        // Returning here skips the baseline comparison, so one empty box keeps
                        // Apply disabled even when other boxes differ from the baseline.
                        return;
                    }
                }
            }

            // Starts as changed; only a branch that finds a full match sets it to true, and
            // Apply's enabled state is its negation. On bit-8 devices only the IP text is
            // compared, because the subnet and gateway boxes are locked there. The comparison
            // works on the joined text, not on parsed numbers, so "0" and "00" in a box would
            // count as different.
            bool isUnchanged = false;

            //TEやUWの場合
            if ((formCreater.CommonModel.TargetNetworkSettingInfo.DeviceSettingStatus & 8) == 8)
            {
                //IPアドレスの比較
                if (string.Compare(
                    String.Format("{0}.{1}.{2}.{3}",
                    ipAddressTextBox1.Text, ipAddressTextBox2.Text,
                    ipAddressTextBox3.Text, ipAddressTextBox4.Text),
                    initInfoIPAddress, true) == 0)
                {
                    //すべて一致したら、設定開始ボタンを押せないようにコントロールする
                    isUnchanged = true;
                }
            }
            else
            {
                // Manual mode compares all three dotted strings only when the screen also loaded
                // in manual mode. The same IP, mask and gateway as the baseline means nothing
                // differs, so Apply stays disabled.
                if (manualRadioButton.Checked == true)
                {
                    // Loaded in automatic mode and now set to manual is a change by itself.
                    // isUnchanged stays false, and Apply is enabled even before any octet is typed.
                    if (!initInfoNetworkSettingAuto)
                    {
                        //IPアドレス＆サブネットマスク＆ゲートウェイアドレス
                        if (string.Compare(
                            String.Format("{0}.{1}.{2}.{3}",
                            ipAddressTextBox1.Text, ipAddressTextBox2.Text,
                            ipAddressTextBox3.Text, ipAddressTextBox4.Text),
                            initInfoIPAddress, true) == 0 &&
                            string.Compare(
                            String.Format("{0}.{1}.{2}.{3}",
                            subnetTextBox1.Text, subnetTextBox2.Text,
                            subnetTextBox3.Text, subnetTextBox4.Text),
                            initInfoSubnet, true) == 0 &&
                            string.Compare(
                            String.Format("{0}.{1}.{2}.{3}",
                            gatewayTextBox1.Text, gatewayTextBox2.Text,
                            gatewayTextBox3.Text, gatewayTextBox4.Text),
                            initInfoGateway, true) == 0
                            )
                        {
                            //すべて一致したら、設定開始ボタンを押せないようにコントロールする
                            isUnchanged = true;
                        }
                    }
                }
                else
                {
                    //自動IP設定の場合
                    if (autoRadioButton.Checked == true)
                    {
                        // Automatic mode counts as unchanged exactly when the screen loaded in
                        // automatic mode. Example: loaded with status 1, then automatic chosen:
                        // initInfoNetworkSettingAuto is false, so isUnchanged is false and Apply
                        // is enabled, whatever the disabled boxes hold.
                        isUnchanged = initInfoNetworkSettingAuto;
                    }
                }
            }

            // The one place where the comparison result reaches the button: unchanged gives false
            // (disabled), and any difference gives true (enabled).
            setupCommonController.ChangeButtonEnable(applyButton, !isUnchanged, StringDefinition.ButtonType.OnWizard);
        }

        #endregion

        #region CollapsMenuコントロール

        //メニュー表示枠を隠す
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
            // ChangeMenuDisplay receives the panels, the group box, the bottom label and the Apply
            // button with MenuDisplayMode.Hide. The fixed Left values below then move the input
            // controls right. These are absolute pixel positions, so a layout change on the forms
            // needs matching numbers here and in ShowMenuPictureBox_Click.
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel,
                                      bottomLabel, applyButton, (int)StringDefinition.MenuDisplayMode.Hide);

            //機能別のパーツの表示位置の調整
            autoRadioButton.Left = 352;
            // In this layout the manual radio sits 148 pixels right of the automatic one (352 to
            // 500). With the menu shown the gap is 146 (252 to 398).
            manualRadioButton.Left = 500;
            // Octet boxes are 40 pixels apart at 352, 392, 432 and 472, and each dot label sits 30
            // pixels past the box to its left, at 382, 422 and 462. The subnet and gateway rows
            // repeat the same numbers.
            ipAddressTextBox1.Left = 352;
            ipAddressTextBox2.Left = 392;
            ipAddressTextBox3.Left = 432;
            ipAddressTextBox4.Left = 472;
            ipAddressDotLabel1.Left = 382;
            ipAddressDotLabel2.Left = 422;
            ipAddressDotLabel3.Left = 462;
            ipAddressExampleLabel.Left = 352;
            // Range labels sit at 600 here and at 492 with the menu shown, a shift of 108 rather
            // than the 100 used for the boxes and example labels.
            ipAddressRangeLabel.Left = 600;
            subnetTextBox1.Left = 352;
            subnetTextBox2.Left = 392;
            subnetTextBox3.Left = 432;
            subnetTextBox4.Left = 472;
            subnetDotLabel1.Left = 382;
            subnetDotLabel2.Left = 422;
            subnetDotLabel3.Left = 462;
            subnetExampleLabel.Left = 352;
            subnetRangeLabel.Left = 600;
            gatewayTextBox1.Left = 352;
            gatewayTextBox2.Left = 392;
            gatewayTextBox3.Left = 432;
            gatewayTextBox4.Left = 472;
            gatewayDotLabel1.Left = 382;
            gatewayDotLabel2.Left = 422;
            gatewayDotLabel3.Left = 462;
            gatewayExampleLabel.Left = 352;
            gatewayRangeLabel.Left = 600;
        }

        //メニュー表示枠を表示する
        private void ShowMenuPictureBox_Click(object sender, EventArgs e)
        {
            // Showing the menu moves the same controls left. Boxes, dots and example labels shift
            // by exactly 100 pixels (352 to 252, 382 to 282), the manual radio by 102 (500 to
            // 398), and the range labels by 108 (600 to 492).
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel,
                                      bottomLabel, applyButton, (int)StringDefinition.MenuDisplayMode.Show);

            //機能別のパーツの表示位置の調整
            autoRadioButton.Left = 252;
            manualRadioButton.Left = 398;
            ipAddressTextBox1.Left = 252;
            ipAddressTextBox2.Left = 292;
            ipAddressTextBox3.Left = 332;
            ipAddressTextBox4.Left = 372;
            ipAddressDotLabel1.Left = 282;
            ipAddressDotLabel2.Left = 322;
            ipAddressDotLabel3.Left = 362;
            ipAddressExampleLabel.Left = 252;
            ipAddressRangeLabel.Left = 492;
            subnetTextBox1.Left = 252;
            subnetTextBox2.Left = 292;
            subnetTextBox3.Left = 332;
            subnetTextBox4.Left = 372;
            subnetDotLabel1.Left = 282;
            subnetDotLabel2.Left = 322;
            subnetDotLabel3.Left = 362;
            subnetExampleLabel.Left = 252;
            subnetRangeLabel.Left = 492;
            gatewayTextBox1.Left = 252;
            gatewayTextBox2.Left = 292;
            gatewayTextBox3.Left = 332;
            gatewayTextBox4.Left = 372;
            gatewayDotLabel1.Left = 282;
            gatewayDotLabel2.Left = 322;
            gatewayDotLabel3.Left = 362;
            gatewayExampleLabel.Left = 252;
            gatewayRangeLabel.Left = 492;

            //メニューの再描画
            processDataGridView.CurrentCell = null;
        }

        #endregion

        //言語IDから設定する画面クラスを判断して、変数の実態を設定する
        private void SetLanguageClass()
        {
            // Picks the form by SelectedLanguage. Each listed code creates that language's form
            // through CreateCfgNetworkForm with the same code, casts it to its concrete type,
            // stores it in the matching per-language field and in networkForm, and points the
            // shared control fields at its controls. "ENU" and any unlisted code, including a null
            // SelectedLanguage, fall into the ENU branch at the end.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    // The cast assumes CreateCfgNetworkForm("JPN") returns a CfgNetworkForm_JPN;
                    // any other type throws InvalidCastException here, before a single control
                    // field is bound.
                    cfgNetworkFormJPN = (CfgNetworkForm_JPN)formCreater.CreateCfgNetworkForm("JPN");
                    // networkForm is the handle that Initialize passes to ChangeForm and
                    // DisposeControl passes to DisposeControlItem. The typed field above is what
                    // DisposeControl's dispose loop reaches.
                    networkForm = cfgNetworkFormJPN;
                    //画面要素の設定
                    manualButton = cfgNetworkFormJPN.ManualButton;
                    webLinkButton = cfgNetworkFormJPN.WebLinkButton;
                    // This applyButton is the control whose enabled state
                    // CompareInitInfoAndInputInfo sets through ChangeButtonEnable, and whose Click
                    // goes to ApplyButton_Click.
                    applyButton = cfgNetworkFormJPN.ApplyButton;
                    backButton = cfgNetworkFormJPN.BackButton;
                    processDataGridView = cfgNetworkFormJPN.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormJPN.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormJPN.BottomLabel;
                    titleLabel = cfgNetworkFormJPN.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormJPN.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormJPN.TimeLabel;
                    explanationLabel = cfgNetworkFormJPN.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormJPN.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormJPN.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormJPN.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormJPN.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormJPN.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormJPN.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormJPN.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormJPN.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormJPN.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormJPN.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormJPN.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormJPN.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormJPN.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormJPN.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormJPN.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormJPN.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormJPN.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormJPN.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormJPN.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormJPN.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormJPN.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormJPN.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormJPN.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormJPN.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormJPN.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormJPN.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormJPN.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormJPN.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormJPN.UpperPanel;
                    menuPanel = cfgNetworkFormJPN.MenuPanel;
                    mainPanel = cfgNetworkFormJPN.MainPanel;
                    bottomPanel = cfgNetworkFormJPN.BottomPanel;
                    logoPictureBox = cfgNetworkFormJPN.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormJPN.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormJPN.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormJPN.MenuProgressBar;
                    // The radio buttons from this form decide the mode that ApplyButton_Click
                    // writes: automatic gives 16, manual gives 1, and bit 8 in DeviceSettingStatus
                    // overrides either with 8.
                    autoRadioButton = cfgNetworkFormJPN.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormJPN.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormJPN.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormJPN.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormJPN.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormJPN.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormJPN.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormJPN.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormJPN.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormJPN.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormJPN.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormJPN.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormJPN.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormJPN.GatewayTextBox4;
                    // The tooltip component is needed by CreateEvent, which sets six tooltips on
                    // it, and by DisposeControl, which passes it to DisposeControlItem.
                    networkToolTip = cfgNetworkFormJPN.NetworkToolTip;
                    break;
                case "CHS":
                    // Assigning this field overwrites the reference from any earlier CHS visit, so
                    // DisposeControl's loop reaches only the newest CHS form.
                    cfgNetworkFormCHS = (CfgNetworkForm_CHS)formCreater.CreateCfgNetworkForm("CHS");
                    networkForm = cfgNetworkFormCHS;
                    //画面要素の設定
                    manualButton = cfgNetworkFormCHS.ManualButton;
                    webLinkButton = cfgNetworkFormCHS.WebLinkButton;
                    applyButton = cfgNetworkFormCHS.ApplyButton;
                    backButton = cfgNetworkFormCHS.BackButton;
                    // The step grid from this form goes to CreateMenu in Initialize, and
                    // ShowMenuPictureBox_Click clears its CurrentCell.
                    processDataGridView = cfgNetworkFormCHS.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormCHS.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormCHS.BottomLabel;
                    titleLabel = cfgNetworkFormCHS.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormCHS.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormCHS.TimeLabel;
                    explanationLabel = cfgNetworkFormCHS.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormCHS.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormCHS.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormCHS.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormCHS.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormCHS.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormCHS.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormCHS.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormCHS.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormCHS.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormCHS.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormCHS.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormCHS.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormCHS.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormCHS.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormCHS.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormCHS.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormCHS.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormCHS.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormCHS.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormCHS.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormCHS.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormCHS.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormCHS.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormCHS.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormCHS.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormCHS.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormCHS.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormCHS.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormCHS.UpperPanel;
                    menuPanel = cfgNetworkFormCHS.MenuPanel;
                    mainPanel = cfgNetworkFormCHS.MainPanel;
                    bottomPanel = cfgNetworkFormCHS.BottomPanel;
                    logoPictureBox = cfgNetworkFormCHS.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormCHS.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormCHS.ShowMenuPictureBox;
                    // The progress bar goes to CreateMenu while setup is incomplete and is hidden
                    // when IsComplete is true.
                    menuProgressBar = cfgNetworkFormCHS.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormCHS.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormCHS.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormCHS.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormCHS.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormCHS.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormCHS.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormCHS.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormCHS.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormCHS.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormCHS.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormCHS.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormCHS.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormCHS.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormCHS.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormCHS.NetworkToolTip;
                    break;
                case "CHT":
                    // CHT has its own form class and field, separate from CHS. One
                    // SetLanguageClass call creates only one of them.
                    cfgNetworkFormCHT = (CfgNetworkForm_CHT)formCreater.CreateCfgNetworkForm("CHT");
                    networkForm = cfgNetworkFormCHT;
                    //画面要素の設定
                    manualButton = cfgNetworkFormCHT.ManualButton;
                    webLinkButton = cfgNetworkFormCHT.WebLinkButton;
                    applyButton = cfgNetworkFormCHT.ApplyButton;
                    backButton = cfgNetworkFormCHT.BackButton;
                    processDataGridView = cfgNetworkFormCHT.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormCHT.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormCHT.BottomLabel;
                    titleLabel = cfgNetworkFormCHT.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormCHT.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormCHT.TimeLabel;
                    explanationLabel = cfgNetworkFormCHT.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormCHT.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormCHT.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormCHT.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormCHT.IPSettingExplanationLabel;
                    // This marker and its subnet and gateway counterparts are shown by
                    // AutoRadioButton_CheckedChanged in manual mode and hidden in automatic mode.
                    necessaryIPAddressLabel = cfgNetworkFormCHT.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormCHT.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormCHT.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormCHT.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormCHT.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormCHT.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormCHT.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormCHT.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormCHT.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormCHT.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormCHT.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormCHT.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormCHT.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormCHT.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormCHT.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormCHT.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormCHT.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormCHT.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormCHT.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormCHT.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormCHT.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormCHT.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormCHT.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormCHT.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormCHT.UpperPanel;
                    menuPanel = cfgNetworkFormCHT.MenuPanel;
                    mainPanel = cfgNetworkFormCHT.MainPanel;
                    bottomPanel = cfgNetworkFormCHT.BottomPanel;
                    // The logo and the two menu picture boxes get their bitmaps from LoadBitmap in
                    // Initialize, after this method returns.
                    logoPictureBox = cfgNetworkFormCHT.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormCHT.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormCHT.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormCHT.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormCHT.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormCHT.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormCHT.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormCHT.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormCHT.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormCHT.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormCHT.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormCHT.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormCHT.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormCHT.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormCHT.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormCHT.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormCHT.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormCHT.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormCHT.NetworkToolTip;
                    break;
                case "GARRITRA":
                    // This case sets no captions itself. Initialize applies the CaptionHashTable
                    // texts to whichever form was picked, after this method returns.
                    cfgNetworkFormGARRITRA = (CfgNetworkForm_GARRITRA)formCreater.CreateCfgNetworkForm("GARRITRA");
                    networkForm = cfgNetworkFormGARRITRA;
                    //画面要素の設定
                    manualButton = cfgNetworkFormGARRITRA.ManualButton;
                    webLinkButton = cfgNetworkFormGARRITRA.WebLinkButton;
                    applyButton = cfgNetworkFormGARRITRA.ApplyButton;
                    backButton = cfgNetworkFormGARRITRA.BackButton;
                    processDataGridView = cfgNetworkFormGARRITRA.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormGARRITRA.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormGARRITRA.BottomLabel;
                    titleLabel = cfgNetworkFormGARRITRA.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormGARRITRA.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormGARRITRA.TimeLabel;
                    // explanationLabel gets NETWORK_CAPTION_SUBTITLE_DESCRIPTION and
                    // explanationGroupBox gets COMMON_CAPTION_SUBTITLE in Initialize.
                    explanationLabel = cfgNetworkFormGARRITRA.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormGARRITRA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormGARRITRA.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormGARRITRA.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormGARRITRA.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormGARRITRA.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormGARRITRA.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormGARRITRA.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormGARRITRA.IPAddressExampleLabel;
                    // ipAddressRangeLabel is one of the controls the menu handlers move between
                    // Left 600 and Left 492.
                    ipAddressRangeLabel = cfgNetworkFormGARRITRA.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormGARRITRA.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormGARRITRA.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormGARRITRA.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormGARRITRA.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormGARRITRA.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormGARRITRA.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormGARRITRA.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormGARRITRA.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormGARRITRA.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormGARRITRA.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormGARRITRA.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormGARRITRA.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormGARRITRA.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormGARRITRA.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormGARRITRA.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormGARRITRA.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormGARRITRA.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormGARRITRA.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormGARRITRA.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormGARRITRA.UpperPanel;
                    menuPanel = cfgNetworkFormGARRITRA.MenuPanel;
                    mainPanel = cfgNetworkFormGARRITRA.MainPanel;
                    bottomPanel = cfgNetworkFormGARRITRA.BottomPanel;
                    logoPictureBox = cfgNetworkFormGARRITRA.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormGARRITRA.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormGARRITRA.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormGARRITRA.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormGARRITRA.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormGARRITRA.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormGARRITRA.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormGARRITRA.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormGARRITRA.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormGARRITRA.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormGARRITRA.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormGARRITRA.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormGARRITRA.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormGARRITRA.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormGARRITRA.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormGARRITRA.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormGARRITRA.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormGARRITRA.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormGARRITRA.NetworkToolTip;
                    break;
                case "LANVODEX":
                    // The assignments that follow only copy references. The controls still belong
                    // to this form and are released when DisposeControl disposes it.
                    cfgNetworkFormLANVODEX = (CfgNetworkForm_LANVODEX)formCreater.CreateCfgNetworkForm("LANVODEX");
                    networkForm = cfgNetworkFormLANVODEX;
                    //画面要素の設定
                    manualButton = cfgNetworkFormLANVODEX.ManualButton;
                    webLinkButton = cfgNetworkFormLANVODEX.WebLinkButton;
                    applyButton = cfgNetworkFormLANVODEX.ApplyButton;
                    backButton = cfgNetworkFormLANVODEX.BackButton;
                    processDataGridView = cfgNetworkFormLANVODEX.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormLANVODEX.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormLANVODEX.BottomLabel;
                    titleLabel = cfgNetworkFormLANVODEX.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormLANVODEX.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormLANVODEX.TimeLabel;
                    explanationLabel = cfgNetworkFormLANVODEX.ExplanationLabel;
                    // printerNameIFLabel is filled by CreateIFModelLabel during Initialize, not
                    // from the caption table.
                    printerNameIFLabel = cfgNetworkFormLANVODEX.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormLANVODEX.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormLANVODEX.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormLANVODEX.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormLANVODEX.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormLANVODEX.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormLANVODEX.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormLANVODEX.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormLANVODEX.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormLANVODEX.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormLANVODEX.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormLANVODEX.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormLANVODEX.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormLANVODEX.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormLANVODEX.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormLANVODEX.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormLANVODEX.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormLANVODEX.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormLANVODEX.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormLANVODEX.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormLANVODEX.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormLANVODEX.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormLANVODEX.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormLANVODEX.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormLANVODEX.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormLANVODEX.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormLANVODEX.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormLANVODEX.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormLANVODEX.UpperPanel;
                    menuPanel = cfgNetworkFormLANVODEX.MenuPanel;
                    mainPanel = cfgNetworkFormLANVODEX.MainPanel;
                    bottomPanel = cfgNetworkFormLANVODEX.BottomPanel;
                    logoPictureBox = cfgNetworkFormLANVODEX.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormLANVODEX.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormLANVODEX.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormLANVODEX.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormLANVODEX.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormLANVODEX.ManualRadioButton;
                    // The four IP boxes bound here are filled by Initialize from
                    // TargetNetworkSettingInfo.IPAddress in reverse index order.
                    ipAddressTextBox1 = cfgNetworkFormLANVODEX.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormLANVODEX.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormLANVODEX.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormLANVODEX.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormLANVODEX.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormLANVODEX.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormLANVODEX.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormLANVODEX.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormLANVODEX.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormLANVODEX.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormLANVODEX.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormLANVODEX.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormLANVODEX.NetworkToolTip;
                    break;
                case "DEU":
                    // networkForm is typed as Form, so later code can work with any of the
                    // language classes through this one field.
                    cfgNetworkFormDEU = (CfgNetworkForm_DEU)formCreater.CreateCfgNetworkForm("DEU");
                    networkForm = cfgNetworkFormDEU;
                    //画面要素の設定
                    manualButton = cfgNetworkFormDEU.ManualButton;
                    webLinkButton = cfgNetworkFormDEU.WebLinkButton;
                    applyButton = cfgNetworkFormDEU.ApplyButton;
                    // backButton's Click goes to BackButton_Click, which shows the previous screen
                    // and then calls DisposeControl on this form.
                    backButton = cfgNetworkFormDEU.BackButton;
                    processDataGridView = cfgNetworkFormDEU.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormDEU.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormDEU.BottomLabel;
                    titleLabel = cfgNetworkFormDEU.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormDEU.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormDEU.TimeLabel;
                    explanationLabel = cfgNetworkFormDEU.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormDEU.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormDEU.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormDEU.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormDEU.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormDEU.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormDEU.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormDEU.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormDEU.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormDEU.IPAddressRangeLabel;
                    // In this class the dot labels are touched only by the two menu handlers,
                    // which set their Left positions.
                    ipAddressDotLabel1 = cfgNetworkFormDEU.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormDEU.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormDEU.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormDEU.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormDEU.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormDEU.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormDEU.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormDEU.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormDEU.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormDEU.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormDEU.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormDEU.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormDEU.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormDEU.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormDEU.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormDEU.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormDEU.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormDEU.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormDEU.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormDEU.UpperPanel;
                    menuPanel = cfgNetworkFormDEU.MenuPanel;
                    mainPanel = cfgNetworkFormDEU.MainPanel;
                    bottomPanel = cfgNetworkFormDEU.BottomPanel;
                    logoPictureBox = cfgNetworkFormDEU.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormDEU.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormDEU.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormDEU.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormDEU.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormDEU.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormDEU.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormDEU.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormDEU.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormDEU.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormDEU.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormDEU.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormDEU.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormDEU.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormDEU.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormDEU.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormDEU.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormDEU.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormDEU.NetworkToolTip;
                    break;
                case "ELL":
                    cfgNetworkFormELL = (CfgNetworkForm_ELL)formCreater.CreateCfgNetworkForm("ELL");
                    networkForm = cfgNetworkFormELL;
                    //画面要素の設定
                    manualButton = cfgNetworkFormELL.ManualButton;
                    webLinkButton = cfgNetworkFormELL.WebLinkButton;
                    applyButton = cfgNetworkFormELL.ApplyButton;
                    backButton = cfgNetworkFormELL.BackButton;
                    processDataGridView = cfgNetworkFormELL.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormELL.ExplanationGroupBox;
                    // bottomLabel is passed to ChangeMenuDisplay together with the panels and the
                    // Apply button whenever the menu is shown or hidden.
                    bottomLabel = cfgNetworkFormELL.BottomLabel;
                    titleLabel = cfgNetworkFormELL.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormELL.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormELL.TimeLabel;
                    explanationLabel = cfgNetworkFormELL.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormELL.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormELL.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormELL.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormELL.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormELL.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormELL.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormELL.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormELL.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormELL.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormELL.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormELL.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormELL.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormELL.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormELL.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormELL.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormELL.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormELL.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormELL.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormELL.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormELL.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormELL.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormELL.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormELL.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormELL.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormELL.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormELL.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormELL.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormELL.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormELL.UpperPanel;
                    // menuPanel, mainPanel and bottomPanel are the panels that both menu handlers
                    // pass to ChangeMenuDisplay.
                    menuPanel = cfgNetworkFormELL.MenuPanel;
                    mainPanel = cfgNetworkFormELL.MainPanel;
                    bottomPanel = cfgNetworkFormELL.BottomPanel;
                    logoPictureBox = cfgNetworkFormELL.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormELL.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormELL.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormELL.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormELL.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormELL.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormELL.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormELL.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormELL.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormELL.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormELL.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormELL.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormELL.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormELL.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormELL.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormELL.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormELL.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormELL.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormELL.NetworkToolTip;
                    break;
                case "ESP":
                    // A new ESP form is created on each Initialize that selects ESP; no earlier
                    // ESP form is reused.
                    cfgNetworkFormESP = (CfgNetworkForm_ESP)formCreater.CreateCfgNetworkForm("ESP");
                    networkForm = cfgNetworkFormESP;
                    //画面要素の設定
                    manualButton = cfgNetworkFormESP.ManualButton;
                    webLinkButton = cfgNetworkFormESP.WebLinkButton;
                    applyButton = cfgNetworkFormESP.ApplyButton;
                    backButton = cfgNetworkFormESP.BackButton;
                    processDataGridView = cfgNetworkFormESP.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormESP.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormESP.BottomLabel;
                    titleLabel = cfgNetworkFormESP.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormESP.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormESP.TimeLabel;
                    explanationLabel = cfgNetworkFormESP.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormESP.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormESP.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormESP.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormESP.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormESP.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormESP.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormESP.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormESP.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormESP.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormESP.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormESP.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormESP.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormESP.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormESP.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormESP.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormESP.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormESP.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormESP.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormESP.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormESP.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormESP.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormESP.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormESP.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormESP.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormESP.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormESP.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormESP.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormESP.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormESP.UpperPanel;
                    menuPanel = cfgNetworkFormESP.MenuPanel;
                    mainPanel = cfgNetworkFormESP.MainPanel;
                    bottomPanel = cfgNetworkFormESP.BottomPanel;
                    logoPictureBox = cfgNetworkFormESP.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormESP.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormESP.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormESP.MenuProgressBar;
                    // autoRadioButton is the only radio button whose CheckedChanged CreateEvent
                    // subscribes.
                    autoRadioButton = cfgNetworkFormESP.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormESP.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormESP.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormESP.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormESP.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormESP.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormESP.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormESP.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormESP.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormESP.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormESP.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormESP.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormESP.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormESP.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormESP.NetworkToolTip;
                    break;
                case "FIN":
                    // If SelectedLanguage changes between visits, the FIN field may still hold the
                    // earlier FIN form while another language is active, and DisposeControl's loop
                    // still visits it.
                    cfgNetworkFormFIN = (CfgNetworkForm_FIN)formCreater.CreateCfgNetworkForm("FIN");
                    networkForm = cfgNetworkFormFIN;
                    //画面要素の設定
                    manualButton = cfgNetworkFormFIN.ManualButton;
                    webLinkButton = cfgNetworkFormFIN.WebLinkButton;
                    applyButton = cfgNetworkFormFIN.ApplyButton;
                    backButton = cfgNetworkFormFIN.BackButton;
                    processDataGridView = cfgNetworkFormFIN.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormFIN.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormFIN.BottomLabel;
                    titleLabel = cfgNetworkFormFIN.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormFIN.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormFIN.TimeLabel;
                    explanationLabel = cfgNetworkFormFIN.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormFIN.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormFIN.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormFIN.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormFIN.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormFIN.NecessaryIPAddressLabel;
                    // ipAddressLabel gets NETWORK_CAPTION_IPADDRESS in Initialize; the explanation
                    // and example labels bound below get the matching EXPLAIN and EXAMPLE keys.
                    ipAddressLabel = cfgNetworkFormFIN.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormFIN.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormFIN.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormFIN.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormFIN.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormFIN.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormFIN.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormFIN.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormFIN.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormFIN.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormFIN.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormFIN.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormFIN.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormFIN.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormFIN.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormFIN.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormFIN.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormFIN.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormFIN.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormFIN.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormFIN.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormFIN.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormFIN.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormFIN.UpperPanel;
                    menuPanel = cfgNetworkFormFIN.MenuPanel;
                    mainPanel = cfgNetworkFormFIN.MainPanel;
                    bottomPanel = cfgNetworkFormFIN.BottomPanel;
                    logoPictureBox = cfgNetworkFormFIN.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormFIN.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormFIN.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormFIN.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormFIN.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormFIN.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormFIN.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormFIN.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormFIN.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormFIN.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormFIN.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormFIN.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormFIN.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormFIN.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormFIN.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormFIN.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormFIN.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormFIN.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormFIN.NetworkToolTip;
                    break;
                case "FRA":
                    // SelectedLanguage is read once, at the switch. A later change in CommonModel
                    // does not rebind the controls until Initialize runs again.
                    cfgNetworkFormFRA = (CfgNetworkForm_FRA)formCreater.CreateCfgNetworkForm("FRA");
                    networkForm = cfgNetworkFormFRA;
                    //画面要素の設定
                    manualButton = cfgNetworkFormFRA.ManualButton;
                    webLinkButton = cfgNetworkFormFRA.WebLinkButton;
                    applyButton = cfgNetworkFormFRA.ApplyButton;
                    backButton = cfgNetworkFormFRA.BackButton;
                    processDataGridView = cfgNetworkFormFRA.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormFRA.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormFRA.BottomLabel;
                    titleLabel = cfgNetworkFormFRA.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormFRA.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormFRA.TimeLabel;
                    explanationLabel = cfgNetworkFormFRA.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormFRA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormFRA.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormFRA.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormFRA.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormFRA.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormFRA.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormFRA.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormFRA.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormFRA.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormFRA.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormFRA.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormFRA.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormFRA.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormFRA.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormFRA.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormFRA.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormFRA.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormFRA.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormFRA.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormFRA.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormFRA.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormFRA.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormFRA.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormFRA.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormFRA.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormFRA.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormFRA.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormFRA.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormFRA.UpperPanel;
                    menuPanel = cfgNetworkFormFRA.MenuPanel;
                    mainPanel = cfgNetworkFormFRA.MainPanel;
                    bottomPanel = cfgNetworkFormFRA.BottomPanel;
                    logoPictureBox = cfgNetworkFormFRA.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormFRA.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormFRA.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormFRA.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormFRA.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormFRA.ManualRadioButton;
                    // ipAddressTextBox1 gets Enter, Leave, TextChanged and KeyDown handlers in
                    // CreateEvent, all tied to this form's box.
                    ipAddressTextBox1 = cfgNetworkFormFRA.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormFRA.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormFRA.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormFRA.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormFRA.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormFRA.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormFRA.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormFRA.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormFRA.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormFRA.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormFRA.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormFRA.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormFRA.NetworkToolTip;
                    break;
                case "HUN":
                    cfgNetworkFormHUN = (CfgNetworkForm_HUN)formCreater.CreateCfgNetworkForm("HUN");
                    networkForm = cfgNetworkFormHUN;
                    //画面要素の設定
                    manualButton = cfgNetworkFormHUN.ManualButton;
                    webLinkButton = cfgNetworkFormHUN.WebLinkButton;
                    applyButton = cfgNetworkFormHUN.ApplyButton;
                    backButton = cfgNetworkFormHUN.BackButton;
                    processDataGridView = cfgNetworkFormHUN.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormHUN.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormHUN.BottomLabel;
                    titleLabel = cfgNetworkFormHUN.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormHUN.IndicationalTimeLabel;
                    // timeLabel goes to CreateMenu with the progress bar while setup is
                    // incomplete; otherwise Initialize hides it.
                    timeLabel = cfgNetworkFormHUN.TimeLabel;
                    explanationLabel = cfgNetworkFormHUN.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormHUN.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormHUN.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormHUN.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormHUN.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormHUN.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormHUN.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormHUN.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormHUN.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormHUN.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormHUN.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormHUN.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormHUN.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormHUN.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormHUN.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormHUN.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormHUN.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormHUN.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormHUN.SubnetDotLabel1;
                    // The subnet dot labels move with the subnet boxes: 382, 422 and 462 with the
                    // menu hidden, and 282, 322 and 362 with it shown.
                    subnetDotLabel2 = cfgNetworkFormHUN.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormHUN.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormHUN.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormHUN.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormHUN.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormHUN.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormHUN.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormHUN.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormHUN.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormHUN.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormHUN.UpperPanel;
                    menuPanel = cfgNetworkFormHUN.MenuPanel;
                    mainPanel = cfgNetworkFormHUN.MainPanel;
                    bottomPanel = cfgNetworkFormHUN.BottomPanel;
                    logoPictureBox = cfgNetworkFormHUN.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormHUN.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormHUN.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormHUN.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormHUN.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormHUN.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormHUN.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormHUN.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormHUN.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormHUN.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormHUN.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormHUN.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormHUN.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormHUN.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormHUN.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormHUN.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormHUN.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormHUN.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormHUN.NetworkToolTip;
                    break;
                case "ITA":
                    cfgNetworkFormITA = (CfgNetworkForm_ITA)formCreater.CreateCfgNetworkForm("ITA");
                    networkForm = cfgNetworkFormITA;
                    //画面要素の設定
                    manualButton = cfgNetworkFormITA.ManualButton;
                    webLinkButton = cfgNetworkFormITA.WebLinkButton;
                    // applyButton also gets the ImgSetting bitmap and the
                    // COMMON_TOOLTIP_BUTTON_APPLY tooltip.
                    applyButton = cfgNetworkFormITA.ApplyButton;
                    backButton = cfgNetworkFormITA.BackButton;
                    processDataGridView = cfgNetworkFormITA.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormITA.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormITA.BottomLabel;
                    titleLabel = cfgNetworkFormITA.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormITA.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormITA.TimeLabel;
                    explanationLabel = cfgNetworkFormITA.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormITA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormITA.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormITA.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormITA.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormITA.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormITA.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormITA.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormITA.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormITA.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormITA.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormITA.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormITA.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormITA.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormITA.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormITA.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormITA.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormITA.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormITA.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormITA.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormITA.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormITA.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormITA.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormITA.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormITA.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormITA.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormITA.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormITA.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormITA.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormITA.UpperPanel;
                    menuPanel = cfgNetworkFormITA.MenuPanel;
                    mainPanel = cfgNetworkFormITA.MainPanel;
                    bottomPanel = cfgNetworkFormITA.BottomPanel;
                    logoPictureBox = cfgNetworkFormITA.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormITA.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormITA.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormITA.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormITA.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormITA.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormITA.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormITA.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormITA.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormITA.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormITA.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormITA.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormITA.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormITA.SubnetTextBox4;
                    // ApplyButton_Click reads the gateway boxes bound here into
                    // CommonModel.GatewayAddress only when bit 8 of DeviceSettingStatus is clear.
                    gatewayTextBox1 = cfgNetworkFormITA.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormITA.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormITA.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormITA.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormITA.NetworkToolTip;
                    break;
                case "KOR":
                    cfgNetworkFormKOR = (CfgNetworkForm_KOR)formCreater.CreateCfgNetworkForm("KOR");
                    networkForm = cfgNetworkFormKOR;
                    //画面要素の設定
                    manualButton = cfgNetworkFormKOR.ManualButton;
                    webLinkButton = cfgNetworkFormKOR.WebLinkButton;
                    applyButton = cfgNetworkFormKOR.ApplyButton;
                    backButton = cfgNetworkFormKOR.BackButton;
                    processDataGridView = cfgNetworkFormKOR.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormKOR.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormKOR.BottomLabel;
                    // titleLabel gets NETWORK_CAPTION_TITLE, the same key Initialize passes to
                    // ChangeTitle together with "NETWORK".
                    titleLabel = cfgNetworkFormKOR.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormKOR.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormKOR.TimeLabel;
                    explanationLabel = cfgNetworkFormKOR.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormKOR.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormKOR.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormKOR.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormKOR.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormKOR.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormKOR.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormKOR.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormKOR.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormKOR.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormKOR.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormKOR.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormKOR.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormKOR.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormKOR.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormKOR.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormKOR.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormKOR.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormKOR.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormKOR.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormKOR.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormKOR.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormKOR.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormKOR.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormKOR.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormKOR.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormKOR.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormKOR.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormKOR.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormKOR.UpperPanel;
                    menuPanel = cfgNetworkFormKOR.MenuPanel;
                    mainPanel = cfgNetworkFormKOR.MainPanel;
                    bottomPanel = cfgNetworkFormKOR.BottomPanel;
                    logoPictureBox = cfgNetworkFormKOR.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormKOR.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormKOR.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormKOR.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormKOR.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormKOR.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormKOR.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormKOR.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormKOR.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormKOR.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormKOR.SubnetTextBox1;
                    // subnetTextBox2 passes subnetTextBox3 to CheckIPNumber, and subnetTextBox1
                    // and subnetTextBox3 to MoveFocus.
                    subnetTextBox2 = cfgNetworkFormKOR.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormKOR.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormKOR.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormKOR.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormKOR.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormKOR.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormKOR.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormKOR.NetworkToolTip;
                    break;
                case "NLD":
                    cfgNetworkFormNLD = (CfgNetworkForm_NLD)formCreater.CreateCfgNetworkForm("NLD");
                    networkForm = cfgNetworkFormNLD;
                    //画面要素の設定
                    manualButton = cfgNetworkFormNLD.ManualButton;
                    webLinkButton = cfgNetworkFormNLD.WebLinkButton;
                    applyButton = cfgNetworkFormNLD.ApplyButton;
                    backButton = cfgNetworkFormNLD.BackButton;
                    processDataGridView = cfgNetworkFormNLD.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormNLD.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormNLD.BottomLabel;
                    titleLabel = cfgNetworkFormNLD.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormNLD.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormNLD.TimeLabel;
                    explanationLabel = cfgNetworkFormNLD.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormNLD.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormNLD.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormNLD.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormNLD.IPSettingExplanationLabel;
                    // ipSettingLabel and ipSettingExplanationLabel head the mode choice and carry
                    // the IPADDRESSSETTING captions.
                    necessaryIPAddressLabel = cfgNetworkFormNLD.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormNLD.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormNLD.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormNLD.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormNLD.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormNLD.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormNLD.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormNLD.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormNLD.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormNLD.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormNLD.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormNLD.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormNLD.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormNLD.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormNLD.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormNLD.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormNLD.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormNLD.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormNLD.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormNLD.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormNLD.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormNLD.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormNLD.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormNLD.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormNLD.UpperPanel;
                    menuPanel = cfgNetworkFormNLD.MenuPanel;
                    mainPanel = cfgNetworkFormNLD.MainPanel;
                    bottomPanel = cfgNetworkFormNLD.BottomPanel;
                    logoPictureBox = cfgNetworkFormNLD.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormNLD.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormNLD.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormNLD.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormNLD.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormNLD.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormNLD.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormNLD.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormNLD.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormNLD.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormNLD.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormNLD.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormNLD.SubnetTextBox3;
                    // subnetTextBox4 is the last subnet octet and shows SubnetMask[0] after
                    // Initialize.
                    subnetTextBox4 = cfgNetworkFormNLD.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormNLD.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormNLD.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormNLD.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormNLD.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormNLD.NetworkToolTip;
                    break;
                case "NOR":
                    cfgNetworkFormNOR = (CfgNetworkForm_NOR)formCreater.CreateCfgNetworkForm("NOR");
                    networkForm = cfgNetworkFormNOR;
                    //画面要素の設定
                    manualButton = cfgNetworkFormNOR.ManualButton;
                    webLinkButton = cfgNetworkFormNOR.WebLinkButton;
                    applyButton = cfgNetworkFormNOR.ApplyButton;
                    backButton = cfgNetworkFormNOR.BackButton;
                    processDataGridView = cfgNetworkFormNOR.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormNOR.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormNOR.BottomLabel;
                    titleLabel = cfgNetworkFormNOR.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormNOR.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormNOR.TimeLabel;
                    explanationLabel = cfgNetworkFormNOR.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormNOR.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormNOR.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormNOR.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormNOR.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormNOR.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormNOR.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormNOR.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormNOR.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormNOR.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormNOR.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormNOR.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormNOR.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormNOR.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormNOR.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormNOR.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormNOR.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormNOR.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormNOR.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormNOR.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormNOR.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormNOR.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormNOR.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormNOR.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormNOR.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormNOR.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormNOR.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormNOR.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormNOR.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormNOR.UpperPanel;
                    menuPanel = cfgNetworkFormNOR.MenuPanel;
                    mainPanel = cfgNetworkFormNOR.MainPanel;
                    bottomPanel = cfgNetworkFormNOR.BottomPanel;
                    logoPictureBox = cfgNetworkFormNOR.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormNOR.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormNOR.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormNOR.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormNOR.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormNOR.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormNOR.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormNOR.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormNOR.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormNOR.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormNOR.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormNOR.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormNOR.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormNOR.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormNOR.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormNOR.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormNOR.GatewayTextBox3;
                    // gatewayTextBox4 shows GatewayAddress[0] and ends the gateway focus chain.
                    gatewayTextBox4 = cfgNetworkFormNOR.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormNOR.NetworkToolTip;
                    break;
                case "GARDATIA":
                    cfgNetworkFormGARDATIA = (CfgNetworkForm_GARDATIA)formCreater.CreateCfgNetworkForm("GARDATIA");
                    networkForm = cfgNetworkFormGARDATIA;
                    //画面要素の設定
                    manualButton = cfgNetworkFormGARDATIA.ManualButton;
                    webLinkButton = cfgNetworkFormGARDATIA.WebLinkButton;
                    applyButton = cfgNetworkFormGARDATIA.ApplyButton;
                    backButton = cfgNetworkFormGARDATIA.BackButton;
                    processDataGridView = cfgNetworkFormGARDATIA.ProcessDataGridView;
                    // explanationGroupBox is one of the containers passed to ChangeMenuDisplay,
                    // and it carries the COMMON_CAPTION_SUBTITLE caption.
                    explanationGroupBox = cfgNetworkFormGARDATIA.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormGARDATIA.BottomLabel;
                    titleLabel = cfgNetworkFormGARDATIA.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormGARDATIA.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormGARDATIA.TimeLabel;
                    explanationLabel = cfgNetworkFormGARDATIA.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormGARDATIA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormGARDATIA.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormGARDATIA.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormGARDATIA.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormGARDATIA.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormGARDATIA.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormGARDATIA.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormGARDATIA.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormGARDATIA.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormGARDATIA.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormGARDATIA.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormGARDATIA.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormGARDATIA.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormGARDATIA.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormGARDATIA.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormGARDATIA.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormGARDATIA.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormGARDATIA.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormGARDATIA.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormGARDATIA.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormGARDATIA.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormGARDATIA.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormGARDATIA.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormGARDATIA.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormGARDATIA.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormGARDATIA.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormGARDATIA.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormGARDATIA.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormGARDATIA.UpperPanel;
                    menuPanel = cfgNetworkFormGARDATIA.MenuPanel;
                    mainPanel = cfgNetworkFormGARDATIA.MainPanel;
                    bottomPanel = cfgNetworkFormGARDATIA.BottomPanel;
                    logoPictureBox = cfgNetworkFormGARDATIA.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormGARDATIA.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormGARDATIA.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormGARDATIA.MenuProgressBar;
                    // The radio pair from this form starts in the state chosen by the
                    // IPAddressSettingStatus == 16 test in Initialize.
                    autoRadioButton = cfgNetworkFormGARDATIA.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormGARDATIA.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormGARDATIA.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormGARDATIA.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormGARDATIA.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormGARDATIA.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormGARDATIA.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormGARDATIA.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormGARDATIA.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormGARDATIA.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormGARDATIA.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormGARDATIA.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormGARDATIA.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormGARDATIA.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormGARDATIA.NetworkToolTip;
                    break;
                case "PTB":
                    cfgNetworkFormPTB = (CfgNetworkForm_PTB)formCreater.CreateCfgNetworkForm("PTB");
                    networkForm = cfgNetworkFormPTB;
                    //画面要素の設定
                    manualButton = cfgNetworkFormPTB.ManualButton;
                    webLinkButton = cfgNetworkFormPTB.WebLinkButton;
                    applyButton = cfgNetworkFormPTB.ApplyButton;
                    backButton = cfgNetworkFormPTB.BackButton;
                    processDataGridView = cfgNetworkFormPTB.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormPTB.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormPTB.BottomLabel;
                    titleLabel = cfgNetworkFormPTB.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormPTB.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormPTB.TimeLabel;
                    explanationLabel = cfgNetworkFormPTB.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormPTB.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormPTB.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormPTB.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormPTB.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormPTB.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormPTB.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormPTB.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormPTB.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormPTB.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormPTB.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormPTB.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormPTB.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormPTB.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormPTB.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormPTB.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormPTB.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormPTB.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormPTB.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormPTB.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormPTB.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormPTB.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormPTB.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormPTB.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormPTB.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormPTB.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormPTB.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormPTB.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormPTB.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormPTB.UpperPanel;
                    menuPanel = cfgNetworkFormPTB.MenuPanel;
                    mainPanel = cfgNetworkFormPTB.MainPanel;
                    bottomPanel = cfgNetworkFormPTB.BottomPanel;
                    // logoPictureBox shows ImgLogoPng, loaded in Initialize.
                    logoPictureBox = cfgNetworkFormPTB.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormPTB.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormPTB.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormPTB.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormPTB.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormPTB.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormPTB.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormPTB.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormPTB.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormPTB.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormPTB.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormPTB.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormPTB.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormPTB.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormPTB.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormPTB.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormPTB.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormPTB.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormPTB.NetworkToolTip;
                    break;
                case "FENRIZA":
                    cfgNetworkFormFENRIZA = (CfgNetworkForm_FENRIZA)formCreater.CreateCfgNetworkForm("FENRIZA");
                    networkForm = cfgNetworkFormFENRIZA;
                    //画面要素の設定
                    manualButton = cfgNetworkFormFENRIZA.ManualButton;
                    webLinkButton = cfgNetworkFormFENRIZA.WebLinkButton;
                    applyButton = cfgNetworkFormFENRIZA.ApplyButton;
                    backButton = cfgNetworkFormFENRIZA.BackButton;
                    processDataGridView = cfgNetworkFormFENRIZA.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormFENRIZA.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormFENRIZA.BottomLabel;
                    titleLabel = cfgNetworkFormFENRIZA.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormFENRIZA.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormFENRIZA.TimeLabel;
                    explanationLabel = cfgNetworkFormFENRIZA.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormFENRIZA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormFENRIZA.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormFENRIZA.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormFENRIZA.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormFENRIZA.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormFENRIZA.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormFENRIZA.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormFENRIZA.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormFENRIZA.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormFENRIZA.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormFENRIZA.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormFENRIZA.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormFENRIZA.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormFENRIZA.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormFENRIZA.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormFENRIZA.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormFENRIZA.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormFENRIZA.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormFENRIZA.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormFENRIZA.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormFENRIZA.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormFENRIZA.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormFENRIZA.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormFENRIZA.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormFENRIZA.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormFENRIZA.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormFENRIZA.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormFENRIZA.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormFENRIZA.UpperPanel;
                    menuPanel = cfgNetworkFormFENRIZA.MenuPanel;
                    mainPanel = cfgNetworkFormFENRIZA.MainPanel;
                    bottomPanel = cfgNetworkFormFENRIZA.BottomPanel;
                    logoPictureBox = cfgNetworkFormFENRIZA.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormFENRIZA.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormFENRIZA.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormFENRIZA.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormFENRIZA.AutoRadioButton;
                    // manualRadioButton's Checked state decides, in CompareInitInfoAndInputInfo,
                    // whether an empty box blocks Apply.
                    manualRadioButton = cfgNetworkFormFENRIZA.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormFENRIZA.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormFENRIZA.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormFENRIZA.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormFENRIZA.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormFENRIZA.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormFENRIZA.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormFENRIZA.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormFENRIZA.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormFENRIZA.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormFENRIZA.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormFENRIZA.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormFENRIZA.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormFENRIZA.NetworkToolTip;
                    break;
                case "RUS":
                    cfgNetworkFormRUS = (CfgNetworkForm_RUS)formCreater.CreateCfgNetworkForm("RUS");
                    networkForm = cfgNetworkFormRUS;
                    //画面要素の設定
                    manualButton = cfgNetworkFormRUS.ManualButton;
                    webLinkButton = cfgNetworkFormRUS.WebLinkButton;
                    applyButton = cfgNetworkFormRUS.ApplyButton;
                    backButton = cfgNetworkFormRUS.BackButton;
                    processDataGridView = cfgNetworkFormRUS.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormRUS.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormRUS.BottomLabel;
                    titleLabel = cfgNetworkFormRUS.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormRUS.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormRUS.TimeLabel;
                    explanationLabel = cfgNetworkFormRUS.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormRUS.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormRUS.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormRUS.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormRUS.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormRUS.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormRUS.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormRUS.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormRUS.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormRUS.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormRUS.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormRUS.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormRUS.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormRUS.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormRUS.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormRUS.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormRUS.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormRUS.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormRUS.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormRUS.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormRUS.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormRUS.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormRUS.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormRUS.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormRUS.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormRUS.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormRUS.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormRUS.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormRUS.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormRUS.UpperPanel;
                    menuPanel = cfgNetworkFormRUS.MenuPanel;
                    mainPanel = cfgNetworkFormRUS.MainPanel;
                    bottomPanel = cfgNetworkFormRUS.BottomPanel;
                    logoPictureBox = cfgNetworkFormRUS.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormRUS.HideMenuPictureBox;
                    // showMenuPictureBox is also the first argument passed to ChangeMenuDisplay by
                    // both menu handlers.
                    showMenuPictureBox = cfgNetworkFormRUS.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormRUS.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormRUS.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormRUS.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormRUS.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormRUS.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormRUS.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormRUS.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormRUS.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormRUS.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormRUS.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormRUS.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormRUS.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormRUS.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormRUS.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormRUS.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormRUS.NetworkToolTip;
                    break;
                case "IXTANIX":
                    cfgNetworkFormIXTANIX = (CfgNetworkForm_IXTANIX)formCreater.CreateCfgNetworkForm("IXTANIX");
                    networkForm = cfgNetworkFormIXTANIX;
                    //画面要素の設定
                    manualButton = cfgNetworkFormIXTANIX.ManualButton;
                    webLinkButton = cfgNetworkFormIXTANIX.WebLinkButton;
                    applyButton = cfgNetworkFormIXTANIX.ApplyButton;
                    backButton = cfgNetworkFormIXTANIX.BackButton;
                    processDataGridView = cfgNetworkFormIXTANIX.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormIXTANIX.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormIXTANIX.BottomLabel;
                    titleLabel = cfgNetworkFormIXTANIX.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormIXTANIX.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormIXTANIX.TimeLabel;
                    explanationLabel = cfgNetworkFormIXTANIX.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormIXTANIX.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormIXTANIX.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormIXTANIX.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormIXTANIX.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormIXTANIX.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormIXTANIX.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormIXTANIX.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormIXTANIX.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormIXTANIX.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormIXTANIX.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormIXTANIX.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormIXTANIX.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormIXTANIX.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormIXTANIX.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormIXTANIX.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormIXTANIX.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormIXTANIX.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormIXTANIX.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormIXTANIX.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormIXTANIX.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormIXTANIX.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormIXTANIX.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormIXTANIX.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormIXTANIX.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormIXTANIX.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormIXTANIX.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormIXTANIX.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormIXTANIX.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormIXTANIX.UpperPanel;
                    menuPanel = cfgNetworkFormIXTANIX.MenuPanel;
                    mainPanel = cfgNetworkFormIXTANIX.MainPanel;
                    bottomPanel = cfgNetworkFormIXTANIX.BottomPanel;
                    logoPictureBox = cfgNetworkFormIXTANIX.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormIXTANIX.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormIXTANIX.ShowMenuPictureBox;
                    // menuProgressBar is hidden, together with the two time labels, on the
                    // IsComplete path of Initialize.
                    menuProgressBar = cfgNetworkFormIXTANIX.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormIXTANIX.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormIXTANIX.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormIXTANIX.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormIXTANIX.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormIXTANIX.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormIXTANIX.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormIXTANIX.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormIXTANIX.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormIXTANIX.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormIXTANIX.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormIXTANIX.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormIXTANIX.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormIXTANIX.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormIXTANIX.GatewayTextBox4;
                    networkToolTip = cfgNetworkFormIXTANIX.NetworkToolTip;
                    break;
                case "TRK":
                    cfgNetworkFormTRK = (CfgNetworkForm_TRK)formCreater.CreateCfgNetworkForm("TRK");
                    networkForm = cfgNetworkFormTRK;
                    //画面要素の設定
                    manualButton = cfgNetworkFormTRK.ManualButton;
                    webLinkButton = cfgNetworkFormTRK.WebLinkButton;
                    applyButton = cfgNetworkFormTRK.ApplyButton;
                    backButton = cfgNetworkFormTRK.BackButton;
                    // The grid bound here receives CreateMenu's output with either the CfgNetwork
                    // IDs or the NotDefine IDs, depending on IsComplete.
                    processDataGridView = cfgNetworkFormTRK.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormTRK.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormTRK.BottomLabel;
                    titleLabel = cfgNetworkFormTRK.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormTRK.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormTRK.TimeLabel;
                    explanationLabel = cfgNetworkFormTRK.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormTRK.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormTRK.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormTRK.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormTRK.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormTRK.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormTRK.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormTRK.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormTRK.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormTRK.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormTRK.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormTRK.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormTRK.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormTRK.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormTRK.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormTRK.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormTRK.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormTRK.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormTRK.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormTRK.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormTRK.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormTRK.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormTRK.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormTRK.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormTRK.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormTRK.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormTRK.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormTRK.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormTRK.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormTRK.UpperPanel;
                    menuPanel = cfgNetworkFormTRK.MenuPanel;
                    mainPanel = cfgNetworkFormTRK.MainPanel;
                    bottomPanel = cfgNetworkFormTRK.BottomPanel;
                    logoPictureBox = cfgNetworkFormTRK.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormTRK.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormTRK.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormTRK.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormTRK.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormTRK.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormTRK.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormTRK.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormTRK.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormTRK.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormTRK.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormTRK.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormTRK.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormTRK.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormTRK.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormTRK.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormTRK.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormTRK.GatewayTextBox4;
                    // Last binding in this case; the TRK ToolTip now receives the tooltips set in
                    // CreateEvent.
                    networkToolTip = cfgNetworkFormTRK.NetworkToolTip;
                    break;
                // "ENU" shares its body with default, so any unlisted code, or a null
                // SelectedLanguage, gets the ENU form, and cfgNetworkFormENU is the field that
                // gets set.
                case "ENU":
                default:
                    // In this branch CreateCfgNetworkForm is called with "ENU" whatever code was
                    // selected, so the cast matches CfgNetworkForm_ENU in every case that reaches
                    // it.
                    cfgNetworkFormENU = (CfgNetworkForm_ENU)formCreater.CreateCfgNetworkForm("ENU");
                    networkForm = cfgNetworkFormENU;
                    //画面要素の設定
                    manualButton = cfgNetworkFormENU.ManualButton;
                    webLinkButton = cfgNetworkFormENU.WebLinkButton;
                    applyButton = cfgNetworkFormENU.ApplyButton;
                    backButton = cfgNetworkFormENU.BackButton;
                    processDataGridView = cfgNetworkFormENU.ProcessDataGridView;
                    explanationGroupBox = cfgNetworkFormENU.ExplanationGroupBox;
                    bottomLabel = cfgNetworkFormENU.BottomLabel;
                    titleLabel = cfgNetworkFormENU.TitleLabel;
                    indicationalTimeLabel = cfgNetworkFormENU.IndicationalTimeLabel;
                    timeLabel = cfgNetworkFormENU.TimeLabel;
                    explanationLabel = cfgNetworkFormENU.ExplanationLabel;
                    printerNameIFLabel = cfgNetworkFormENU.PrinterNameIFLabel;
                    necessaryItemLabel = cfgNetworkFormENU.NecessaryItemLabel;
                    ipSettingLabel = cfgNetworkFormENU.IPSettingLabel;
                    ipSettingExplanationLabel = cfgNetworkFormENU.IPSettingExplanationLabel;
                    necessaryIPAddressLabel = cfgNetworkFormENU.NecessaryIPAddressLabel;
                    ipAddressLabel = cfgNetworkFormENU.IPAddressLabel;
                    ipAddressExplanationLabel = cfgNetworkFormENU.IPAddressExplanationLabel;
                    ipAddressExampleLabel = cfgNetworkFormENU.IPAddressExampleLabel;
                    ipAddressRangeLabel = cfgNetworkFormENU.IPAddressRangeLabel;
                    ipAddressDotLabel1 = cfgNetworkFormENU.IPAddressDotLabel1;
                    ipAddressDotLabel2 = cfgNetworkFormENU.IPAddressDotLabel2;
                    ipAddressDotLabel3 = cfgNetworkFormENU.IPAddressDotLabel3;
                    necessarySubnetLabel = cfgNetworkFormENU.NecessarySubnetLabel;
                    subnetLabel = cfgNetworkFormENU.SubnetLabel;
                    subnetExplanationLabel = cfgNetworkFormENU.SubnetExplanationLabel;
                    subnetExampleLabel = cfgNetworkFormENU.SubnetExampleLabel;
                    subnetRangeLabel = cfgNetworkFormENU.SubnetRangeLabel;
                    subnetDotLabel1 = cfgNetworkFormENU.SubnetDotLabel1;
                    subnetDotLabel2 = cfgNetworkFormENU.SubnetDotLabel2;
                    subnetDotLabel3 = cfgNetworkFormENU.SubnetDotLabel3;
                    necessaryGatewayLabel = cfgNetworkFormENU.NecessaryGatewayLabel;
                    gatewayLabel = cfgNetworkFormENU.GatewayLabel;
                    gatewayExplanationLabel = cfgNetworkFormENU.GatewayExplanationLabel;
                    gatewayExampleLabel = cfgNetworkFormENU.GatewayExampleLabel;
                    gatewayRangeLabel = cfgNetworkFormENU.GatewayRangeLabel;
                    gatewayDotLabel1 = cfgNetworkFormENU.GatewayDotLabel1;
                    gatewayDotLabel2 = cfgNetworkFormENU.GatewayDotLabel2;
                    gatewayDotLabel3 = cfgNetworkFormENU.GatewayDotLabel3;
                    upperPanel = cfgNetworkFormENU.UpperPanel;
                    menuPanel = cfgNetworkFormENU.MenuPanel;
                    mainPanel = cfgNetworkFormENU.MainPanel;
                    bottomPanel = cfgNetworkFormENU.BottomPanel;
                    logoPictureBox = cfgNetworkFormENU.LogoPictureBox;
                    hideMenuPictureBox = cfgNetworkFormENU.HideMenuPictureBox;
                    showMenuPictureBox = cfgNetworkFormENU.ShowMenuPictureBox;
                    menuProgressBar = cfgNetworkFormENU.MenuProgressBar;
                    autoRadioButton = cfgNetworkFormENU.AutoRadioButton;
                    manualRadioButton = cfgNetworkFormENU.ManualRadioButton;
                    ipAddressTextBox1 = cfgNetworkFormENU.IPAddressTextBox1;
                    ipAddressTextBox2 = cfgNetworkFormENU.IPAddressTextBox2;
                    ipAddressTextBox3 = cfgNetworkFormENU.IPAddressTextBox3;
                    ipAddressTextBox4 = cfgNetworkFormENU.IPAddressTextBox4;
                    subnetTextBox1 = cfgNetworkFormENU.SubnetTextBox1;
                    subnetTextBox2 = cfgNetworkFormENU.SubnetTextBox2;
                    subnetTextBox3 = cfgNetworkFormENU.SubnetTextBox3;
                    subnetTextBox4 = cfgNetworkFormENU.SubnetTextBox4;
                    gatewayTextBox1 = cfgNetworkFormENU.GatewayTextBox1;
                    gatewayTextBox2 = cfgNetworkFormENU.GatewayTextBox2;
                    gatewayTextBox3 = cfgNetworkFormENU.GatewayTextBox3;
                    gatewayTextBox4 = cfgNetworkFormENU.GatewayTextBox4;
                    // Last binding of the method. Once the switch ends, the control fields read by
                    // Initialize refer to the form created in whichever branch ran.
                    networkToolTip = cfgNetworkFormENU.NetworkToolTip;
                    break;
            }
        }
        #endregion
    }
}
