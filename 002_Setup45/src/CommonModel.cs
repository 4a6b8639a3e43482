/*
 * Keeps, in one mutable object, the state the setup screens share: ini settings with fallback
 * defaults, folder and file paths, OS language data, connection type, printer details, driver
 * install lists, password and cloud results, per-function selection, support and done flags,
 * initial values for the printer, cloning choices, menu timing and image paths. The constructor
 * does nothing, so each value starts at its initializer or type default until assigned. Five
 * setters replace out-of-range input with a default instead of throwing; the rest store anything.
 * There is no locking, and getters hand out the stored array, list or hashtable itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Setup45
{

    /// <summary>
    /// 共通モデルクラス
    /// </summary>
    public class CommonModel
    {
        /// <summary>
        /// The folder and file path fields from here down to addressBookImportFilePath have no
        /// initializer, so each reads as null until a caller assigns it through its property;
        /// nothing in this class derives one path from another.
        /// </summary>
        private string executeDirectory;
        private string binPath;
        private string driversPath;
        private string manualPath;
        private string utiityPath;
        private string stringsPath;
        private string imgPath;
        private string tmmPath;
        private string comPath;
        private string importPath;
        private string licenseFilePath;
        private string lot4FilePath;
        private string phoneBookImportFilePath;
        private string addressBookImportFilePath;
        /// <summary>
        /// Three manual-type strings are kept side by side, a general one plus separate wireless
        /// and USB ones; nothing here keeps them in step, so each is set and read on its own.
        /// </summary>
        private string manualType;
        private string manualTypeWireless;
        private string manualTypeUSB;
        /// <summary>
        /// Written only through TargetManualType, whose setter limits it to 0, 1 or 2; it starts at
        /// 0, which is also the value any rejected input is turned into.
        /// </summary>
        private int targetManualType;
        /// <summary>
        /// The OS language is described by four separate values (an ID, a key number, a name and a
        /// list index); none is computed from another here, so a caller that changes one must
        /// update the others itself.
        /// </summary>
        private int operationSystemLanguageID;
        private int operationSystemKeyNumber;
        private string operationSystemLanguage;
        private int operationSystemLanguageIndex;
        private bool isNewerWindows8;
        private string[] selectLanguageArray;
        private string selectLanguage;
        private int defaultLanguageIndex;
        private string localeID;
        private bool isNetworkConnection;
        private bool isUSBConnection;
        private bool isNoConnection;
        private string drvInstIFName;
        private string modelName;
        private string portName;
        private string shortName;
        private string serialNumber;
        private string ipAddressSetting;
        private string printerImageName;
        private bool initSetup;
        private string velrotroUser;
        private bool isSupportMultiByte;
        private string supportFunction;
        /// <summary>
        /// Held as the given string for as long as this object lives; the setter assigns it without
        /// any check and it is separate from the device, input and changed password fields further
        /// down.
        /// </summary>
        private string adminPassword;
        private string[] supportModel;
        private string macAddress;
        private StringDefinition.SupportEncryptInfo encryptSupport;
        private DevCom.ODNSPData.ManagedNetworkSettingInfo targetNetworkSettingInfo;
        /// <summary>
        /// These three network values are arrays of strings rather than single values, and nothing
        /// here fixes their lengths or ties an index in one array to the same index in another.
        /// </summary>
        private string[] ipAddress;
        private string[] subnetMask;
        private string[] gatewayAddress;
        private bool isNetworkSetting;
        private bool isResearchCanceled;
        /// <summary>
        /// The software name arrays and the batch index and check arrays are separate references
        /// that all start null; no code here checks that their lengths agree.
        /// </summary>
        private string[] recommendInstallSoftware;
        private string[] customInstallSoftware;
        private int[] selectBatchInstallSoftware;
        private bool[] defaultBatchInstallSoftwareChecked;
        private bool[] selectBatchInstallSoftwareChecked;
        private string[] otherInstallSoftware;
        /// <summary>
        /// Stored through InstallationMethod with no range check, so it starts at 0 and keeps any
        /// int a caller assigns.
        /// </summary>
        private int installationMethod;
        private bool isSelectPort;
        private string drvInstName;
        private string unvDefaultPrinterName;
        private string unvCustomPrinterName;
        private string unvTargetPrinterName;
        /// <summary>
        /// Holds the whole encryption info string; the meaning attached to its first character in
        /// the property description is not parsed or enforced in this class.
        /// </summary>
        private string driverInstallEncryptInfo;
        private string commandLine;
        private bool isWriteLog;
        private bool isEnableCloning;
        private string firmwareUpdateHistoryPath;

        /// <summary>
        /// 初期化クラス
        /// </summary>
        public CommonModel()
        {
        }

        /// <summary>
        /// IniFileのStartupMode
        /// </summary>
        public int IniStartupMode { get; set; } = -1;

        /// <summary>
        /// IniFileのDisplayMenuSectionName
        /// </summary>
        public string IniDisplayMenuSectionName
        {
            // Unlike the int ini switches, this auto-property has no initializer, so it stays null
            // until assigned.
            get; set;
        }

        /// <summary>
        /// IniFileのDisplayLot4
        /// </summary>
        public int IniDisplayLot4
        {
            // Starts at 1. Most of the ini int switches in this block share that default, while
            // IniStartupMode, IniSupportManual and IniSupportPrinterInfo start at -1 and
            // IniSupportCloning and IniSupportDownloadLog start at 0.
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのConsumableSupplies
        /// </summary>
        public int IniDisplayConsumableSupplies
        {
            // Like the other Ini* ints it is a plain auto-property with no range check, so
            // whatever value is read in is kept unchanged.
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのConsumableInterval
        /// </summary>
        public int IniDisplayConsumableInterval
        {
            // The default is written as 1000 * 10, which evaluates to 10000. The setter accepts
            // any int, so zero or negative values pass through unchanged to whatever reads this
            // interval.
            get; set;
        } = 1000 * 10;

        /// <summary>
        /// IniFileのSupportManual
        /// </summary>
        public int IniSupportManual
        {
            // Starts at -1 rather than 0 or 1, so a reader can tell a value that was never
            // assigned apart from an assigned 0 or 1.
            get; set;
        } = -1;

        /// <summary>
        /// IniFileのSupportPrinterInfo
        /// </summary>
        public int IniSupportPrinterInfo
        {
            // Shares the -1 starting value of IniSupportManual, so the same never-assigned check
            // applies to both.
            get; set;
        } = -1;

        /// <summary>
        /// IniFileのLanguageSelect
        /// </summary>
        public int IniLanguageSelect
        {
            // Starts at 1 and keeps any int assigned; no mapping between this number and the
            // language list is done here.
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのSendCommand
        /// </summary>
        public int IniSendCommand
        {
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのWirelessLAN
        /// </summary>
        public int IniWirelessLAN
        {
            // Starts at 1 like the neighbouring switches; the USB and wireless switches are
            // independent values and setting one does not affect the other.
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのUSB Connect Guide
        /// </summary>
        public int IniUSBGuide
        {
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのInitialFlag
        /// </summary>
        public int IniInitialFlag
        {
            // Starts at 1; this ini value is separate from InitSetup and IsSupportInitSetting
            // further down, and none of them is derived from the others here.
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのCustomerRegistration
        /// </summary>
        public int IniCustomerRegistration
        {
            // Starts at 1; it is separate from the IsCustomerRegistration bool further down, which
            // starts false and is not computed from this value.
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのMenumapPrint
        /// </summary>
        public int IniMenumapPrint
        {
            get; set;
        } = 1;

        /// <summary>
        /// Starts as "123", the same string the setter falls back to, so the IniSupportIFType
        /// getter never returns null even before any assignment.
        /// </summary>
        private string iniSupportIFType = "123";

        /// <summary>
        /// IniFileのSupportIFType
        /// </summary>
        public string IniSupportIFType
        {
            get
            {
                return iniSupportIFType;
            }
            set
            {
                // The value passes if it contains at least one of the characters 1, 2 or 3
                // anywhere, and the whole string is then stored as is. Example: "2" or "x3y" are
                // kept unchanged, while null or "45" are replaced by "123". Other characters next
                // to a valid digit are not stripped, and duplicates such as "22" are kept.
                if ((value == null) ||
                    ((value.IndexOf("1") < 0) &&
                    (value.IndexOf("2") < 0) &&
                    (value.IndexOf("3") < 0)))
                {
                    // Replacing a bad value with the default instead of throwing means the caller
                    // gets no signal that its input was rejected; reading the property back is the
                    // only way to see the substitution.
                    iniSupportIFType = "123";
                    return;
                }
                iniSupportIFType = value;
            }
        }

        /// <summary>
        /// IniFileのSupportCloning
        /// </summary>
        public int IniSupportCloning
        {
            // No initializer, so IniSupportCloning starts at 0, unlike most of the neighbouring
            // switches that start at 1; it is separate from the IsEnableCloning bool further down.
            get; set;
        }

        /// <summary>
        /// IniFileのSupportFWUpdate
        /// </summary>
        public int IniSupportFWUpdate
        {
            // Starts at 1; it is a plain int and does not interact with FirmwareUpdateLib or
            // FirmwareUpdateHistoryPath in this class.
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのFWUpdateTime
        /// </summary>
        public int IniFWUpdateTime
        {
            // Starts at 10 and is stored with no range check, so zero or negative values are kept.
            get; set;
        } = 10;

        /// <summary>
        /// IniFileのSupportSWDownload
        /// </summary>
        public int IniSupportSWDownload
        {
            get; set;
        } = 1;

        /// <summary>
        /// IniFileのSupportDownloadLog
        /// </summary>
        public int IniSupportDownloadLog
        {
            // Starts at 0 like IniSupportCloning, because it has no initializer.
            get; set;
        }

        /// <summary>
        /// Inst.exe を実行したディレクトリのフルパス
        /// </summary>
        public string ExecuteDirectory
        {
            // A plain field-backed property: no trimming, normalisation or trailing-separator
            // handling is done here, so any path built from it carries whatever form the caller
            // stored.
            get { return executeDirectory; }
            set { executeDirectory = value; }
        }

        /// <summary>
        /// BINフォルダの絶対パス
        /// </summary>
        public string BinPath
        {
            // Setting ExecuteDirectory does not fill BinPath, DriversPath or any of the other
            // folder properties; each one is stored independently and stays null until assigned.
            get { return binPath; }
            set { binPath = value; }
        }

        /// <summary>
        /// Driversフォルダの絶対パス
        /// </summary>
        public string DriversPath
        {
            get { return driversPath; }
            set { driversPath = value; }
        }

        /// <summary>
        /// MANUALフォルダの絶対パス
        /// </summary>
        public string ManualPath
        {
            get { return manualPath; }
            set { manualPath = value; }
        }

        /// <summary>
        /// Utilityフォルダの絶対パス
        /// </summary>
        public string UtilityPath
        {
            get { return utiityPath; }
            set { utiityPath = value; }
        }

        /// <summary>
        /// Stringsフォルダの絶対パス
        /// </summary>
        public string StringsPath
        {
            get { return stringsPath; }
            set { stringsPath = value; }
        }

        /// <summary>
        /// imgフォルダの絶対パス
        /// </summary>
        public string ImgPath
        {
            get { return imgPath; }
            set { imgPath = value; }
        }

        /// <summary>
        /// TMMフォルダの絶対パス
        /// </summary>
        public string TMMPath
        {
            get { return tmmPath; }
            set { tmmPath = value; }
        }

        /// <summary>
        /// Comフォルダの絶対パス
        /// </summary>
        public string ComPath
        {
            get { return comPath; }
            set { comPath = value; }
        }

        /// <summary>
        /// アドレス帳のlot4ファイルが格納されているフォルダの絶対パス
        /// </summary>
        public string ImportPath
        {
            // ImportPath holds a folder while Lot4FilePath holds a full file path; nothing here
            // builds the file path from the folder, so both must be assigned.
            get { return importPath; }
            set { importPath = value; }
        }

        /// <summary>
        ///ソフトウェア使用許諾書を格納しているテキストファイルの絶対パス
        /// </summary>
        public string LicenseFilePath
        {
            get { return licenseFilePath; }
            set { licenseFilePath = value; }
        }

        /// <summary>
        /// アドレス帳のlot4ファイルのフルパス
        /// </summary>
        public string Lot4FilePath
        {
            get { return lot4FilePath; }
            set { lot4FilePath = value; }
        }

        /// <summary>
        /// アドレス帳のインポートファイルのフルパス
        /// </summary>
        public string PhoneBookImportFilePath
        {
            // Kept apart from AddressBookImportFilePath even though both carry the same
            // description; each is set and read on its own and neither updates the other.
            get { return phoneBookImportFilePath; }
            set { phoneBookImportFilePath = value; }
        }

        /// <summary>
        /// アドレス帳のインポートファイルのフルパス
        /// </summary>
        public string AddressBookImportFilePath
        {
            get { return addressBookImportFilePath; }
            set { addressBookImportFilePath = value; }
        }

        /// <summary>
        /// インストールするマニュアルタイプ
        /// </summary>
        public string ManualType
        {
            // Stored as any string; this value is not checked against ManualTypeWireless or
            // ManualTypeUSB.
            get { return manualType; }
            set { manualType = value; }
        }

        /// <summary>
        /// インストールするマニュアルタイプ(無線LAN)
        /// </summary>
        public string ManualTypeWireless
        {
            get { return manualTypeWireless; }
            set { manualTypeWireless = value; }
        }

        /// <summary>
        /// インストールするマニュアルタイプ(USB)
        /// </summary>
        public string ManualTypeUSB
        {
            get { return manualTypeUSB; }
            set { manualTypeUSB = value; }
        }

        /// <summary>
        /// インストールするマニュアルタイプ0-必要なマニュアルのみ,1-全マニュアルインストール
        /// </summary>
        public int TargetManualType
        {
            // Returns the last accepted value, 0 before any assignment.
            get { return targetManualType; }
            set
            {
                // Only 0, 1 and 2 pass; any other int, such as -1 or 3, is turned into 0 instead
                // of raising an error. Example: assigning 5 and then reading gives 0, while
                // assigning 2 reads back as 2.
                if ((value != 0) &&
                (value != 1) &&
                (value != 2))
                {
                    targetManualType = 0;
                    return;
                }
                targetManualType = value;
            }
        }

        /// <summary>
        /// OS言語ID
        /// </summary>
        public int OperationSystemLanguageID
        {
            // Stored as given; this ID is not checked against OperationSystemLanguage or
            // OperationSystemLanguageIndex.
            get { return operationSystemLanguageID; }
            set { operationSystemLanguageID = value; }
        }

        /// <summary>
        /// OS言語を管理する番号
        /// </summary>
        public int OperationSystemKeyNumber
        {
            get { return operationSystemKeyNumber; }
            set { operationSystemKeyNumber = value; }
        }

        /// <summary>
        /// OS言語
        /// </summary>
        public string OperationSystemLanguage
        {
            get { return operationSystemLanguage; }
            set { operationSystemLanguage = value; }
        }

        /// <summary>
        /// OS言語のリスト番号
        /// </summary>
        public int OperationSystemLanguageIndex
        {
            // An index that is stored without any bounds check against SelectLanguageArray, so a
            // reader must check it before using it as an array index.
            get { return operationSystemLanguageIndex; }
            set { operationSystemLanguageIndex = value; }
        }

        /// <summary>
        /// Windows 8以降か否か
        /// </summary>
        public bool IsNewerWindows8
        {
            // Only stores the flag a caller sets; this class does not query the operating system
            // version itself.
            get { return isNewerWindows8; }
            set { isNewerWindows8 = value; }
        }

        /// <summary>
        /// O/S言語を格納した配列
        /// </summary>
        public string[] SelectLanguageArray
        {
            // The getter returns this same array instance, not a copy, so writing an element
            // through it changes what every other reader of SelectLanguageArray sees.
            get { return selectLanguageArray; }
            set { selectLanguageArray = value; }
        }

        /// <summary>
        /// インストールする言語
        /// </summary>
        public string SelectedLanguage
        {
            // Backed by selectLanguage and independent of DefaultLanguage, which keeps its "ENU"
            // default until assigned; setting one leaves the other unchanged.
            get { return selectLanguage; }
            set { selectLanguage = value; }
        }

        /// <summary>
        /// インストールする言語リストとMANUALフォルダの紐付けが始まる番号
        /// </summary>
        public int DefaultLanguageIndex
        {
            // Starts at 0 and is stored without range checks against any language list.
            get { return defaultLanguageIndex; }
            set { defaultLanguageIndex = value; }
        }

        // >>>ドライバインストーラ対応
        private string defaultLanguage = "ENU";

        /// <summary>
        /// インストールする言語Default：ENU
        /// </summary>
        public string DefaultLanguage
        {
            // Starts as "ENU", so unlike most string properties here it is not null before
            // assignment unless a caller stores null.
            get { return defaultLanguage; }
            set { defaultLanguage = value; }
        }

        /// <summary>
        /// LocaleID
        /// </summary>
        public string LocaleID
        {
            get { return localeID; }
            set { localeID = value; }
        }
        // <<<ドライバインストーラ対応

        // >>>ドライバインストーラ対応
        private int ifType = 1;
        /// <summary>
        /// 接続方式<IfType>
        /// </summary>
        public int IFType
        {
            // ifType starts at 1, so the getter returns 1 before any assignment.
            get { return ifType; }
            set
            {
                // Only 1, 2 and 3 are accepted; any other value, such as 0 or 4, resets the field
                // to 1, the same as its starting value. This accepted range differs from the 0 to
                // 2 range used by TargetManualType and EmailCertifyType.
                if ((value != 1) &&
                (value != 2) &&
                (value != 3))
                {
                    ifType = 1;
                    return;
                }
                ifType = value;
            }
        }
        // <<<ドライバインストーラ対応

        // >>>ドライバインストーラ対応
        /// <summary>
        /// ネットワーク印刷
        /// </summary>
        public bool IsNetworkConnection
        {
            // The network, USB and no-connection flags are independent bools that all start false;
            // nothing here ties them to IFType or keeps only one of them true.
            get { return isNetworkConnection; }
            set { isNetworkConnection = value; }
        }

        /// <summary>
        /// USB印刷
        /// </summary>
        public bool IsUSBConnection
        {
            get { return isUSBConnection; }
            set { isUSBConnection = value; }
        }

        /// <summary>
        /// 直接印刷
        /// </summary>
        public bool IsNoConnection
        {
            get { return isNoConnection; }
            set { isNoConnection = value; }
        }

        /// <summary>
        /// DevCom再生成要否Flag
        /// </summary>
        public bool IsInitDevCom
        {
            // Defaults to false; this class only stores the flag and does nothing with DevCom
            // itself.
            get; set;
        } = false;
        // <<<ドライバインストーラ対応

        // >>>ドライバインストーラ対応
        /// <summary>
        /// SUWの接続方式
        /// </summary>
        public string DrvInstIFName
        {
            get { return drvInstIFName; }
            set { drvInstIFName = value; }
        }
        // <<<ドライバインストーラ対応

        // モデル名
        /// <summary>
        /// モデル名
        /// </summary>
        public string ModelName
        {
            get { return modelName; }
            set { modelName = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// 接続ポートの接頭子
        /// </summary>
        public string PortName
        {
            // PortName and PortSelectInitialPort are separate values; setting one does not change
            // the other.
            get { return portName; }
            set { portName = value; }
        }

        /// <summary>
        /// PortSelectで利用する初期ポート指定
        /// </summary>
        public string PortSelectInitialPort
        {
            // An auto-property with no initializer, so it is null until assigned.
            get; set;
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// モデル短縮名
        /// </summary>
        public string ShortName
        {
            get { return shortName; }
            set { shortName = value; }
        }

        /// <summary>
        /// シリアル番号
        /// </summary>
        public string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }

        /// <summary>
        /// IPアドレスの設定方法
        /// </summary>
        public string IPAddressSetting
        {
            // A string, while IPAddressSettingByte further down holds a byte restricted to 1 or
            // 16; neither setter updates the other, so both must be assigned when the setting
            // changes.
            get { return ipAddressSetting; }
            set { ipAddressSetting = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// プリンタイメージ名
        /// </summary>
        public string PrinterImageName
        {
            get { return printerImageName; }
            set { printerImageName = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// 初期化設定可能なプリンタか否か
        /// </summary>
        public bool InitSetup
        {
            get { return initSetup; }
            set { initSetup = value; }
        }

        /// <summary>
        /// 特定ユーザーのプリンターか否か
        /// </summary>
        public string VelrotroUser
        {
            get { return velrotroUser; }
            set { velrotroUser = value; }
        }

        /// <summary>
        /// マルチバイト対応しているか
        /// </summary>
        public bool IsSupportMultiByte
        {
            get { return isSupportMultiByte; }
            set { isSupportMultiByte = value; }
        }

        /// <summary>
        /// サポートしている機能
        /// </summary>
        public string SupportFunction
        {
            get { return supportFunction; }
            set { supportFunction = value; }
        }

        /// <summary>
        /// 管理者パスワード
        /// </summary>
        public string AdminPassword
        {
            // Kept separate from DevicePassword, InputPassword and ChangedPassword further down;
            // assigning one of them never changes this value.
            get { return adminPassword; }
            set { adminPassword = value; }
        }

        /// <summary>
        /// ネジ固定モデル
        /// </summary>
        public string[] SupportModel
        {
            // The getter returns the stored array itself, so changes to its elements are seen by
            // every holder.
            get { return supportModel; }
            set { supportModel = value; }
        }

        /// <summary>
        /// MACアドレス
        /// </summary>
        public string MacAddress
        {
            get { return macAddress; }
            set { macAddress = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// 暗号化に対応しているプロトコルに格納された値
        /// </summary>
        public StringDefinition.SupportEncryptInfo EncryptSupport
        {
            get { return encryptSupport; }
            set { encryptSupport = value; }
        }
        // <<<ドライバインストーラ対応

        // >>>ドライバインストーラ対応
        /// <summary>
        /// ODNSPで取得したネットワーク設定情報のクラス
        /// </summary>
        public DevCom.ODNSPData.ManagedNetworkSettingInfo TargetNetworkSettingInfo
        {
            // Returns whatever was stored; before assignment it holds the default of its type.
            get { return targetNetworkSettingInfo; }
            set { targetNetworkSettingInfo = value; }
        }
        
        /// <summary>
        /// IPAddressSettingの値
        /// </summary>
        private byte ipAddressSettingByte = 1;
        /// <summary>
        /// IPAddressSettingの.Net用値
        /// </summary>
        public byte IPAddressSettingByte
        {
            // Starts at 1, the same value the setter falls back to.
            get { return ipAddressSettingByte; }
            set
            {
                // Only 16 and 1 are kept; any other byte is replaced by 1. Example: assigning 16
                // stores 16, while assigning 17 or 0 stores 1.
                if ((value != 16) && (value != 1))
                {
                    ipAddressSettingByte = 1;
                    return;
                }
                ipAddressSettingByte = value;
            }
        }

        /// <summary>
        /// デバイスのIPアドレス
        /// </summary>
        public string[] IPAddress
        {
            // An array rather than a single address; nothing here fixes its length or pairs index
            // i with the same index in SubnetMask or GatewayAddress.
            get { return ipAddress; }
            set { ipAddress = value; }
        }

        /// <summary>
        /// サブネットマスク
        /// </summary>
        public string[] SubnetMask
        {
            get { return subnetMask; }
            set { subnetMask = value; }
        }

        /// <summary>
        /// ゲートウェイアドレス
        /// </summary>
        public string[] GatewayAddress
        {
            get { return gatewayAddress; }
            set { gatewayAddress = value; }
        }

        /// <summary>
        /// デバイスのネットワーク設定を入力したフラグ
        /// </summary>
        public bool IsNetworkSetting
        {
            get { return isNetworkSetting; }
            set { isNetworkSetting = value; }
        }

        /// <summary>
        /// デバイスのネットワーク認証機能フラグ：Byte[9]
        /// 1=IEEE 802.11認証機能を追加
        /// 2=WEP機能を追加
        /// 4=IEEE 802.1X認証機能を追加(Byte[9])
        /// 8=IPsec機能を追加
        /// </summary>
        private byte networkCertifyFunction = 4;
        /// <summary>
        /// IEEE 認証機能：NetworkCertifyFunction
        /// </summary>
        public byte NetworkCertifyFunction
        {
            // Starts at 4, one of the values listed in the field's description; the setter stores
            // any byte without checking it against that list.
            get { return networkCertifyFunction; }
            set { networkCertifyFunction = value; }
        }

        /// <summary>
        /// デバイスのネットワーク認証方式
        /// 1=OPEN SYSTEM
        /// 2=COMMUNITY(LinkSys)
        /// 4=WPA-PSK
        /// 8=WPA2-PSK
        /// 16=EAP-TLS
        /// 32=EAP-TTLS
        /// 64=PEAP
        /// 128=LEAP
        /// </summary>
        private byte networkCertifyMethod = 2; //ver5.8.3 ネットワーク認証バグ修正
        /// <summary>
        /// NetworkCertifyMethod
        /// </summary>
        public byte NetworkCertifyMethod
        {
            // Starts at 2, one of the listed methods; like NetworkCertifyFunction, the setter
            // accepts any byte with no check.
            get { return networkCertifyMethod; }
            set { networkCertifyMethod = value; }
        }

        /// <summary>
        /// プリンタに認証設定したか
        /// 設定成功したらTrue
        /// </summary>
        private bool nicSettingAuthResult = true;
        /// <summary>
        /// NicSettingAuthResult
        /// </summary>
        public bool NicSettingAuthResult
        {
            // Starts true, so a reader sees success until a caller records a failure.
            get { return nicSettingAuthResult; }
            set { nicSettingAuthResult = value; }
        }
        // <<<ドライバインストーラ対応

        public bool IsResearchCanceled
        {
            // A plain flag that starts false and has no side effects when set.
            get { return isResearchCanceled; }
            set { isResearchCanceled = value; }
        }

        // >>>ドライバインストーラ対応
        public string[] RecommendInstallSoftware
        {
            // Starts null, so reading RecommendInstallSoftware before assignment yields null; the
            // getter returns the stored array itself.
            get { return recommendInstallSoftware; }
            set { recommendInstallSoftware = value; }
        }

        /// <summary>
        /// Same shape and null starting state as RecommendInstallSoftware, with no link between the
        /// two arrays.
        /// </summary>
        public string[] CustomInstallSoftware
        {
            get { return customInstallSoftware; }
            set { customInstallSoftware = value; }
        }
        // <<<ドライバインストーラ対応

        public int[] SelectBatchInstallSoftware
        {
            // Batch selection is split across this int array and the two bool arrays
            // DefaultBatchInstallSoftwareChecked and SelectBatchInstallSoftwareChecked; no code
            // here keeps their lengths equal or copies the defaults into the selected array.
            get { return selectBatchInstallSoftware; }
            set { selectBatchInstallSoftware = value; }
        }

        // >>>ドライバインストーラ対応
        public bool[] DefaultBatchInstallSoftwareChecked
        {
            get { return defaultBatchInstallSoftwareChecked; }
            set { defaultBatchInstallSoftwareChecked = value; }
        }
        // <<<ドライバインストーラ対応

        public bool[] SelectBatchInstallSoftwareChecked
        {
            get { return selectBatchInstallSoftwareChecked; }
            set { selectBatchInstallSoftwareChecked = value; }
        }

        /// <summary>
        /// A string array that starts null and is independent of OtherInstallList further down.
        /// </summary>
        public string[] OtherInstallSoftware
        {
            get { return otherInstallSoftware; }
            set { otherInstallSoftware = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// 推奨インストール用ドライバ情報とインストーラ情報を格納するリスト
        /// 0=ドライバ
        /// 1=ドライバ名
        /// 5=機種名、ポート名、共有名、プリンタ名、除外機能
        /// 2=プリンタが選択されているか
        /// 3=ポートが選択されているか
        /// 4=共有プリンタが選択されているか
        /// </summary>
        private List<List<string>> recommendInstallList;
        /// <summary>
        /// 推奨インストール用リスト
        /// </summary>
        public List<List<string>> RecommendInstallList
        {
            // Null until assigned. Each inner list is meant to follow the slot layout in the
            // field's description (positions 0 to 5), but this class does not check that inner
            // lists have those slots.
            get { return recommendInstallList; }
            set { recommendInstallList = value; }
        }

        /// <summary>
        /// 別途インストール用ドライバ情報とインストーラ情報を格納するリスト
        /// </summary>
        private List<List<string>> customInstallList;
        /// <summary>
        /// 別途インストール用リスト
        /// </summary>
        public List<List<string>> CustomInstallList
        {
            // Null until assigned and shares the List of List of string shape used by
            // RecommendInstallList, again with no layout checks here.
            get { return customInstallList; }
            set { customInstallList = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// ドライバの一括インストール用リスト
        /// </summary>
        private List<List<string>> selectBatchInstallList;
        /// <summary>
        /// ドライバの一括インストール用リスト
        /// </summary>
        public List<List<string>> SelectBatchInstallList
        {
            // Null until assigned; setting this list does not change SelectBatchInstallSoftware or
            // its checked arrays.
            get { return selectBatchInstallList; }
            set { selectBatchInstallList = value; }
        }

        /// <summary>
        /// Null until assigned and unrelated in this class to the OtherInstallSoftware array.
        /// </summary>
        private List<List<string>> otherInstallList;
        public List<List<string>> OtherInstallList
        {
            get { return otherInstallList; }
            set { otherInstallList = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// すでにインストールされているドライバ
        /// </summary>
        private List<string> installedDriverInfList;
        /// <summary>
        /// すでにインストールされているドライバ
        /// </summary>
        public List<string> InstalledDriverInfList
        {
            // A flat List of string, null until assigned; the getter returns the same list
            // instance.
            get { return installedDriverInfList; }
            set { installedDriverInfList = value; }
        }

        /// <summary>
        /// ドライバインストール方法
        /// 1=自動
        /// 2=手動
        /// </summary>
        public int InstallationMethod
        {
            // Stores any int; the field starts at 0, and only the two values in the description
            // above are given a meaning.
            get { return installationMethod; }
            set { installationMethod = value; }
        }

        /// <summary>
        /// ポート情報を入力したか
        /// True=カスタムインストール時にポートを選定済み
        /// False=カスタムインストール時にポート未選定
        /// </summary>
        public bool IsSelectPort
        {
            get { return isSelectPort; }
            set { isSelectPort = value; }
        }

        /// <summary>
        /// ドライバ名
        /// </summary>
        public string DrvInstName
        {
            // Stored as given; this driver name is not derived from DrvInstIFName or any install
            // list.
            get { return drvInstName; }
            set { drvInstName = value; }
        }

        /// <summary>
        /// プリンタ名
        /// 要望は PS XXOOO
        /// </summary>
        public string UnvDefaultPrinterName
        {
            // The default, custom and target printer names are three separate strings; nothing
            // here derives UnvTargetPrinterName from the default or custom name, so the final name
            // must be assigned on its own.
            get { return unvDefaultPrinterName; }
            set { unvDefaultPrinterName = value; }
        }

        /// <summary>
        /// プリンタ名
        /// 要望は PS XXOOO
        /// </summary>
        public string UnvCustomPrinterName
        {
            get { return unvCustomPrinterName; }
            set { unvCustomPrinterName = value; }
        }

        /// <summary>
        /// インストールプリンタ名
        /// 要望は PS XXOOO(SW)
        /// </summary>
        public string UnvTargetPrinterName
        {
            get { return unvTargetPrinterName; }
            set { unvTargetPrinterName = value; }
        }

        /// <summary>
        /// ドライバインストール暗号化情報
        /// 先頭にTrue（1）が立っていたら暗号化通信キー取得WEBAPIを使用
        /// 先頭にFalse（0）が立っていたら暗号化通信キー取得WEBAPIを使用しないで共通鍵を使用
        /// </summary>
        public string DriverInstallEncryptInfo
        {
            // The whole string is returned as stored; no character of it is parsed here.
            get { return driverInstallEncryptInfo; }
            set { driverInstallEncryptInfo = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// ログ出力機能に追加するコマンドライン
        /// </summary>
        public string CommandLine
        {
            get { return commandLine; }
            set { commandLine = value; }
        }

        /// <summary>
        /// ログ出力する場合True。しない場合False
        /// </summary>
        public bool IsWriteLog
        {
            // Starts false, so logging stays off until a caller sets it; setting LogFilePath does
            // not change this flag.
            get { return isWriteLog; }
            set { isWriteLog = value; }
        }

        /// <summary>
        /// クローニング機能が有効な場合true
        /// </summary>
        public bool IsEnableCloning
        {
            get { return isEnableCloning; }
            set { isEnableCloning = value; }
        }

        /// <summary>
        /// ファームアップデート履歴ファイルのフルパス
        /// </summary>
        public string FirmwareUpdateHistoryPath
        {
            get { return firmwareUpdateHistoryPath; }
            set { firmwareUpdateHistoryPath = value; }
        }
        
        // >>>ドライバインストーラ対応
        /// <summary>
        /// ハンドル:ファームアップデートライブラリ
        /// </summary>
        private IntPtr firmwareUpdateLib = IntPtr.Zero;
        /// <summary>
        /// Library Handle
        /// </summary>
        public IntPtr FirmwareUpdateLib
        {
            // IntPtr.Zero means no handle is stored. This class neither loads nor frees the
            // library; it only carries the handle between whoever sets it and whoever reads it.
            get { return firmwareUpdateLib; }
            set { firmwareUpdateLib = value; }
        }

        /// <summary>
        /// 入力したパスワードが取得できたか
        /// 一致したらTrue
        /// </summary>
        private bool isCertifyPassword = false;

        /// <summary>
        /// 入力したパスワードが取得できたか
        /// 一致したらTrue
        /// </summary>
        public bool IsCertifyPassword
        {
            // The password flow keeps three separate bools: whether the password matched, whether
            // the user cancelled and whether the printer answered. All start false and none resets
            // the others, so values from an earlier attempt remain until a caller overwrites them.
            get { return isCertifyPassword; }
            set { isCertifyPassword = value; }
        }

        /// <summary>
        /// パスワード認証キャンセルされたか
        /// キャンセルしたらTrue
        /// </summary>
        private bool canceledPasswordAuth = false;

        /// <summary>
        /// パスワード認証キャンセルされたか
        /// キャンセルしたらTrue
        /// </summary>
        public bool CanceledPasswordAuth
        {
            get { return canceledPasswordAuth; }
            set { canceledPasswordAuth = value; }
        }

        /// <summary>
        /// プリンタと通信できたか
        /// </summary>
        private bool succeedCommunicateCertifyPassword = false;

        /// <summary>
        /// プリンタと通信できたか
        /// </summary>
        public bool SucceedCommunicateCertifyPassword
        {
            get { return succeedCommunicateCertifyPassword; }
            set { succeedCommunicateCertifyPassword = value; }
        }

        /// <summary>
        /// デバイスに設定されているパスワード
        /// ユーザに入力されたパスワードを使用して認証を行う
        /// そのために保持する
        /// </summary>
        private string devicePassword;

        /// <summary>
        /// デバイスに設定されているパスワード
        /// ユーザに入力されたパスワードを使用して認証を行う
        /// そのために保持する
        /// </summary>
        public string DevicePassword
        {
            get { return devicePassword; }
            set
            {
                // Stores the value unchanged, null included; no comparison with InputPassword is
                // made in this setter.
                devicePassword = value;
            }
        }

        /// <summary>
        /// ユーザが変更したパスワード
        /// ユーザが変更したパスワードを保持する
        /// </summary>
        private string changedPassword;

        /// <summary>
        /// ユーザが変更したパスワード
        /// ユーザが変更したパスワードを保持する
        /// </summary>
        public string ChangedPassword
        {
            get { return changedPassword; }
            set
            {
                // Stored apart from DevicePassword; assigning a changed password does not update
                // DevicePassword.
                changedPassword = value;
            }
        }

        /// <summary>
        /// ユーザが入力したパスワード
        /// </summary>
        private string inputPassword;

        /// <summary>
        /// ユーザが入力したパスワード
        /// </summary>
        public string InputPassword
        {
            get { return inputPassword; }
            set
            {
                // No comparison with DevicePassword happens here; the match result is kept
                // separately in IsCertifyPassword.
                inputPassword = value;
            }
        }

        /// <summary>
        /// 取得に成功したか
        /// true=成功した
        /// false=失敗した
        /// </summary>
        private bool isGetSuccessInfo = false;

        /// <summary>
        /// 取得に成功したか
        /// true=成功した
        /// false=失敗した
        /// </summary>
        public bool IsGetSuccessInfo
        {
            // Read and write outcomes are tracked by separate flags, this one and
            // IsSetSuccessInfo, and both start false.
            get { return isGetSuccessInfo; }
            set { isGetSuccessInfo = value; }
        }

        // ver5.8.0 セキュリティ機能Unsupport対応①
        /// <summary>
        /// プリンタがセキュリティの設定に対応しているかの判定FLG
        /// デフォルトは対応していると見なす
        /// </summary>
        private bool supportSecurityAbility = true;
        /// <summary>
        /// プリンタがセキュリティの設定に対応しているかの判定FLG
        /// </summary>
        public bool SupportSecurityAbility
        {
            // Starts true, so a printer is treated as supporting security settings until a caller
            // records otherwise; the per-function IsSupport* flags further down all start false
            // instead.
            get { return supportSecurityAbility; }
            set { supportSecurityAbility = value; }
        }

        /// <summary>
        /// 設定に成功したか
        /// true=成功した
        /// false=失敗した
        /// </summary>
        private bool isSetSuccessInfo = false;

        /// <summary>
        /// 設定に成功したか
        /// true=成功した
        /// false=失敗した
        /// </summary>
        public bool IsSetSuccessInfo
        {
            get { return isSetSuccessInfo; }
            set { isSetSuccessInfo = value; }
        }

        /// <summary>
        /// パスワード認証が成功していることが確定であると判明したら、
        /// パスワード認証をスキップするためのフラグ
        /// </summary>
        private bool skipPasswordAuth = false;

        /// <summary>
        /// パスワード認証が成功していることが確定であると判明したら、
        /// パスワード認証をスキップするためのフラグ
        /// </summary>
        public bool SkipPasswordAuth
        {
            // Starts false; setting it true does not change IsCertifyPassword, so readers see both
            // flags independently.
            get { return skipPasswordAuth; }
            set { skipPasswordAuth = value; }
        }

        /// <summary>
        /// 取得してきたパスワードが32桁か否か
        /// パスワード認証失敗の時の処理に使用
        /// </summary>
        private bool isPasswordLength32 = false;

        /// <summary>
        /// 取得してきたパスワードが32桁か否か
        /// パスワード認証失敗の時の処理に使用
        /// </summary>
        public bool IsPasswordLength32
        {
            // This class does not measure any password; the flag is whatever a caller stored.
            get { return isPasswordLength32; }
            set { isPasswordLength32 = value; }
        }

        /// <summary>
        /// パスワードが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        private bool isSelectedPassword = false;
        /// <summary>
        /// パスワードが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        public bool IsSelectedPassword
        {
            // The IsSelected* flags from here to IsSelectedRemoteMaintenance cover nine functions:
            // password, language, date and time, fax, email, phone book, address book, profile and
            // remote maintenance. Each starts false and is independent of the matching
            // IsAlreadySet* and IsSupport* flags.
            get { return isSelectedPassword; }
            set { isSelectedPassword = value; }
        }

        /// <summary>
        /// 言語が選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        private bool isSelectedLanguage = false;
        /// <summary>
        /// 言語が選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        public bool IsSelectedLanguage
        {
            get { return isSelectedLanguage; }
            set { isSelectedLanguage = value; }
        }

        /// <summary>
        /// 日時が選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        private bool isSelectedDatetime = false;
        /// <summary>
        /// 日時が選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        public bool IsSelectedDatetime
        {
            get { return isSelectedDatetime; }
            set { isSelectedDatetime = value; }
        }

        /// <summary>
        /// FAXが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        private bool isSelectedFax = false;
        /// <summary>
        /// FAXが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        public bool IsSelectedFax
        {
            get { return isSelectedFax; }
            set { isSelectedFax = value; }
        }

        /// <summary>
        /// Emailが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        private bool isSelectedEmail = false;
        /// <summary>
        /// Emailが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        public bool IsSelectedEmail
        {
            get { return isSelectedEmail; }
            set { isSelectedEmail = value; }
        }

        /// <summary>
        /// 電話帳が選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        private bool isSelectedPhoneBook = false;
        /// <summary>
        /// 電話帳が選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        public bool IsSelectedPhoneBook
        {
            // Phone book and address book selection are separate flags, so selecting one does not
            // select the other.
            get { return isSelectedPhoneBook; }
            set { isSelectedPhoneBook = value; }
        }

        /// <summary>
        /// アドレス帳が選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        private bool isSelectedAddressBook = false;
        /// <summary>
        /// アドレス帳が選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        public bool IsSelectedAddressBook
        {
            get { return isSelectedAddressBook; }
            set { isSelectedAddressBook = value; }
        }

        /// <summary>
        /// プロファイルが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        private bool isSelectedProfile = false;
        /// <summary>
        /// プロファイルが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        public bool IsSelectedProfile
        {
            get { return isSelectedProfile; }
            set { isSelectedProfile = value; }
        }

        /// <summary>
        /// リモートメンテナンスが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        private bool isSelectedRemoteMaintenance = false;
        /// <summary>
        /// リモートメンテナンスが選択されているか
        /// True=選択済み
        /// False=非選択
        /// </summary>
        public bool IsSelectedRemoteMaintenance
        {
            get { return isSelectedRemoteMaintenance; }
            set { isSelectedRemoteMaintenance = value; }
        }

        /// <summary>
        /// パスワードを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isAlreadySetPassword = false;
        /// <summary>
        /// パスワードを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsAlreadySetPassword
        {
            // The IsAlreadySet* flags record completion for the same nine functions; setting one
            // does not clear the matching IsSelected* flag, so a reader may see both true at once.
            get { return isAlreadySetPassword; }
            set { isAlreadySetPassword = value; }
        }

        /// <summary>
        /// 言語を設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isAlreadySetLanguage = false;
        /// <summary>
        /// 言語を設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsAlreadySetLanguage
        {
            get { return isAlreadySetLanguage; }
            set { isAlreadySetLanguage = value; }
        }

        /// <summary>
        /// 日時を設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isAlreadySetDatetime = false;
        /// <summary>
        /// 日時を設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsAlreadySetDatetime
        {
            get { return isAlreadySetDatetime; }
            set { isAlreadySetDatetime = value; }
        }

        /// <summary>
        /// FAXを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isAlreadySetFax = false;
        /// <summary>
        /// FAXを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsAlreadySetFax
        {
            get { return isAlreadySetFax; }
            set { isAlreadySetFax = value; }
        }

        /// <summary>
        /// Emailを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isAlreadySetEmail = false;
        /// <summary>
        /// Emailを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsAlreadySetEmail
        {
            get { return isAlreadySetEmail; }
            set { isAlreadySetEmail = value; }
        }

        /// <summary>
        /// 電話帳を設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isAlreadySetPhoneBook = false;
        /// <summary>
        /// 電話帳を設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsAlreadySetPhoneBook
        {
            get { return isAlreadySetPhoneBook; }
            set { isAlreadySetPhoneBook = value; }
        }

        /// <summary>
        /// アドレス帳を設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isAlreadySetAddressBook = false;
        /// <summary>
        /// アドレス帳を設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsAlreadySetAddressBook
        {
            get { return isAlreadySetAddressBook; }
            set { isAlreadySetAddressBook = value; }
        }

        /// <summary>
        /// プロファイルを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isAlreadySetProfile = false;
        /// <summary>
        /// プロファイルを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsAlreadySetProfile
        {
            get { return isAlreadySetProfile; }
            set { isAlreadySetProfile = value; }
        }

        /// <summary>
        /// リモートメンテナンスを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isAlreadySetRemoteMaintenance = false;
        /// <summary>
        /// リモートメンテナンスを設定済みか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsAlreadySetRemoteMaintenance
        {
            get { return isAlreadySetRemoteMaintenance; }
            set { isAlreadySetRemoteMaintenance = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// 初期値配列設定に利用する機能番号のINTを格納(0～8)
        /// </summary>
        private int[] setFunctionNumber;
        /// <summary>
        /// 初期値が設定できる機能ごとのFunctionNumber(0～8)
        /// </summary>
        public int[] SetFunctionNumber
        {
            // The getter returns the stored array itself and the 0 to 8 range in the description
            // is not checked, so out-of-range numbers pass through unchanged.
            get { return setFunctionNumber; }
            set { setFunctionNumber = value; }
        }

        /// <summary>
        /// プリンタがパスワードに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportPassword = false;
        /// <summary>
        /// プリンタがパスワードに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportPassword
        {
            // The IsSupport* flags for the nine functions all start false, so each function is
            // treated as unsupported until a caller sets its flag.
            get { return isSupportPassword; }
            set { isSupportPassword = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// プリンタが言語に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportLanguage = false;
        /// <summary>
        /// プリンタが言語に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportLanguage
        {
            get { return isSupportLanguage; }
            set { isSupportLanguage = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// プリンタが日時に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportDatetime = false;
        /// <summary>
        /// プリンタが日時に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportDatetime
        {
            get { return isSupportDatetime; }
            set { isSupportDatetime = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// プリンタがFAXに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportFax = false;
        /// <summary>
        /// プリンタがFAXに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportFax
        {
            get { return isSupportFax; }
            set { isSupportFax = value; }
        }

        /// <summary>
        /// プリンタがEmailに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportEmail = false;
        /// <summary>
        /// プリンタがEmailに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportEmail
        {
            get { return isSupportEmail; }
            set { isSupportEmail = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// プリンタが電話帳に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportPhoneBook = false;
        /// <summary>
        /// プリンタが電話帳に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportPhoneBook
        {
            get { return isSupportPhoneBook; }
            set { isSupportPhoneBook = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// プリンタがアドレス帳に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportAddressBook = false;
        /// <summary>
        /// プリンタがアドレス帳に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportAddressBook
        {
            get { return isSupportAddressBook; }
            set { isSupportAddressBook = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// プリンタがプロファイルに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportProfile = false;
        /// <summary>
        /// プリンタがプロファイルに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportProfile
        {
            get { return isSupportProfile; }
            set { isSupportProfile = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// プリンタがリモートメンテナンスに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportRemoteMaintenance = false;
        /// <summary>
        /// プリンタがリモートメンテナンスに対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportRemoteMaintenance
        {
            get { return isSupportRemoteMaintenance; }
            set { isSupportRemoteMaintenance = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// プリンタが初期値設定に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        private bool isSupportInitSetting = false;
        /// <summary>
        /// プリンタが初期値設定に対応しているか
        /// True=対応
        /// False=非対応
        /// </summary>
        public bool IsSupportInitSetting
        {
            // Separate from the per-function support flags; setting it does not turn any of them
            // on, and it starts false.
            get { return isSupportInitSetting; }
            set { isSupportInitSetting = value; }
        }

        /// <summary>
        /// 初期値設定実行OK/NGを格納する変数
        /// </summary>
        private int initialSetValue = 0;
        /// <summary>
        /// 初期値設定実行OK/NGを格納する変数
        /// </summary>
        public int InitialSetValue
        {
            // Starts at 0 and accepts any int; no set of allowed values is enforced here.
            get { return initialSetValue; }
            set { initialSetValue = value; }
        }

        /// <summary>
        /// プリンタ対応言語を格納する配列
        /// NSUpdate.dataを想定
        /// </summary>
        private string[] printerSupportLanguageArray = null;

        /// <summary>
        /// プリンタ対応言語を格納する配列
        /// NSUpdate.dataを想定
        /// </summary>
        public string[] PrinterSupportLanguageArray
        {
            // Null until assigned, unlike SupportPanelLanguageList, which starts as an empty list.
            get { return printerSupportLanguageArray; }
            set { printerSupportLanguageArray = value; }
        }

        /// <summary>
        /// プリンタ対応言語を格納する配列
        /// NSUpdate.dataを想定
        /// </summary>
        private string setDefaultLanguage;

        /// <summary>
        /// プリンタ対応言語を格納する配列
        /// NSUpdate.dataを想定
        /// </summary>
        public string SetDefaultLanguage
        {
            get { return setDefaultLanguage; }
            set { setDefaultLanguage = value; }
        }

        /// <summary>
        /// プリンタ対応言語を格納する配列
        /// NSUpdate.dataを想定
        /// PanelLanguageUtility.csから取得
        /// 最大長さ=0から11、リストに格納される内容は以下の通り
        /// [0]言語名(ICONV利用)に変換して、リスト作成
        /// [1]言語名(IDC利用)
        /// </summary>
        private List<List<string>> supportPanelLanguageList = new List<List<string>>();
        /// <summary>
        /// The field starts as an empty list, so callers can add to it or read Count without a null
        /// check, but assigning null through the setter brings back the null case.
        /// </summary>
        public List<List<string>> SupportPanelLanguageList
        {
            get { return supportPanelLanguageList; }
            set { supportPanelLanguageList = value; }
        }

        /// <summary>
        /// 初期値で設定する言語を格納するstring型変数
        /// </summary>
        private string targetLanguage;

        /// <summary>
        /// 初期値で設定する言語を格納するstring型変数
        /// </summary>
        public string TargetLanguage
        {
            get { return targetLanguage; }
            set { targetLanguage = value; }
        }

        /// <summary>
        /// 現在言語のタイプを格納するint型変数
        /// PanelLanguageUtility.cs
        /// </summary>
        private int languageSetType = 1;

        /// <summary>
        /// 現在言語のタイプを格納するint型変数
        /// </summary>
        public int LanguageSetType
        {
            // Starts at 1 and stores any int with no range check.
            get { return languageSetType; }
            set { languageSetType = value; }
        }

        /// <summary>
        /// 言語データファイルを格納したstring型変数
        /// アドレス帳の読み込みから取得した情報を格納
        /// </summary>
        private string languageDataFile;

        /// <summary>
        /// 言語データファイルを格納したstring型変数
        /// </summary>
        public string LanguageDataFile
        {
            get { return languageDataFile; }
            set { languageDataFile = value; }
        }

        /// <summary>
        /// 初期値で設定する日時設定の方式を格納するstring型変数
        /// </summary>
        private string dateTimeSetting;

        /// <summary>
        /// 初期値で設定する日時設定の方式を格納するstring型変数
        /// </summary>
        public string DateTimeSetting
        {
            // The initial-value date and time fields (setting method, NTP servers, time zone,
            // summer time, current date and time) are raw strings with no format checks; they
            // start null and are separate from the Target* copies further down.
            get { return dateTimeSetting; }
            set { dateTimeSetting = value; }
        }

        /// <summary>
        /// 初期値で設定するNTPサーバのプライマリアドレスを格納するstring型変数
        /// </summary>
        private string timeServerPrimary;

        /// <summary>
        /// 初期値で設定するNTPサーバのプライマリアドレスを格納するstring型変数
        /// </summary>
        public string TimeServerPrimary
        {
            get { return timeServerPrimary; }
            set { timeServerPrimary = value; }
        }

        /// <summary>
        /// 初期値で設定するNTPサーバのセカンダリアドレスを格納するstring型変数
        /// </summary>
        private string timeServerSecondary;

        /// <summary>
        /// 初期値で設定するNTPサーバのセカンダリアドレスを格納するstring型変数
        /// </summary>
        public string TimeServerSecondary
        {
            get { return timeServerSecondary; }
            set { timeServerSecondary = value; }
        }

        /// <summary>
        /// 初期値で設定するタイムゾーンを格納するstring型変数
        /// </summary>
        private string timeZone;

        /// <summary>
        /// 初期値で設定するタイムゾーンを格納するstring型変数
        /// </summary>
        public string TimeZone
        {
            get { return timeZone; }
            set { timeZone = value; }
        }

        /// <summary>
        /// 初期値で設定するサマータイムを格納するstring型変数
        /// </summary>
        private string summerTime;

        /// <summary>
        /// 初期値で設定するサマータイムを格納するstring型変数
        /// </summary>
        public string SummerTime
        {
            get { return summerTime; }
            set { summerTime = value; }
        }

        /// <summary>
        /// 現在の日時を格納しているstring型変数
        /// </summary>
        private string dateTime;

        /// <summary>
        /// 現在の日時を格納しているstring型変数
        /// </summary>
        public string DateTime
        {
            // This string property shares its name with System.DateTime. Inside this class a type
            // name such as the one on TargetDateTimeApplied still binds to the System type, but an
            // expression using the simple name DateTime binds to this property, so the System type
            // must be written out in full there.
            get { return dateTime; }
            set { dateTime = value; }
        }

        /// <summary>
        /// 表示する日付の形式
        /// </summary>
        private string dateFormat;

        /// <summary>
        /// 表示する日付の形式
        /// </summary>
        public string DateFormat
        {
            get { return dateFormat; }
            set { dateFormat = value; }
        }

        /// <summary>
        /// 最終的に設定した日時設定を格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        private string targetDateTimeSetting;

        /// <summary>
        /// 最終的に設定した日時設定を格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        public string TargetDateTimeSetting
        {
            // No code here copies DateTimeSetting into TargetDateTimeSetting or the like; each
            // Target* date and time value is assigned on its own.
            get { return targetDateTimeSetting; }
            set { targetDateTimeSetting = value; }
        }

        /// <summary>
        /// 最終的に設定したプライマリNTPサーバを格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        private string targetTimeServerPrimary = string.Empty;

        /// <summary>
        /// 最終的に設定したプライマリNTPサーバを格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        public string TargetTimeServerPrimary
        {
            // The two Target NTP server fields start as string.Empty rather than null, unlike
            // TargetTimeZone and the other Target date fields, so reading them before assignment
            // never yields null.
            get { return targetTimeServerPrimary; }
            set { targetTimeServerPrimary = value; }
        }

        /// <summary>
        /// 最終的に設定したセカンダリNTPサーバを格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        private string targetTimeServerSecondary = string.Empty;

        /// <summary>
        /// 最終的に設定したセカンダリNTPサーバを格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        public string TargetTimeServerSecondary
        {
            get { return targetTimeServerSecondary; }
            set { targetTimeServerSecondary = value; }
        }

        /// <summary>
        /// 最終的に設定したタイムゾーンを格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        private string targetTimeZone;

        /// <summary>
        /// 最終的に設定したタイムゾーンを格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        public string TargetTimeZone
        {
            get { return targetTimeZone; }
            set { targetTimeZone = value; }
        }

        /// <summary>
        /// 最終的に設定したサマータイムを格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        private string targetSummerTime;

        /// <summary>
        /// 最終的に設定したサマータイムを格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        public string TargetSummerTime
        {
            get { return targetSummerTime; }
            set { targetSummerTime = value; }
        }

        /// <summary>
        /// 最終的に設定した現在日時を格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        private string targetDateTime;

        /// <summary>
        /// 最終的に設定した現在日時を格納
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        public string TargetDateTime
        {
            // Returns the stored string with no conversion. The moment it was worked out is kept
            // apart in TargetDateTimeApplied, which holds the DateTime default, its minimum value,
            // until assigned; nothing here sets that value's Kind.
            get { return targetDateTime; }
            set { targetDateTime = value; }
        }

        /// <summary>
        /// The moment (UTC) TargetDateTime was worked out, so a later send can move it on
        /// </summary>
        public DateTime TargetDateTimeApplied { get; set; }

        /// <summary>
        /// 初期値で設定する送信者情報を格納するstring型変数
        /// </summary>
        private string senderInformation;

        /// <summary>
        /// 初期値で設定する送信者情報を格納するstring型変数
        /// </summary>
        public string SenderInformation
        {
            // The fax initial values (sender, number, MFDP, pulse rate, PBX use and receive mode)
            // are all strings stored as given; no format or allowed-value checks happen here.
            get { return senderInformation; }
            set { senderInformation = value; }
        }

        /// <summary>
        /// 初期値で設定するFAX番号を格納するstring型変数
        /// </summary>
        private string faxNumber;

        /// <summary>
        /// 初期値で設定するFAX番号を格納するstring型変数
        /// </summary>
        public string FaxNumber
        {
            get { return faxNumber; }
            set { faxNumber = value; }
        }

        /// <summary>
        /// 初期値で設定する多重化機能使用を格納するstring型変数
        /// </summary>
        private string mfdp;

        /// <summary>
        /// 初期値で設定する多重化機能使用を格納するstring型変数
        /// </summary>
        public string MFDP
        {
            get { return mfdp; }
            set { mfdp = value; }
        }

        /// <summary>
        /// 初期値で設定するパルス/トーン切替を格納するstring型変数
        /// </summary>
        private string pulseRate;

        /// <summary>
        /// 初期値で設定するパルス/トーン切替を格納するstring型変数
        /// </summary>
        public string PulseRate
        {
            get { return pulseRate; }
            set { pulseRate = value; }
        }

        /// <summary>
        /// 初期値で設定する外線アクセスを格納するstring型変数
        /// </summary>
        private string usePBX;

        /// <summary>
        /// 初期値で設定する外線アクセスを格納するstring型変数
        /// </summary>
        public string UsePBX
        {
            get { return usePBX; }
            set { usePBX = value; }
        }

        /// <summary>
        /// 初期値で設定するFAX受信モードを格納するstring型変数
        /// </summary>
        private string faxReceiveMode;

        /// <summary>
        /// 初期値で設定するFAX受信モードを格納するstring型変数
        /// </summary>
        public string FaxReceiveMode
        {
            get { return faxReceiveMode; }
            set { faxReceiveMode = value; }
        }

        /// <summary>
        /// 初期値で設定するメール認証方式を格納するint型変数
        /// 0=認証なし
        /// 1=SMTP認証
        /// 2=POP before SMTP認証
        /// </summary>
        private int emailCertifyType;

        /// <summary>
        /// 初期値で設定するメール認証方式を格納するint型変数
        /// </summary>
        public int EmailCertifyType
        {
            // Starts at 0, the first value in the list above.
            get { return emailCertifyType; }
            set
            {
                // Only 0, 1 and 2 are accepted; any other value, for example 3 or -1, becomes 0,
                // so an unknown type falls back to the first listed method instead of failing.
                if ((value != 0) &&
                (value != 1) &&
                (value != 2))
                {
                    emailCertifyType = 0;
                    return;
                }
                emailCertifyType = value;
            }
        }

        /// <summary>
        /// 専用のメール認証情報が設定されているか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        private bool isOKEmaliAuth;

        /// <summary>
        /// 専用のメール認証情報が設定されているか
        /// True=設定済み
        /// False=非設定
        /// </summary>
        public bool IsOKEmaliAuth
        {
            // A plain flag starting false; it is not changed by EmailCertifyType or by any of the
            // SMTP and POP credential properties.
            get { return isOKEmaliAuth; }
            set { isOKEmaliAuth = value; }
        }

        /// <summary>
        /// 初期値で設定するSMTPユーザIDを格納するstring型変数
        /// </summary>
        private string smtpUserID;

        /// <summary>
        /// 初期値で設定するSMTPユーザIDを格納するstring型変数
        /// </summary>
        public string SMTPUserID
        {
            // SMTP and POP user IDs and passwords are plain strings kept for the lifetime of this
            // object, each assigned independently with no checks.
            get { return smtpUserID; }
            set { smtpUserID = value; }
        }

        /// <summary>
        /// 初期値で設定するSMTPパスワードを格納するstring型変数
        /// </summary>
        private string smtpPassword;

        /// <summary>
        /// 初期値で設定するSMTPパスワードを格納するstring型変数
        /// </summary>
        public string SMTPPassword
        {
            get { return smtpPassword; }
            set { smtpPassword = value; }
        }

        /// <summary>
        /// 初期値で設定するPOPサーバを格納するstring型変数
        /// </summary>
        private string popServer;

        /// <summary>
        /// 初期値で設定するPOPサーバを格納するstring型変数
        /// </summary>
        public string POPServer
        {
            get { return popServer; }
            set { popServer = value; }
        }

        /// <summary>
        /// 初期値で設定するPOPポート番号を格納するstring型変数
        /// </summary>
        private string popPortNumber;

        /// <summary>
        /// 初期値で設定するPOPポート番号を格納するstring型変数
        /// </summary>
        public string POPPortNumber
        {
            // Held as a string, so no numeric parsing or port range check happens here.
            get { return popPortNumber; }
            set { popPortNumber = value; }
        }

        /// <summary>
        /// 初期値で設定するPOPユーザIDを格納するstring型変数
        /// </summary>
        private string popUserID;

        /// <summary>
        /// 初期値で設定するPOPユーザIDを格納するstring型変数
        /// </summary>
        public string POPUserID
        {
            get { return popUserID; }
            set { popUserID = value; }
        }

        /// <summary>
        /// 初期値で設定するPOPパスワードを格納するstring型変数
        /// </summary>
        private string popPassword;

        /// <summary>
        /// 初期値で設定するPOPパスワードを格納するstring型変数
        /// </summary>
        public string POPPassword
        {
            get { return popPassword; }
            set { popPassword = value; }
        }

        /// <summary>
        /// 初期値で設定する共有フォルダのパス名を格納するstring型変数
        /// </summary>
        private string shareFolderPath;

        /// <summary>
        /// 初期値で設定する共有フォルダのパス名を格納するstring型変数
        /// </summary>
        public string ShareFolderPath
        {
            get { return shareFolderPath; }
            set { shareFolderPath = value; }
        }

        /// <summary>
        /// 初期値で設定するDNSサーバのプライマリアドレスを格納するstring型変数
        /// </summary>
        private string dnsPrimaryServer;

        /// <summary>
        /// 初期値で設定するDNSサーバのプライマリアドレスを格納するstring型変数
        /// </summary>
        public string DnsPrimaryServer
        {
            // DNS server addresses are stored as strings with no address validation.
            get { return dnsPrimaryServer; }
            set { dnsPrimaryServer = value; }
        }

        /// <summary>
        /// 初期値で設定するDNSサーバのセカンダリアドレスを格納するstring型変数
        /// </summary>
        private string dnsSecondaryServer;

        /// <summary>
        /// 初期値で設定するDNSサーバのセカンダリアドレスを格納するstring型変数
        /// </summary>
        public string DnsSecondaryServer
        {
            get { return dnsSecondaryServer; }
            set { dnsSecondaryServer = value; }
        }

        /// <summary>
        /// 初期値で設定するプロキシを使用するか否かの設定を格納するstring型変数
        /// </summary>
        private string proxySetting;

        /// <summary>
        /// 初期値で設定するプロキシを使用するか否かの設定を格納するstring型変数
        /// </summary>
        public string ProxySetting
        {
            // Proxy use is stored as a string rather than a bool, so no parsing into true or false
            // happens here.
            get { return proxySetting; }
            set { proxySetting = value; }
        }

        /// <summary>
        /// 初期値で設定するプロキシサーバを格納するstring型変数
        /// </summary>
        private string proxyServer;

        /// <summary>
        /// 初期値で設定するプロキシサーバを格納するstring型変数
        /// </summary>
        public string ProxyServer
        {
            get { return proxyServer; }
            set { proxyServer = value; }
        }

        /// <summary>
        /// 初期値で設定するプロキシポートのポート番号を格納するstring型変数
        /// </summary>
        private string proxyPortNumber;

        /// <summary>
        /// 初期値で設定するプロキシポートのポート番号を格納するstring型変数
        /// </summary>
        public string ProxyPortNumber
        {
            // A string like POPPortNumber, so a port value outside the valid range is not caught
            // here.
            get { return proxyPortNumber; }
            set { proxyPortNumber = value; }
        }

        /// <summary>
        /// 初期値で設定するプロキシユーザIDを格納するstring型変数
        /// </summary>
        private string proxyUserID;

        /// <summary>
        /// 初期値で設定するプロキシユーザIDを格納するstring型変数
        /// </summary>
        public string ProxyUserID
        {
            get { return proxyUserID; }
            set { proxyUserID = value; }
        }

        /// <summary>
        /// 初期値で設定するプロキシパスワードを格納するstring型変数
        /// </summary>
        private string proxyPassword;

        /// <summary>
        /// 初期値で設定するプロキシパスワードを格納するstring型変数
        /// </summary>
        public string ProxyPassword
        {
            get { return proxyPassword; }
            set { proxyPassword = value; }
        }

        /// <summary>
        /// 最終的に設定したDNSサーバのプライマリアドレスを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        private string targetDnsPrimaryServer;

        /// <summary>
        /// 最終的に設定したDNSサーバのプライマリアドレスを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// </summary>
        public string TargetDnsPrimaryServer
        {
            // Kept apart from DnsPrimaryServer; setting the initial value does not update this
            // Target value or the reverse.
            get { return targetDnsPrimaryServer; }
            set { targetDnsPrimaryServer = value; }
        }

        /// <summary>
        /// 最終的に設定したDNSサーバのセカンダリアドレスを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// それ以外の場合は、プリンターメニューで表示されている値
        /// </summary>
        private string targetDnsSecondaryServer;

        /// <summary>
        /// 最終的に設定したDNSサーバのセカンダリアドレスを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// </summary>
        public string TargetDnsSecondaryServer
        {
            get { return targetDnsSecondaryServer; }
            set { targetDnsSecondaryServer = value; }
        }

        /// <summary>
        /// 最終的に設定したプロキシを使用するか否かの設定を格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// True = 使用する、False = 使用しない
        /// </summary>
        private string targetProxySetting;

        /// <summary>
        /// 最終的に設定したプロキシを使用するか否かの設定を格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// True = 使用する、False = 使用しない
        /// </summary>
        public string TargetProxySetting
        {
            // Held as text per the description above, so a reader compares strings rather than
            // testing a bool.
            get { return targetProxySetting; }
            set { targetProxySetting = value; }
        }

        /// <summary>
        /// 最終的に設定したプロキシサーバを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// </summary>
        private string targetProxyServer;

        /// <summary>
        /// 最終的に設定したプロキシサーバを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// </summary>
        public string TargetProxyServer
        {
            get { return targetProxyServer; }
            set { targetProxyServer = value; }
        }

        /// <summary>
        /// 最終的に設定したプロキシポートのポート番号を格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// </summary>
        private string targetProxyPortNumber;

        /// <summary>
        /// 最終的に設定したプロキシポートのポート番号を格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// </summary>
        public string TargetProxyPortNumber
        {
            get { return targetProxyPortNumber; }
            set { targetProxyPortNumber = value; }
        }

        /// <summary>
        /// 最終的に設定したプロキシユーザIDを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// </summary>
        private string targetProxyUserID;

        /// <summary>
        /// 最終的に設定したプロキシユーザIDを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// </summary>
        public string TargetProxyUserID
        {
            get { return targetProxyUserID; }
            set { targetProxyUserID = value; }
        }

        /// <summary>
        /// 最終的に設定したプロキシパスワードを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// </summary>
        private string targetProxyPassword;

        /// <summary>
        /// 最終的に設定したプロキシパスワードを格納するstring型変数
        /// 初期値で設定する場合は初期値で設定した値
        /// プリンターメニューで表示されている値を取得したい場合
        /// </summary>
        public string TargetProxyPassword
        {
            // Separate from ProxyPassword and stored as given.
            get { return targetProxyPassword; }
            set { targetProxyPassword = value; }
        }

        /// <summary>
        /// クラウド機能非対応(パネル非表示)
        /// </summary>
        private bool isSupportAgreeCloudDisplay = false;
        /// <summary>
        /// クラウド機能非対応(パネル非表示)
        /// </summary>
        public bool IsSupportAgreeCloudDisplay
        {
            get { return isSupportAgreeCloudDisplay; }
            set { isSupportAgreeCloudDisplay = value; }
        }

        /// <summary>
        /// クラウド機能のうち、接続用情報へアクセスできるか
        /// </summary>
        private bool isSupportConnectCloud = false;
        /// <summary>
        /// クラウド機能のうち、接続用情報へアクセスできるか
        /// </summary>
        public bool IsSupportConnectCloud
        {
            // The cloud flags all start false and do not affect each other; the pairing of
            // IsFailedConnectCloud with IsSupportConnectCloud in the description is not enforced
            // here.
            get { return isSupportConnectCloud; }
            set { isSupportConnectCloud = value; }
        }

        /// <summary>
        /// クラウド対応で接続することができなかったか
        /// isSupportConnectCloudがTrueかつ、接続に失敗した場合、
        /// 接続に失敗したパネルで表示する
        /// </summary>
        private bool isFailedConnectCloud = false;
        /// <summary>
        /// クラウド対応で接続することができなかったか
        /// isSupportConnectCloudがTrueかつ、接続に失敗した場合、
        /// 接続に失敗したパネルで表示する
        /// </summary>
        public bool IsFailedConnectCloud
        {
            get { return isFailedConnectCloud; }
            set { isFailedConnectCloud = value; }
        }

        /// <summary>
        /// プリンタがクラウド機能非対応時
        /// データなしエラー(0800)
        /// </summary>
        private string cloudErrorCode = "0000";

        /// <summary>
        /// プリンタがクラウド機能非対応時
        /// データなしエラー(0800)
        /// </summary>
        public string CloudErrorCode
        {
            // Starts as "0000" and the setter takes any string; the code is held as text, so no
            // numeric parsing happens here.
            get { return cloudErrorCode; }
            set { cloudErrorCode = value; }
        }

        /// <summary>
        /// クラウド機能対応であり、かつ、
        /// クラウド機能としてキー情報を取得できた場合、
        /// ユーザーが利用に同意したかを判定する
        /// </summary>
        private bool isCloudAgreed = false;
        /// <summary>
        /// クラウド機能対応であり、かつ、
        /// クラウド機能としてキー情報を取得できた場合、
        /// ユーザーが利用に同意したかを判定する
        /// </summary>
        public bool IsCloudAgreed
        {
            // Starts false and is only changed by callers; it does not depend on the other cloud
            // flags in this class.
            get { return isCloudAgreed; }
            set { isCloudAgreed = value; }
        }

        /// <summary>
        /// クローニング機能を使ってコピー元となるプリンタのプリンタ名
        /// </summary>
        private string clonePrinterName;

        /// <summary>
        /// クローニング機能を使ってコピー元となるプリンタのプリンタ名
        /// </summary>
        public string ClonePrinterName
        {
            // The clone source printer's name and port are stored separately from PortName used
            // elsewhere; nothing ties them together.
            get { return clonePrinterName; }
            set { clonePrinterName = value; }
        }

        /// <summary>
        /// クローニング機能を使ってコピー元となるプリンタのポート名
        /// </summary>
        private string clonePortName;

        /// <summary>
        /// クローニング機能を使ってコピー元となるプリンタのポート名
        /// </summary>
        public string ClonePortName
        {
            get { return clonePortName; }
            set { clonePortName = value; }
        }

        /// <summary>
        /// リスト
        /// インストーラが検出したプリンタ情報
        /// 0=プリンタ名
        /// 1=機種名
        /// 2=シリアル番号
        /// 3=IPアドレス
        /// 4=プリンタポート名
        /// </summary>
        private List<List<string>> clnPrinterList;
        /// <summary>
        /// インストーラが検出したプリンタ情報
        /// ForegroundSetting.pnlClone_Activeで取得する内容
        /// 0=プリンタ名
        /// 1=機種名
        /// 2=シリアル番号
        /// 3=IPアドレス
        /// 4=プリンタポート名
        /// </summary>
        public List<List<string>> ClnPrinterList
        {
            // Null until assigned; each inner list is meant to follow the 0 to 4 slot order in the
            // description, which this class does not check.
            get { return clnPrinterList; }
            set { clnPrinterList = value; }
        }

        /// <summary>
        /// プリンタ選択可能か
        /// 本処理を行うとクローニングできるプリンタが
        /// 1つも無い状態を判定可能となる
        /// true=選択可能
        /// false=選択不可
        /// </summary>
        private bool isClnSelectPrinter = false;

        /// <summary>
        /// プリンタ選択可能か
        /// 本処理を行うとクローニングできるプリンタが
        /// 1つも無い状態を判定可能となる
        /// true=選択可能
        /// false=選択不可
        /// </summary>
        public bool IsClnSelectPrinter
        {
            // Starts false and is not computed from ClnPrinterList; a caller must set it after
            // examining the list.
            get { return isClnSelectPrinter; }
            set { isClnSelectPrinter = value; }
        }

        /// <summary>
        /// クローニングするプリンタが選択されているか
        /// clnPrinterListに入っているプリンタが対象
        /// -1=未選択
        /// </summary>
        private int[] clnSelectedPrinterIndex;

        /// <summary>
        /// クローニングするプリンタが選択されているか
        /// clnPrinterListに入っているプリンタが対象
        /// -1=未選択
        /// </summary>
        public int[] ClnSelectedPrinterIndex
        {
            // Indexes into ClnPrinterList, with -1 meaning not selected per the description; no
            // bounds check against ClnPrinterList is made, and the array itself is null until
            // assigned.
            get { return clnSelectedPrinterIndex; }
            set { clnSelectedPrinterIndex = value; }
        }

        /// <summary>
        /// クローニングする言語を選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        private bool isSelectLanguageToCln = false;

        /// <summary>
        /// クローニングする言語を選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        public bool IsSelectLanguageToCln
        {
            // The eight *ToCln flags, from language to remote maintenance, parallel the
            // IsSelected* flags but have no password entry; all start false and are independent of
            // the IsSelected* flags.
            get { return isSelectLanguageToCln; }
            set { isSelectLanguageToCln = value; }
        }

        /// <summary>
        /// クローニングする日時を選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        private bool isSelectDateTimeToCln = false;

        /// <summary>
        /// クローニングする日時を選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        public bool IsSelectDateTimeToCln
        {
            get { return isSelectDateTimeToCln; }
            set { isSelectDateTimeToCln = value; }
        }

        /// <summary>
        /// クローニングするFAXを選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        private bool isSelectFaxToCln = false;

        /// <summary>
        /// クローニングするFAXを選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        public bool IsSelectFaxToCln
        {
            get { return isSelectFaxToCln; }
            set { isSelectFaxToCln = value; }
        }

        /// <summary>
        /// クローニングするEmailを選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        private bool isSelectEmailToCln = false;

        /// <summary>
        /// クローニングするEmailを選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        public bool IsSelectEmailToCln
        {
            get { return isSelectEmailToCln; }
            set { isSelectEmailToCln = value; }
        }

        /// <summary>
        /// クローニングする電話帳を選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        private bool isSelectPhoneBookToCln = false;

        /// <summary>
        /// クローニングする電話帳を選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        public bool IsSelectPhoneBookToCln
        {
            get { return isSelectPhoneBookToCln; }
            set { isSelectPhoneBookToCln = value; }
        }

        /// <summary>
        /// クローニングするアドレス帳を選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        private bool isSelectAddressBookToCln = false;

        /// <summary>
        /// クローニングするアドレス帳を選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        public bool IsSelectAddressBookToCln
        {
            get { return isSelectAddressBookToCln; }
            set { isSelectAddressBookToCln = value; }
        }

        /// <summary>
        /// クローニングするプロファイルを選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        private bool isSelectProfileToCln = false;

        /// <summary>
        /// クローニングするプロファイルを選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        public bool IsSelectProfileToCln
        {
            get { return isSelectProfileToCln; }
            set { isSelectProfileToCln = value; }
        }

        /// <summary>
        /// クローニングするリモートメンテナンスを選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        private bool isSelectRemoteMaintenanceToCln = false;

        /// <summary>
        /// クローニングするリモートメンテナンスを選択したか
        /// True=選択
        /// False=非選択
        /// </summary>
        public bool IsSelectRemoteMaintenanceToCln
        {
            get { return isSelectRemoteMaintenanceToCln; }
            set { isSelectRemoteMaintenanceToCln = value; }
        }

        /// <summary>
        /// クローニング対象の各項目の選択状況を格納する（言語・日付時刻・FAX...）
        /// </summary>
        private string[] clnSelectItemArray;

        /// <summary>
        /// クローニング対象の各項目の選択状況を格納する（言語・日付時刻・FAX...）
        /// </summary>
        public string[] ClnSelectItemArray
        {
            // A string array of per-item states kept alongside the eight bool flags above; nothing
            // here keeps the two in step, and it is null until assigned.
            get { return clnSelectItemArray; }
            set { clnSelectItemArray = value; }
        }

        /// <summary>
        /// クローニング対象の言語
        /// </summary>
        private string clnLanguage;

        /// <summary>
        /// クローニング対象の言語
        /// </summary>
        public string ClnLanguage
        {
            get { return clnLanguage; }
            set { clnLanguage = value; }
        }

        /// <summary>
        /// クローニング対象の日時設定方式
        /// </summary>
        private string clnDateTimeSetting;
        
        /// <summary>
        /// クローニング対象の日時設定方式
        /// </summary>
        public string ClnDateTimeSetting
        {
            // The cloned date and time values mirror the initial-value and Target* date and time
            // fields but are stored separately, so reading one set never reflects another.
            get { return clnDateTimeSetting; }
            set { clnDateTimeSetting = value; }
        }

        /// <summary>
        /// クローニング対象のプライマリNTPサーバ
        /// </summary>
        private string clnDateTimePrimary;

        /// <summary>
        /// クローニング対象のプライマリNTPサーバ
        /// </summary>
        public string ClnDateTimePrimary
        {
            get { return clnDateTimePrimary; }
            set { clnDateTimePrimary = value; }
        }

        /// <summary>
        /// クローニング対象のセカンダリNTPサーバ
        /// </summary>
        private string clnDateTimeSecondary;

        /// <summary>
        /// クローニング対象のセカンダリNTPサーバ
        /// </summary>
        public string ClnDateTimeSecondary
        {
            get { return clnDateTimeSecondary; }
            set { clnDateTimeSecondary = value; }
        }

        /// <summary>
        /// クローニング対象のタイムゾーン
        /// </summary>
        private string clnDateTimeTimeZone;

        /// <summary>
        /// クローニング対象のタイムゾーン
        /// </summary>
        public string ClnDateTimeTimeZone
        {
            get { return clnDateTimeTimeZone; }
            set { clnDateTimeTimeZone = value; }
        }

        /// <summary>
        /// クローニング対象のサマータイム
        /// </summary>
        private string clnDateTimeSummerTime;

        /// <summary>
        /// クローニング対象のサマータイム
        /// </summary>
        public string ClnDateTimeSummerTime
        {
            get { return clnDateTimeSummerTime; }
            set { clnDateTimeSummerTime = value; }
        }

        /// <summary>
        /// クローニング対象の現在日時
        /// </summary>
        private string clnDateTimeCurrent;

        /// <summary>
        /// クローニング対象の現在日時
        /// </summary>
        public string ClnDateTimeCurrent
        {
            get { return clnDateTimeCurrent; }
            set { clnDateTimeCurrent = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// プリンタ情報を初期値として取得できたか
        /// </summary>
        private bool isSelectPrinter = false;

        /// <summary>
        /// プリンタ情報を初期値として取得できたか
        /// </summary>
        public bool IsSelectPrinter
        {
            // Starts false and is only changed by callers.
            get { return isSelectPrinter; }
            set { isSelectPrinter = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// ドライバインストールをしたか
        /// </summary>
        private bool isInstall = false;

        /// <summary>
        /// ドライバインストールをしたか
        /// </summary>
        public bool IsInstall
        {
            // Starts false; it is not linked to IsComplete or to any install list.
            get { return isInstall; }
            set { isInstall = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// 完了ボタン押下されたか
        /// </summary>
        private bool isComplete = false;

        /// <summary>
        /// 完了ボタン押下されたか
        /// </summary>
        public bool IsComplete
        {
            get { return isComplete; }
            set { isComplete = value; }
        }

        // >>>ドライバインストーラ対応
        /// <summary>
        /// TabIndex
        /// </summary>
        private int menuIndexPassword = 0;
        /// <summary>
        /// TabIndex
        /// </summary>
        public int MenuIndexPassword
        {
            // menuIndexPassword has an explicit 0 initializer while the other MenuIndex* fields
            // rely on the int default, so all nine start at 0; no uniqueness among them is
            // checked.
            get { return menuIndexPassword; }
            set { menuIndexPassword = value; }
        }

        /// <summary>
        /// TabIndex
        /// </summary>
        private int menuIndexLanguage;
        /// <summary>
        /// TabIndex
        /// </summary>
        public int MenuIndexLanguage
        {
            get { return menuIndexLanguage; }
            set { menuIndexLanguage = value; }
        }

        /// <summary>
        /// TabIndex
        /// </summary>
        private int menuIndexDatetime;
        /// <summary>
        /// TabIndex
        /// </summary>
        public int MenuIndexDatetime
        {
            get { return menuIndexDatetime; }
            set { menuIndexDatetime = value; }
        }

        /// <summary>
        /// TabIndex
        /// </summary>
        private int menuIndexFax;
        /// <summary>
        /// TabIndex
        /// </summary>
        public int MenuIndexFax
        {
            get { return menuIndexFax; }
            set { menuIndexFax = value; }
        }

        /// <summary>
        /// TabIndex
        /// </summary>
        private int menuIndexEmail;
        /// <summary>
        /// TabIndex
        /// </summary>
        public int MenuIndexEmail
        {
            get { return menuIndexEmail; }
            set { menuIndexEmail = value; }
        }

        /// <summary>
        /// TabIndex
        /// </summary>
        private int menuIndexPhoneBook;
        /// <summary>
        /// TabIndex
        /// </summary>
        public int MenuIndexPhoneBook
        {
            get { return menuIndexPhoneBook; }
            set { menuIndexPhoneBook = value; }
        }

        /// <summary>
        /// TabIndex
        /// </summary>
        private int menuIndexAddressBook;
        /// <summary>
        /// TabIndex
        /// </summary>
        public int MenuIndexAddressBook
        {
            get { return menuIndexAddressBook; }
            set { menuIndexAddressBook = value; }
        }

        /// <summary>
        /// TabIndex
        /// </summary>
        private int menuIndexProfile;
        /// <summary>
        /// TabIndex
        /// </summary>
        public int MenuIndexProfile
        {
            get { return menuIndexProfile; }
            set { menuIndexProfile = value; }
        }

        /// <summary>
        /// TabIndex
        /// </summary>
        private int menuIndexRemoteMaintenance;
        /// <summary>
        /// TabIndex
        /// </summary>
        public int MenuIndexRemoteMaintenance
        {
            get { return menuIndexRemoteMaintenance; }
            set { menuIndexRemoteMaintenance = value; }
        }
        // <<<ドライバインストーラ対応

        /// <summary>
        /// 読込中メニュー表示中の場合
        /// True　=　メニュー表示しない
        /// False　=　メニュー表示する
        /// </summary>
        private bool isMenuOpen = true;
        /// <summary>
        /// 読込中メニュー表示中の場合
        /// True　=　メニュー表示しない
        /// False　=　メニュー表示する
        /// </summary>
        public bool IsMenuOpen
        {
            // Starts true, which by the description above means the menu is not shown while
            // loading; true and false have the reverse of the sense the name suggests.
            get { return isMenuOpen; }
            set { isMenuOpen = value; }
        }

        /// <summary>
        /// メニューの親情報フォームのリスト
        /// 表示する方からチェック
        /// </summary>
        private List<List<string>> parentMenuList;
        /// <summary>
        /// メニューの親情報フォームのリスト
        /// 表示する方からチェック
        /// </summary>
        public List<List<string>> ParentMenuList
        {
            // Null until assigned; the getter returns the same list instance, so a caller that
            // changes it changes it for every reader.
            get { return parentMenuList; }
            set { parentMenuList = value; }
        }

        /// <summary>
        /// 下部に表示するメッセージ+ナビゲーションメニューを格納するリスト
        /// </summary>
        private List<List<string>> allMenuList;
        /// <summary>
        /// 下部に表示するメッセージ+ナビゲーションメニューを格納するリスト
        /// </summary>
        public List<List<string>> AllMenuList
        {
            get { return allMenuList; }
            set { allMenuList = value; }
        }

        /// <summary>
        /// 全てのUI表示時間
        /// </summary>
        private int allMenuTime;
        /// <summary>
        /// 全てのUI表示時間
        /// </summary>
        public int AllMenuTime
        {
            // Starts at 0 and is stored as given, with no unit conversion.
            get { return allMenuTime; }
            set { allMenuTime = value; }
        }

        /// <summary>
        /// overridedisplayで返すtimerInterval
        /// </summary>
        private int displayTime = 0;
        /// <summary>
        /// overridedisplayで返すtimerInterval
        /// </summary>
        public int DisplayTime
        {
            // Starts at 0 by explicit initializer and keeps any int assigned.
            get { return displayTime; }
            set { displayTime = value; }
        }

        /// <summary>
        /// 現在の秒数を格納
        /// tiCurrentTimer_Tickで格納対象
        /// </summary>
        private string currentTimeLabel;

        /// <summary>
        /// 現在の秒数を格納
        /// </summary>
        public string CurrentTimeLabel
        {
            // A string rather than a number, so no arithmetic on it happens here.
            get { return currentTimeLabel; }
            set { currentTimeLabel = value; }
        }

        /// <summary>
        /// 現在経過したパーセンテージに該当する値
        /// </summary>
        private int currentProgressValue;

        /// <summary>
        /// 現在経過したパーセンテージに該当する値
        /// </summary>
        public int CurrentProgressValue
        {
            // Not clamped to 0 to 100 here, so values outside that range pass through to whatever
            // reads it.
            get { return currentProgressValue; }
            set { currentProgressValue = value; }
        }

        /// <summary>
        /// リンクするURL
        /// </summary>
        private string webLinkURL;

        /// <summary>
        /// リンクするURL
        /// </summary>
        public string WebLinkURL
        {
            // Stored as given and not validated as a URL.
            get { return webLinkURL; }
            set { webLinkURL = value; }
        }

        /// <summary>
        /// おぷなび登録を行うか否か
        /// true=実施する
        /// false=実施しない
        /// </summary>
        private bool isCustomerRegistration = false;

        /// <summary>
        /// おぷなび登録を行うか否か
        /// true=実施する
        /// false=実施しない
        /// </summary>
        public bool IsCustomerRegistration
        {
            // Separate from IniCustomerRegistration, which starts at 1; this bool starts false,
            // and nothing here derives one from the other.
            get { return isCustomerRegistration; }
            set { isCustomerRegistration = value; }
        }

        /// <summary>
        /// レジストリバスのパスを格納
        /// App.config内のCommonDefinition.KEYNAME_REGISTRY_BASE_PATH使用
        /// </summary>
        private string registryBasePath;

        /// <summary>
        /// レジストリバスのパスを格納
        /// App.config内のCommonDefinition.KEYNAME_REGISTRY_BASE_PATH使用
        /// </summary>
        public string RegistryBasePath
        {
            // Both registry path strings are null until assigned; this class does not read
            // App.config itself.
            get { return registryBasePath; }
            set { registryBasePath = value; }
        }

        /// <summary>
        /// WebView2のレジストリパスを格納
        /// App.config内のCommonDefinition.KEYNAME_REGISTRY_WEBVIEW利用
        /// </summary>
        private string registryWebView2Runtime;

        /// <summary>
        /// WebView2のレジストリパスを格納
        /// </summary>
        public string RegistryWebView2Runtime
        {
            get { return registryWebView2Runtime; }
            set { registryWebView2Runtime = value; }
        }

        /// <summary>
        /// ロゴで表示する企業名を格納
        /// </summary>
        private string publisherName;

        /// <summary>
        /// ロゴで表示する企業名を格納
        /// </summary>
        public string PublisherName
        {
            // PublisherName and RegPublisherName are separate strings; setting one does not fill
            // the other.
            get { return publisherName; }
            set { publisherName = value; }
        }

        /// <summary>
        /// UIDと紐付けるレジストリの企業名を格納
        /// </summary>
        private string regPublisherName;

        /// <summary>
        /// UIDと紐付けるレジストリの企業名を格納
        /// </summary>
        public string RegPublisherName
        {
            get { return regPublisherName; }
            set { regPublisherName = value; }
        }

        /// <summary>
        /// ログファイルのフルパス
        /// </summary>
        private string logFilePath;

        /// <summary>
        /// ログファイルのフルパス
        /// </summary>
        public string LogFilePath
        {
            // Independent of IsWriteLog; setting a path does not turn logging on.
            get { return logFilePath; }
            set { logFilePath = value; }
        }

        /// <summary>
        /// A plain flag with no description that starts false.
        /// </summary>
        private bool isSilentFormClose;

        public bool IsSilentFormClose
        {
            get { return isSilentFormClose; }
            set { isSilentFormClose = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgAddressBookDisable;
        /// <summary>
        /// Each Disable image field has a matching Enable field; both are null until assigned, so
        /// choosing one by state needs both to be set.
        /// </summary>
        private string imgAddressBookEnable;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgArrowBack;
        private string imgArrowDown;
        private string imgArrowDownDateTime;
        private string imgArrowForward;
        private string imgArrowUpDateTime;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgCalendar;
        private string imgCancel;
        private string imgCertification;
        private string imgClonePrinter;
        private string imgComplete;
        /// <summary>
        /// The four numbered consumable images are separate fields; nothing in this class picks
        /// among them.
        /// </summary>
        private string imgConsumableSupplies1;
        private string imgConsumableSupplies2;
        private string imgConsumableSupplies3;
        private string imgConsumableSupplies4;
        private string imgConvenientSoftware;
        private string imgCustomerRegistration;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgDateTimeDisable;
        private string imgDateTimeEnable;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgEmailDisable;
        private string imgEmailEnable;
        private string imgError;
        private string imgExecute;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgFaxDisable;
        private string imgFaxEnable;
        private string imgFinishComplete;
        private string imgFinishDisagree;
        private string imgFolderOpen;
        private string imgHideMenu;
        private string imgInstall;
        private string imgInstBatch;
        private string imgInstRecommend;
        private string imgInstSeparate;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgLanguageDisable;
        private string imgLanguageEnable;
        private string imgLinkToWebSite;
        private string imgLogoPng;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgMaskPassword;
        private string imgMenumap;

        private string imgNetworkConnection;
        private string imgNetworkFolder;
        private string imgNewDocument;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgPhoneBookDisable;
        private string imgPhoneBookEnable;
        private string imgPrinter;
        private string imgProfileDisable;
        private string imgProfileEnable;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgPasswordDisable;
        private string imgPasswordEnable;
        private string imgRemoteMaintenanceDisable;
        private string imgRemoteMaintenanceEnable;

        /// <summary>
        /// イメージ
        /// </summary>
        private string imgSave;
        private string imgSearch;
        private string imgSetting;
        private string imgShowMenu;
        private string imgTest;
        private string imgTestEmail;
        private string imgTestPrint;
        private string imgTellMeMore;
        private string imgUpdateHistory;
        private string imgUSBConnection;
        private string imgUsersManual;
        private string imgWaiting;
        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgAddressBookDisable
        {
            // The Img* properties are plain pass-throughs to the fields above, with no path checks
            // or file loading.
            get { return imgAddressBookDisable; }
            set { imgAddressBookDisable = value; }
        }
        public string ImgAddressBookEnable
        {
            get { return imgAddressBookEnable; }
            set { imgAddressBookEnable = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgArrowBack
        {
            get { return imgArrowBack; }
            set { imgArrowBack = value; }
        }
        public string ImgArrowDown
        {
            get { return imgArrowDown; }
            set { imgArrowDown = value; }
        }
        public string ImgArrowDownDateTime
        {
            get { return imgArrowDownDateTime; }
            set { imgArrowDownDateTime = value; }
        }
        public string ImgArrowForward
        {
            get { return imgArrowForward; }
            set { imgArrowForward = value; }
        }
        public string ImgArrowUpDateTime
        {
            get { return imgArrowUpDateTime; }
            set { imgArrowUpDateTime = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgCalendar
        {
            get { return imgCalendar; }
            set { imgCalendar = value; }
        }
        public string ImgCancel
        {
            get { return imgCancel; }
            set { imgCancel = value; }
        }
        public string ImgCertification
        {
            get { return imgCertification; }
            set { imgCertification = value; }
        }
        public string ImgClonePrinter
        {
            get { return imgClonePrinter; }
            set { imgClonePrinter = value; }
        }
        public string ImgComplete
        {
            get { return imgComplete; }
            set { imgComplete = value; }
        }
        public string ImgConsumableSupplies1
        {
            get { return imgConsumableSupplies1; }
            set { imgConsumableSupplies1 = value; }
        }
        public string ImgConsumableSupplies2
        {
            get { return imgConsumableSupplies2; }
            set { imgConsumableSupplies2 = value; }
        }
        public string ImgConsumableSupplies3
        {
            get { return imgConsumableSupplies3; }
            set { imgConsumableSupplies3 = value; }
        }
        public string ImgConsumableSupplies4
        {
            get { return imgConsumableSupplies4; }
            set { imgConsumableSupplies4 = value; }
        }
        public string ImgConvenientSoftware
        {
            get { return imgConvenientSoftware; }
            set { imgConvenientSoftware = value; }
        }
        public string ImgCustomerRegistration
        {
            get { return imgCustomerRegistration; }
            set { imgCustomerRegistration = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgDateTimeDisable
        {
            get { return imgDateTimeDisable; }
            set { imgDateTimeDisable = value; }
        }
        public string ImgDateTimeEnable
        {
            get { return imgDateTimeEnable; }
            set { imgDateTimeEnable = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgEmailDisable
        {
            get { return imgEmailDisable; }
            set { imgEmailDisable = value; }
        }
        public string ImgEmailEnable
        {
            get { return imgEmailEnable; }
            set { imgEmailEnable = value; }
        }
        public string ImgError
        {
            get { return imgError; }
            set { imgError = value; }
        }
        public string ImgExecute
        {
            get { return imgExecute; }
            set { imgExecute = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgFaxDisable
        {
            get { return imgFaxDisable; }
            set { imgFaxDisable = value; }
        }
        public string ImgFaxEnable
        {
            get { return imgFaxEnable; }
            set { imgFaxEnable = value; }
        }
        public string ImgFinishComplete
        {
            get { return imgFinishComplete; }
            set { imgFinishComplete = value; }
        }
        public string ImgFinishDisagree
        {
            get { return imgFinishDisagree; }
            set { imgFinishDisagree = value; }
        }
        public string ImgFolderOpen
        {
            get { return imgFolderOpen; }
            set { imgFolderOpen = value; }
        }
        public string ImgHideMenu
        {
            get { return imgHideMenu; }
            set { imgHideMenu = value; }
        }
        public string ImgInstall
        {
            get { return imgInstall; }
            set { imgInstall = value; }
        }
        public string ImgInstBatch
        {
            get { return imgInstBatch; }
            set { imgInstBatch = value; }
        }
        public string ImgInstRecommend
        {
            get { return imgInstRecommend; }
            set { imgInstRecommend = value; }
        }
        public string ImgInstSeparate
        {
            get { return imgInstSeparate; }
            set { imgInstSeparate = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgLanguageDisable
        {
            get { return imgLanguageDisable; }
            set { imgLanguageDisable = value; }
        }
        public string ImgLanguageEnable
        {
            get { return imgLanguageEnable; }
            set { imgLanguageEnable = value; }
        }
        public string ImgLinkToWebSite
        {
            get { return imgLinkToWebSite; }
            set { imgLinkToWebSite = value; }
        }
        public string ImgLogoPng
        {
            get { return imgLogoPng; }
            set { imgLogoPng = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgMaskPassword
        {
            get { return imgMaskPassword; }
            set { imgMaskPassword = value; }
        }
        public string ImgMenumap
        {
            get { return imgMenumap; }
            set { imgMenumap = value; }
        }
        public string ImgNetworkConnection
        {
            get { return imgNetworkConnection; }
            set { imgNetworkConnection = value; }
        }
        public string ImgNetworkFolder
        {
            get { return imgNetworkFolder; }
            set { imgNetworkFolder = value; }
        }
        public string ImgNewDocument
        {
            get { return imgNewDocument; }
            set { imgNewDocument = value; }
        }
        /// <summary>
        /// An auto-property with an explicit null initializer, so it starts in the same state as
        /// the field-backed image properties.
        /// </summary>
        public string ImgNotConnect { get; set; } = null;

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgPhoneBookDisable
        {
            get { return imgPhoneBookDisable; }
            set { imgPhoneBookDisable = value; }
        }
        public string ImgPhoneBookEnable
        {
            get { return imgPhoneBookEnable; }
            set { imgPhoneBookEnable = value; }
        }
        public string ImgPrinter
        {
            get { return imgPrinter; }
            set { imgPrinter = value; }
        }
        public string ImgProfileDisable
        {
            get { return imgProfileDisable; }
            set { imgProfileDisable = value; }
        }
        public string ImgProfileEnable
        {
            get { return imgProfileEnable; }
            set { imgProfileEnable = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgPasswordDisable
        {
            get { return imgPasswordDisable; }
            set { imgPasswordDisable = value; }
        }
        public string ImgPasswordEnable
        {
            get { return imgPasswordEnable; }
            set { imgPasswordEnable = value; }
        }
        public string ImgRemoteMaintenanceDisable
        {
            get { return imgRemoteMaintenanceDisable; }
            set { imgRemoteMaintenanceDisable = value; }
        }
        public string ImgRemoteMaintenanceEnable
        {
            get { return imgRemoteMaintenanceEnable; }
            set { imgRemoteMaintenanceEnable = value; }
        }

        /// <summary>
        /// イメージ
        /// </summary>
        public string ImgSave
        {
            get { return imgSave; }
            set { imgSave = value; }
        }
        public string ImgSearch
        {
            get { return imgSearch; }
            set { imgSearch = value; }
        }
        public string ImgSetting
        {
            get { return imgSetting; }
            set { imgSetting = value; }
        }
        public string ImgShowMenu
        {
            get { return imgShowMenu; }
            set { imgShowMenu = value; }
        }
        /// <summary>
        /// Like ImgNotConnect, an auto-property that starts null and has no backing field declared
        /// here.
        /// </summary>
        public string ImgSupportPrinter { get; set; } = null;
        public string ImgTest
        {
            get { return imgTest; }
            set { imgTest = value; }
        }
        public string ImgTestEmail
        {
            get { return imgTestEmail; }
            set { imgTestEmail = value; }
        }
        public string ImgTestPrint
        {
            get { return imgTestPrint; }
            set { imgTestPrint = value; }
        }
        public string ImgTellMeMore
        {
            get { return imgTellMeMore; }
            set { imgTellMeMore = value; }
        }
        public string ImgUpdateHistory
        {
            get { return imgUpdateHistory; }
            set { imgUpdateHistory = value; }
        }
        public string ImgUSBConnection
        {
            get { return imgUSBConnection; }
            set { imgUSBConnection = value; }
        }
        public string ImgUsersManual
        {
            get { return imgUsersManual; }
            set { imgUsersManual = value; }
        }
        public string ImgWaiting
        {
            get { return imgWaiting; }
            set { imgWaiting = value; }
        }

        /// <summary>
        /// 言語を格納
        /// </summary>
        private Hashtable languageHashTable;

        /// <summary>
        /// 言語を格納
        /// </summary>
        public Hashtable LanguageHashTable
        {
            // Starts null and holds untyped keys and values, so readers must cast what they take
            // out; a lookup of a missing key returns null rather than throwing, and the same
            // instance is returned on each get.
            get { return languageHashTable; }
            set { languageHashTable = value; }
        }

        /// <summary>
        /// タイムゾーン情報を格納
        /// </summary>
        private Hashtable timezoneHashTable;

        /// <summary>
        /// タイムゾーン情報を格納
        /// </summary>
        public Hashtable TimezoneHashTable
        {
            // Null until assigned and separate from the TimeZone, TargetTimeZone and
            // ClnDateTimeTimeZone strings; none of them is looked up here.
            get { return timezoneHashTable; }
            set { timezoneHashTable = value; }
        }

        /// <summary>
        /// インストール方法案内文を格納
        /// </summary>
        private Hashtable informationHashTable;

        /// <summary>
        /// インストール方法案内文を格納
        /// </summary>
        public Hashtable InformationHashTable
        {
            get { return informationHashTable; }
            set { informationHashTable = value; }
        }

        /// <summary>
        /// コンフィグファイルの値を格納
        /// </summary>
        private Hashtable configurationHashTable;

        /// <summary>
        /// コンフィグファイルの値を格納
        /// </summary>
        public Hashtable ConfigurationHashTable
        {
            // Filled from outside; this class does not read any configuration file itself.
            get { return configurationHashTable; }
            set { configurationHashTable = value; }
        }

        /// <summary>
        /// キャプションを格納
        /// </summary>
        private Hashtable captionHashTable;

        /// <summary>
        /// キャプションを格納
        /// </summary>
        public Hashtable CaptionHashTable
        {
            get { return captionHashTable; }
            set { captionHashTable = value; }
        }
        
        /// <summary>
        /// ソフトウェアコードと名称を紐付けるリスト
        /// </summary>
        private List<List<string>> softwareList;

        /// <summary>
        /// ソフトウェアコードと名称を紐付けるリスト
        /// 0=コード
        /// 1=名称
        /// </summary>
        public List<List<string>> SoftwareList
        {
            // Each inner list pairs a code at position 0 with a name at position 1; no lookup
            // helper is offered here, so finding a name means scanning the list.
            get { return softwareList; }
            set { softwareList = value; }
        }

        /// <summary>
        /// マニュアルファイル名、ドキュメント名、フォルダ名を紐付けるリスト
        /// </summary>
        private List<string> manualList;

        /// <summary>
        /// マニュアルファイル名、ドキュメント名、フォルダ名を紐付けるリスト
        /// 0=HTMLマニュアル
        /// 1=その他マニュアル
        /// </summary>
        public List<string> ManualList
        {
            // A flat List of string, null until assigned; the slot meanings in the description are
            // not checked here.
            get { return manualList; }
            set { manualList = value; }
        }

        /// <summary>
        /// マニュアルファイル名、ドキュメント名、フォルダ名と、
        /// ForegroundSetting.csにある「プリンタに接続する方法を変更したい場合は」
        /// のリスト番号を紐付けるリスト
        /// マニュアルタイプが無線LANであるときのみ使用
        /// </summary>
        private List<string> wirelessManualList;

        /// <summary>
        /// マニュアルファイル名、ドキュメント名、フォルダ名と、
        /// ForegroundSetting.csにある「プリンタに接続する方法を変更したい場合は」
        /// のリスト番号を紐付けるリスト
        /// マニュアルタイプが無線LANであるときのみ使用
        /// 0～3アドレス帳フォルダ名＆ドキュメント名、プリンター情報＆ドキュメント
        /// 情報の別言語フォルダ名(インポート形式)
        /// 4　　=　リストのインデックス
        /// </summary>
        public List<string> WirelessManualList
        {
            // Separate from DefaultManualList even though both share the same description; setting
            // one does not change the other.
            get { return wirelessManualList; }
            set { wirelessManualList = value; }
        }

        /// <summary>
        /// マニュアルファイル名、ドキュメント名、フォルダ名と、
        /// ForegroundSetting.csにある「プリンタに接続する方法を変更したい場合は」
        /// のリスト番号を紐付けるリスト
        /// マニュアルタイプが無線LANであるときのみ使用
        /// </summary>
        private List<string> defaultManualList;

        /// <summary>
        /// マニュアルファイル名、ドキュメント名、フォルダ名と、
        /// ForegroundSetting.csにある「プリンタに接続する方法を変更したい場合は」
        /// のリスト番号を紐付けるリスト
        /// マニュアルタイプが無線LANであるときのみ使用
        /// 0～3アドレス帳フォルダ名＆ドキュメント名、プリンター情報＆ドキュメント
        /// 情報の別言語フォルダ名(インポート形式)
        /// 4　　=　リストのインデックス
        /// </summary>
        public List<string> DefaultManualList
        {
            // Null until assigned and independent of ManualList and WirelessManualList.
            get { return defaultManualList; }
            set { defaultManualList = value; }
        }
    }
}
