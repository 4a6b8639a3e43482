/*
 * Drives per-software setup work: it reads category items from the INI definitions, builds
 * 22-column software rows, marks rows whose installed version is already current, checks disk
 * space, and copies, downloads and runs each installer. GetSoftwareItem must run before
 * GetSoftwareInfo, because it refills the private recommended and custom unique lists that
 * GetSoftwareInfo searches. The three DoWork methods, GetInstallerDirectory and
 * GetDriverInstallResult all act on the row InstallList[InstallSoftwareNumber], so callers set
 * both before using them. The copy step sets copyFolder, which the install step and CleanUp later
 * read. Any installer path containing cdinstEx.exe is treated as a driver: it is never copied and
 * is run from the source or download folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Printing;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.VisualBasic.FileIO;

namespace Setup45
{
    /// <summary>
    /// インストーラアプリ共通クラス
    /// </summary>
    public class InstCommonController
    {
        /// <summary>
        /// Only the file-name part is used: GetUpdateInfo keeps the text from the last backslash
        /// onward, "\UmBase_FEI.dll" with its leading backslash, and appends it to BinPath +
        /// "\MT_FEI".
        /// </summary>
        private const string UmBaseDefaultPath = ".\\Bin\\MT_FEI\\UmBase_FEI.dll";

        /// <summary>
        /// Set by CopyBackgroundWorker_DoWork to the system drive root plus "install_temp", for
        /// example "C:\install_temp". Stays null until a copy has run, and is read by the install
        /// step and CleanUp.
        /// </summary>
        private string copyFolder;

        /// <summary>
        /// Each entry holds four strings in order: software name, unique name, version field and
        /// driver subfolder. It is rebuilt on every GetSoftwareItem call and holds only items
        /// flagged recommended that neither OS nor interface rules exclude.
        /// </summary>
        private List<List<string>> recommendUniqueList;

        /// <summary>
        /// Same four-string shape as recommendUniqueList, holding the non-excluded items whose
        /// custom flag is not "1". GetSoftwareInfo searches it only when handed the
        /// CustomInstallSoftware array itself.
        /// </summary>
        private List<List<string>> customUniqueList;

        /// <summary>
        /// Holds a DownloadReturnValue cast to int. CancelDownload writes Cancel, and the download
        /// worker then leaves that value in place instead of overwriting it with success or network
        /// error.
        /// </summary>
        public int DownloadResult;

        /// <summary>
        /// The three workers are created here, but none of their DoWork handlers is attached in
        /// this class. IsCopySuccess starts true so an item that skips copying counts as copied.
        /// </summary>
        public InstCommonController()
        {
            CopyBackgroundWorker = new BackgroundWorker();
            DownloadBackgroundWorker = new BackgroundWorker();
            InstallBackgroundWorker = new BackgroundWorker();
            IsCopySuccess = true;
        }

        /// <summary>
        /// Returns the one instance built by the static field initializer, so every caller shares
        /// InstallList, copyFolder and the worker objects.
        /// </summary>
        public static InstCommonController GetInstance()
        {
            return instCommonControllerSingleton;
        }

        /// <summary>
        /// Each row uses the layout built by GetSoftwareInfo. Column 5 is the installer path, 7 the
        /// option switches, 12 the INF name, 13 the download flag "0"/"1", 18 the download path and
        /// 20 the definition-file version field.
        /// </summary>
        public List<List<string>> InstallList { get; set; }

        /// <summary>
        /// Read by GetInstallResult for driver rows. GetDriverInstallResult deletes the file at
        /// this path after it reads the result.
        /// </summary>
        public string DriverLogPath { get; set; }

        /// <summary>
        /// Index into InstallList choosing the row that the workers, GetInstallerDirectory and
        /// GetDriverInstallResult use.
        /// </summary>
        public int InstallSoftwareNumber { get; set; }

        public BackgroundWorker CopyBackgroundWorker { get; set; }

        public BackgroundWorker DownloadBackgroundWorker { get; set; }

        public BackgroundWorker InstallBackgroundWorker { get; set; }

        /// <summary>
        /// Reset to true at the start of each copy and set false when creating the target folder or
        /// copying into it throws.
        /// </summary>
        public bool IsCopySuccess { get; set; }

        private static InstCommonController instCommonControllerSingleton = new InstCommonController();

        /// <summary>
        /// ソフトウェア情報のバージョンを比較し、バージョンが一致していれば後に (installed) と追加する
        /// </summary>
        /// <param name="softwareList">ソフトウェアの情報</param>
        /// <param name="isAfterDownloadInstall">サイレントダウンロードインストールはtrue</param>
        public void CompareSoftwareVersion(List<List<string>> softwareList, bool isAfterDownloadInstall = false)
        {
            // For each row the installed version is found one of two ways. Drivers read DriverVer
            // from the newest matching INF in the driver store. Other software is found through
            // uninstall registry keys whose publisher matches. CompareVersion then appends the
            // installed caption to column 2 when the installed version is not older.
            string categoryFolder = string.Empty;

            for(int i = 0; i < softwareList.Count; i++)
            {
                categoryFolder = softwareList[i][5];
                string installedVersion = string.Empty;
                // Normally compares against column 11, the version read from the DVD. After a
                // silent download install it compares against column 16 instead.
                string dvdVersion = softwareList[i][11];
                if (isAfterDownloadInstall)
                {
                    dvdVersion = softwareList[i][16];
                }
                // Column 2 is reset to the plain display name first, so running the check again
                // cannot stack a second installed suffix. CompareVersion only ever appends to it.
                softwareList[i][2] = softwareList[i][1];

                // ドライバーの場合
                if (categoryFolder.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    // 2021.6 ドライバー総合版導入に伴い変更
                    string targetDriverName = softwareList[i][0];
                    // Driver packages are looked up in the FileRepository folder of the driver
                    // store under SystemPath.
                    string windowsRoot = this.setupCommonController.SystemPath + "\\DriverStore\\FileRepository";

                    // Column 12 is the INF file name, filled in by GetSoftwareInfo or, after a
                    // download, by DownloadExecute.
                    string infFilename = softwareList[i][12];
                    try
                    {
                        // find the target inf file directory
                        string[] directoryStore = System.IO.Directory.GetDirectories(windowsRoot, infFilename + "*");
                        // The search matches every repository folder whose name starts with the
                        // INF name. If none match, indexing the empty array throws, the error is
                        // logged, and windowsRoot stays the repository folder itself for the
                        // version read below.
                        windowsRoot = directoryStore[0] + "\\" + infFilename;
                        if (infFilename != string.Empty)
                        {
                            // valid distribution
                            List<DateTime> writeTimeStore = new List<DateTime>();
                            // Several versions of the same package can sit in the store side by
                            // side, so each match's last write time is collected in order to pick
                            // the newest folder.
                            for(int j = 0; j < directoryStore.Length; j++)
                            {
                                writeTimeStore.Add(File.GetLastWriteTime(directoryStore[j]));
                            }

                            // The loop does not stop at the first hit. When two folders share the
                            // newest time, the later one in the array wins.
                            DateTime targetTime = writeTimeStore.Max();
                            for (int j = 0; j < writeTimeStore.Count; j++)
                            {
                                if(writeTimeStore[j] == targetTime)
                                {
                                    windowsRoot = directoryStore[j] + "\\" + infFilename;
                                }
                            }
                        }
                    }
                    catch (Exception error)
                    {
                        this.setupCommonController.WriteLogFile(error.ToString());
                    }
                    
                    // Reads DriverVer from the [Version] section of the chosen INF. When the
                    // lookup failed, installedVersion stays empty and CompareVersion returns
                    // without marking the row.
                    installedVersion = this.setupCommonController.IniFile.GetDrvSetupIniString(windowsRoot, "Version", "DriverVer", 1);

                    // バージョンチェック
                    this.CompareVersion(installedVersion, dvdVersion, softwareList, i);

                    string logMessage = string.Format("CompareSoftwareVersion() {0} InstalledVersion:{1} DVDVersion:{2}", targetDriverName, installedVersion, dvdVersion);
                    this.setupCommonController.WriteLogFile(logMessage);
                }
                else
                {
                    // Opens the uninstall base key under HKLM. When it is missing,
                    // installedVersion stays empty and only the log line is written.
                    RegistryKey keyRoot = Registry.LocalMachine.OpenSubKey(this.formCreater.CommonModel.RegistryBasePath);

                    // アンインストールの親レジストリデータ取得
                    if (keyRoot != null)
                    {
                        string[] subKeyNames = keyRoot.GetSubKeyNames();
                        // Only the subkey names are needed from the parent, so it is closed at
                        // once and each subkey is later reopened by its full path.
                        keyRoot.Close();

                        // Collects the full paths of subkeys whose publisher matches.
                        // getKeyPathCount is the fill level and is used to trim the array
                        // afterwards.
                        string[] subKeyPaths = new string[100];
                        int getKeyPathCount = 0;

                        for (int j = 0; j < subKeyNames.Length; j++)
                        {
                            string subKeyPath = this.formCreater.CommonModel.RegistryBasePath;
                            subKeyPath = subKeyPath + "\\" + subKeyNames[j];

                            try
                            {
                                RegistryKey displayKey = Registry.LocalMachine.OpenSubKey(subKeyPath);
                                string publisher = string.Empty;
                                if (displayKey != null)
                                {
                                    // A missing Publisher value gives null, which never compares
                                    // equal to the configured name.
                                    publisher = (string)displayKey.GetValue("Publisher");
                                    displayKey.Close();
                                }

                                string targetPublisher = this.formCreater.CommonModel.RegPublisherName;
                                // The third argument true makes the match case-insensitive.
                                if (string.Compare(publisher, targetPublisher, true) == 0)
                                {
                                    subKeyPaths[getKeyPathCount] = subKeyPath;
                                    getKeyPathCount++;
                                }
                                else if ((string.Compare(publisher, "Ralmevex", true) == 0) || (string.Compare(publisher, "Velrotro Data Corporation", true) == 0))
                                {
                                    if (string.Compare(targetPublisher, "VELROTRO", true) == 0)
                                    {
                                        subKeyPaths[getKeyPathCount] = subKeyPath;
                                        getKeyPathCount++;
                                    }
                                }
                            }
                            catch (System.Security.SecurityException)
                            {
                            }
                        }

                        // Trims the buffer to the matched count so the loop below reads only
                        // filled slots.
                        Array.Resize(ref subKeyPaths, getKeyPathCount);

                        // サブレジストリキーのデータを取得
                        string displayName = string.Empty;
                        for (int j = 0; j < getKeyPathCount; j++)
                        {
                            RegistryKey keySub = Registry.LocalMachine.OpenSubKey(subKeyPaths[j]);

                            if (keySub != null)
                            {
                                // Matches the DisplayName value against column 4, the install-list
                                // name, case-insensitively. When several matching subkeys exist,
                                // each one runs a comparison and the last one's version is what
                                // gets logged.
                                if (string.Compare((string)keySub.GetValue("DisplayName"), softwareList[i][4], true) == 0)
                                {
                                    // IndexOf here is case-sensitive. Paths containing "Twain"
                                    // take the version straight from DisplayVersion, while other
                                    // software reads Version.txt from its InstallLocation.
                                    if (categoryFolder.IndexOf("Twain") >= 0)
                                    {
                                        // インストールされているアイテムが見つかりました
                                        // バージョンチェック
                                        installedVersion = (string)keySub.GetValue("DisplayVersion");
                                        this.CompareVersion(installedVersion, dvdVersion, softwareList, i);
                                    }
                                    else if (keySub.GetValue("InstallLocation") is string)
                                    {
                                        // インストールされているアイテムが見つかりました
                                        // バージョンチェック
                                        displayName = (string)keySub.GetValue("InstallLocation");
                                        // Trims a trailing separator, so "C:\App\" becomes
                                        // "C:\App" and the file path below is "C:\App\Version.txt"
                                        // rather than having a doubled backslash.
                                        if (displayName.EndsWith("\\"))
                                        {
                                            displayName = displayName.Remove(displayName.Length - 1, 1);
                                        }

                                        displayName = displayName + "\\Version.txt";
                                        // Reads MainVersion from the [Version] section of that
                                        // Version.txt.
                                        installedVersion = this.setupCommonController.IniFile.GetDrvSetupIniString(displayName, "Version", "MainVersion", 0);
                                        this.CompareVersion(installedVersion, dvdVersion, softwareList, i);
                                    }
                                }

                                keySub.Close();
                            }
                        }
                    }

                    string logMessage = string.Format("CompareSoftwareVersion() {0} InstalledVersion:{1} DVDVersion:{2}", softwareList[i][0], installedVersion, dvdVersion);
                    this.setupCommonController.WriteLogFile(logMessage);
                }
            }
        }

        /// <summary>
        /// 一括インストール項目読込
        /// </summary>
        /// <param name="categorySectionName">カテゴリのセクション名(1-4)</param>
        public void GetSoftwareItem(string categorySectionName)
        {
            // カテゴリ情報セクション名から設定状態取得

            List<string> recommendInstallSoftware = new List<string>();
            // Reads Item1, Item2, and so on from the category section and sorts each item into
            // recommended, custom or other lists. The results are published to CommonModel only
            // once the first empty item name is reached.
            List<string> customInstallSoftware = new List<string>();
            List<string> otherInstallSoftware = new List<string>();
            List<bool> batchInstSoftwareChecked = new List<bool>();
            this.recommendUniqueList = new List<List<string>>();
            this.customUniqueList = new List<List<string>>();

            // The loop has no upper bound and ends at the first empty name. With Item1 and Item2
            // present and Item3 missing, only two items are read even if Item4 exists.
            for (int i = 0; ; i++)
            {
                string softwareItemName = string.Format("Item{0}", (i + 1));
                // The number argument picks which field of the item's value is read. As used here,
                // 1 is the name, 2 and 3 the recommend and custom flags, 4 and 5 the OS and
                // interface exclusions, and 6 to 8 the unique name, version and driver subfolder.
                string softwareName = this.setupCommonController.IniFile.GetIniString(categorySectionName, softwareItemName, 1, null);
                if (string.Compare(softwareName, string.Empty, true) != 0)
                {
                    //ソフトウェア対象OSチェック
                    string excOS = this.setupCommonController.IniFile.GetIniString(categorySectionName, softwareItemName, 4, null);
                    // The OS exclusion field is a comma list of OS key numbers. If it contains the
                    // current OperationSystemKeyNumber, the item is left out of every list.
                    bool excOSFlag = IsExcludeSoftware(categorySectionName, softwareItemName, excOS, this.formCreater.CommonModel.OperationSystemKeyNumber);

                    //ソフトウェアインターフェイスチェック
                    string excIF = this.setupCommonController.IniFile.GetIniString(categorySectionName, softwareItemName, 5, null);
                    bool excIFFlag = IsExcludeSoftware(categorySectionName, softwareItemName, excIF, this.formCreater.CommonModel.IFType);

                    // 定義ファイルからソフト名とDVDへ保存したパスを取得
                    string uniqueName = this.setupCommonController.IniFile.GetIniString(categorySectionName, softwareItemName, 6, null);
                    string version = this.setupCommonController.IniFile.GetIniString(categorySectionName, softwareItemName, 7, null);
                    string driverSubFolder = this.setupCommonController.IniFile.GetIniString(categorySectionName, softwareItemName, 8, null);

                    // 一意識別名取得
                    List<string> softwareUniqueInfo = new List<string>();
                    List<string> customUniqueInfo = new List<string>();

                    // 推奨
                    string recommendCheck = this.setupCommonController.IniFile.GetIniString(categorySectionName, softwareItemName, 2, null);
                    // An item is recommended only when its flag is "1" and neither exclusion
                    // applies. It may still also appear in the custom list below.
                    if ((string.Compare(recommendCheck, "1", true) == 0) && !excOSFlag && !excIFFlag)
                    {
                        recommendInstallSoftware.Add(softwareName);
                        // リストを作っておく
                        softwareUniqueInfo.Add(softwareName);
                        softwareUniqueInfo.Add(uniqueName);
                        softwareUniqueInfo.Add(version);
                        softwareUniqueInfo.Add(driverSubFolder);
                        recommendUniqueList.Add(softwareUniqueInfo);
                    }

                    // カスタム
                    string customCheck = this.setupCommonController.IniFile.GetIniString(categorySectionName, softwareItemName, 3, null);
                    // A custom flag of "1" sends the item to the other list, which gets no
                    // unique-info entry. Any other value puts it in the custom list.
                    if (string.Compare(customCheck, "1", true) == 0)
                    {
                        if (!excOSFlag && !excIFFlag)
                        {
                            otherInstallSoftware.Add(softwareName);
                        }
                    }
                    else
                    {
                        if (!excOSFlag && !excIFFlag)
                        {
                            customInstallSoftware.Add(softwareName);
                            // 既定のチェック状態の設定
                            batchInstSoftwareChecked.Add(string.Compare(recommendCheck, "1", true) == 0);

                            // リストを作っておく
                            customUniqueInfo.Add(softwareName);
                            customUniqueInfo.Add(uniqueName);
                            customUniqueInfo.Add(version);
                            customUniqueInfo.Add(driverSubFolder);

                            customUniqueList.Add(customUniqueInfo);
                        }
                    }
                }
                else
                {
                    // The four arrays are replaced only here, so an unfinished read leaves the
                    // previous CommonModel values in place.
                    this.formCreater.CommonModel.RecommendInstallSoftware = recommendInstallSoftware.ToArray();
                    this.formCreater.CommonModel.CustomInstallSoftware = customInstallSoftware.ToArray();
                    this.formCreater.CommonModel.OtherInstallSoftware = otherInstallSoftware.ToArray();
                    this.formCreater.CommonModel.DefaultBatchInstallSoftwareChecked = batchInstSoftwareChecked.ToArray();
                    break;
                }
            }
        }

        /// <summary>
        /// ソフトウェアリストの情報作成関数
        /// </summary>
        /// <param name="softwareItem">アプリケーションの配列</param>
        /// <param name="categoryNumber">カテゴリの連番号</param>
        /// <returns>ソフトウェアリスト</returns>
        public List<List<string>> GetSoftwareInfo(string[] softwareItem, string categoryNumber)
        {
            // Returns null for no item array or an empty category number. Otherwise categoryNumber
            // plays no further part.
            if((softwareItem == null) || (string.Compare(categoryNumber, string.Empty, true) == 0))
            {
                return null;
            }

            List<List<string>> targetUniqueList = this.recommendUniqueList;
            // This is a reference comparison. Only the very array object stored as
            // CustomInstallSoftware selects the custom list; a copy with equal contents searches
            // the recommended list.
            if(softwareItem == this.formCreater.CommonModel.CustomInstallSoftware)
            {
                targetUniqueList = this.customUniqueList;
            }

            List<List<string>> softwareSetupList = new List<List<string>>();

            // Output rows follow the order of softwareItem. Names not found in SoftwareList
            // produce no row, and the break at the end keeps only the first match for each name.
            foreach (string itemName in softwareItem)
            {
                for (int i = 0; i < this.formCreater.CommonModel.SoftwareList.Count; i++)
                {
                    string xmlSoftwareItem = this.formCreater.CommonModel.SoftwareList[i][0];
                    if (string.Compare(xmlSoftwareItem, itemName, true) == 0)
                    {
                        // 見つけた
                        string dvdVersion = string.Empty; // バージョン
                        string categoryFolder = this.formCreater.CommonModel.SoftwareList[i][5]; // cdinstEx.exeパス  ドライバの場合
                        string infName = null; // INFモデル名取得用

                        // 定義ファイルから一致するものを探す
                        List<List<string>> targetUnique = targetUniqueList.Where(o => o[0] == xmlSoftwareItem).ToList();

                        // When IniStartupMode is 1, no version or INF detection runs, so column 11
                        // stays empty and column 12 stays null.
                        if (this.formCreater.CommonModel.IniStartupMode != 1)
                        {
                            // ドライバの場合
                            if (categoryFolder.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0)
                            {
                                // Iniから読み込みDrvSetup.iniファイルのパスを取得
                                string infPath = targetUnique[0][3];
                                // A driver subfolder from the definition file is taken as relative
                                // to ExecuteDirectory.
                                if (string.Compare(infPath, string.Empty, true) != 0)
                                {
                                    infPath = this.formCreater.CommonModel.ExecuteDirectory + "\\" + infPath;
                                }
                                else
                                {
                                    // Without a subfolder, the folder is looked up by emulation
                                    // number in Bin\cdinst\DrvSetup.ini.
                                    string drvSetupPath = this.formCreater.CommonModel.BinPath + "\\cdinst\\DrvSetup.ini";

                                    // Emulationの番号からアプリの番号を見つける
                                    int appNumber = 0;
                                    int emulationNumber = 1;
                                    // Walks E1, E2, ... until an entry names this software; with
                                    // no match the loop stops at the first empty entry.
                                    while (true)
                                    {
                                        string targetApp = this.setupCommonController.IniFile.GetDrvSetupIniString(drvSetupPath, "Emulation", string.Format("E{0}", emulationNumber.ToString()), 0);
                                        if (string.IsNullOrEmpty(targetApp))
                                        {
                                            break;
                                        }
                                        if (string.Compare(xmlSoftwareItem, targetApp, true) == 0)
                                        {
                                            appNumber = emulationNumber;
                                            break;
                                        }

                                        emulationNumber++;
                                    }

                                    // Field 1 of the matched E entry names the driver folder under
                                    // Drivers. With no match, appNumber stays 0 and the key read
                                    // is "E0".
                                    infPath = this.setupCommonController.IniFile.GetDrvSetupIniString(drvSetupPath, "Emulation", string.Format("E{0}", appNumber.ToString()), 1);
                                    infPath = this.formCreater.CommonModel.ExecuteDirectory + "\\Drivers\\" + infPath;
                                }

                                // Mono lists the files in the '/' form: kept in the '\' form cut below.
                                string[] getInfPaths = System.IO.Directory.GetFiles(infPath, "*.inf").Select(f => f.Replace('/', '\\')).ToArray();
                                // Keeps only the file name after the last backslash of the first
                                // INF found, so "...\Drivers\abc\foo.inf" gives "foo.inf".
                                infName = getInfPaths[0].Remove(0, getInfPaths[0].LastIndexOf("\\") + 1);
                                // The version read from the media is the DriverVer value of that
                                // same INF.
                                dvdVersion = this.setupCommonController.IniFile.GetDrvSetupIniString(getInfPaths[0], "Version", "DriverVer", 1);
                            }
                            else
                            {
                                // バージョン取得
                                int newLine = categoryFolder.LastIndexOf("\\");
                                string path = this.formCreater.CommonModel.ExecuteDirectory + categoryFolder.Remove(newLine) + "\\Version.txt";
                                if (File.Exists(path))
                                {
                                    // Version.txtから取得
                                    dvdVersion = this.setupCommonController.IniFile.GetIniString("Version", "MainVersion", 1, path);
                                }
                                else
                                {
                                    // 直下の.exeファイルから取得
                                    string exeFolder = this.formCreater.CommonModel.ExecuteDirectory + categoryFolder.Remove(newLine);
                                    DirectoryInfo directoryInfo = new DirectoryInfo(exeFolder);
                                    // Without a Version.txt, the version is taken from the name of
                                    // the first .exe in that folder.
                                    FileInfo[] exeFile = directoryInfo.GetFiles("*.exe");

                                    try
                                    {
                                        string exeFileName = exeFile[0].Name; // サブフォルダのexeファイル名
                                        // Looks for '_' followed by two digits and formats the
                                        // next six characters as "dd.dd.dd". In "Tool_010203.exe"
                                        // the '_' is at index 4, and characters 5 to 10 give
                                        // "01.02.03". A name too short past the '_' throws, and
                                        // the error is logged.
                                        for (int exeFileNameLengthCounter = 0; exeFileNameLengthCounter < exeFileName.Length; exeFileNameLengthCounter++)
                                        {
                                            string exeLetter = exeFileName[exeFileNameLengthCounter].ToString();
                                            if (string.Compare(exeLetter, "_", true) == 0)
                                            {
                                                if (char.IsNumber(exeFileName[exeFileNameLengthCounter + 1]) && char.IsNumber(exeFileName[exeFileNameLengthCounter + 2]))
                                                {
                                                    dvdVersion = string.Format("{0}{1}.{2}{3}.{4}{5}", exeFileName[exeFileNameLengthCounter + 1], exeFileName[exeFileNameLengthCounter + 2], exeFileName[exeFileNameLengthCounter + 3], exeFileName[exeFileNameLengthCounter + 4], exeFileName[exeFileNameLengthCounter + 5], exeFileName[exeFileNameLengthCounter + 6]);
                                                    break;
                                                }
                                            }
                                        }

                                        // Column 5 is rewritten to name the exe actually found.
                                        // This is skipped when the folder has no exe or parsing
                                        // throws, because the catch is entered first.
                                        categoryFolder = categoryFolder.Remove(newLine) + "\\" + exeFileName;
                                    }
                                    catch (Exception error)
                                    {
                                        this.setupCommonController.WriteLogFile(error.ToString());
                                    }
                                }
                            }
                        }

                        // ソフトウェアリスト作成
                        List<string> softwareList = new List<string>(); // 設定用リスト
                        // [0]	(strTaskName)	ソフトウェア名(英語)
                        softwareList.Add(xmlSoftwareItem);
                        // [1]	(strDisplayName)	ソフトウェア名(表示名)
                        softwareList.Add(this.formCreater.CommonModel.SoftwareList[i][1]);
                        // [2]	(strCheckBoxName)	チェックボックス用名称	最初は表示用名前と同じ(strDisplayNameと同じ)
                        softwareList.Add(this.formCreater.CommonModel.SoftwareList[i][1]);
                        // [3]	(strRecommendFlag)	推奨欄表示
                        softwareList.Add(this.formCreater.CommonModel.SoftwareList[i][3]);
                        // [4]	(strInstList)	インストール一覧表示
                        softwareList.Add(this.formCreater.CommonModel.SoftwareList[i][4]);
                        // [5]	(strInstallingDirectory)	DVD上のインストールディレクトリ
                        softwareList.Add(categoryFolder);
                        // [6]	(strOSType)	対応OS
                        softwareList.Add(this.formCreater.CommonModel.SoftwareList[i][6]);
                        // [7]	(strOption)	インストールオプション
                        softwareList.Add(this.formCreater.CommonModel.SoftwareList[i][7]);
                        // [8]	(strSoftwareName)	ソフトウェア名(表示用)
                        softwareList.Add(this.formCreater.CommonModel.SoftwareList[i][8]);
                        // [9]	(strArchitecture)	対応OSビット
                        softwareList.Add(this.formCreater.CommonModel.SoftwareList[i][9]);
                        // [10] (strRebootFlag)	再起動必要有無
                        softwareList.Add(this.formCreater.CommonModel.SoftwareList[i][10]);
                        // [11] (strDVDVersion)	DVD上のバージョン
                        softwareList.Add(dvdVersion);
                        // [12] (strInfName)	INF名称
                        softwareList.Add(infName);
                        // [13] (strDownloadInstall)	ダウンロードインストール
                        // IniファイルのSupportSWDownloadからサポートSW/アップデートモジュールのダウンロード有無を取得
                        softwareList.Add(this.formCreater.CommonModel.IniSupportSWDownload.ToString());
                        // [14] (strUniqueName)	アプリ用一意識別名
                        softwareList.Add(targetUnique[0][1]);
                        // ダウンロード最新バージョン保存用ソフトウェア情報
                        // [15] (strFirstCompareVersion)	ダウンロード最新バージョン
                        softwareList.Add(string.Empty);
                        // [16] (strSecondCompareVersion)	サイレントダウンロードインストール実施後最新バージョン
                        softwareList.Add(string.Empty);
                        // [17] (strDownloadURL)	ダウンロードURL
                        softwareList.Add(string.Empty);
                        // [18] (strDownloadFolder)	ダウンロードインストールフォルダパス
                        softwareList.Add(string.Empty);
                        // [19] strDownloadSetupPath	URLからダウンロードしたセットアップ実行ファイルフルパス
                        softwareList.Add(string.Empty);
                        // [20] 定義ファイルのバージョン欄の設定値
                        softwareList.Add(targetUnique[0][2]);
                        // [21] (strInfFolder)	定義ファイルのドライバサブフォルダ
                        softwareList.Add(targetUnique[0][3]);
                        // Each row has 22 columns in the order commented above. Columns 15 to 19
                        // start empty and are filled later by the update check and the download.
                        softwareSetupList.Add(softwareList);

                        break;
                    }
                }
            }

            return softwareSetupList;
        }

        /// <summary>
        /// 空き容量の計算
        /// </summary>
        /// <returns>是非</returns>
        public bool IsSpaceExistHDD()
        {
            // HDDのシステムドライブ空き容量
            DriveInfo c = new DriveInfo(this.setupCommonController.SystemPath.Remove(1));
            // SystemPath.Remove(1) keeps only the drive letter, so "C:\Windows\System32" gives
            // "C", which DriveInfo accepts as drive C.
            long driveClavail = c.AvailableFreeSpace;
            long driveclForinstAvail = 0;
            string installerPath = string.Empty;

            // Only non-driver rows are counted. Each one adds the full recursive size of its
            // source folder, the same folder the copy step duplicates.
            for (int i = 0; i < this.InstallList.Count; i++)
            {
                installerPath = this.InstallList[i][5];

                if (installerPath.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    int slash = installerPath.LastIndexOf("\\");
                    installerPath = this.formCreater.CommonModel.ExecuteDirectory + installerPath.Remove(slash);

                    DirectoryInfo di = new DirectoryInfo(installerPath);
                    // The final check requires free space of at least twice the total. For
                    // example, 300 MB of installer folders needs 600 MB free on the system drive.
                    driveclForinstAvail += GetDirectorySize(di);
                }
            }
        
            // インストールに必要な容量の計算
            return driveClavail >= (driveclForinstAvail * 2);
        }

        /// <summary>
        /// コピーバックグラウンドワーカー関数　(ダウンロードのみ入っている場合は動作しない)
        /// </summary>
        /// <param name="sender">イベント送信元</param>
        /// <param name="e">Passing argument</param>
        public void CopyBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Column 1 is the display name, used in this log line.
            this.setupCommonController.WriteLogFile(string.Format("Copy Start {0}", this.InstallList[this.InstallSoftwareNumber][1]));
            // Reset on every run so a failure from the previous item does not carry over.
            this.IsCopySuccess = true;

            // The temp root is always on the system drive, whatever drive the installers come
            // from.
            this.copyFolder = Path.GetPathRoot(this.setupCommonController.SystemPath) + "install_temp";
            string installerPath = this.InstallList[this.InstallSoftwareNumber][5];

            // Driver rows skip copying entirely and keep IsCopySuccess true, because the install
            // step runs them from their source or download folder.
            if (installerPath.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) < 0)
            {
                // exeファイルパス切り抜き
                int slash = installerPath.LastIndexOf("\\");
                installerPath = installerPath.Remove(slash);

                string fromCopy = this.formCreater.CommonModel.ExecuteDirectory + installerPath;
                // Mirrors the relative folder under the temp root, so "\Apps\Tool" is copied to
                // "C:\install_temp\Apps\Tool".
                string toCopy = this.copyFolder + installerPath;

                // ドライバ以外はコピーのみ
                // トップフォルダ作成
                if (!Directory.Exists(toCopy))
                {
                    try
                    {
                        Directory.CreateDirectory(toCopy);
                    }
                    catch (Exception error)
                    {
                        // A failed folder creation is recorded, but the copy is still attempted
                        // below.
                        this.IsCopySuccess = false;
                        this.setupCommonController.WriteLogFile(error.ToString());
                    }
                }

                try
                {
                    // With OnlyErrorDialogs only error dialogs can appear, and DoNothing means a
                    // user cancel in them raises no exception here.
                    FileSystem.CopyDirectory(fromCopy, toCopy, UIOption.OnlyErrorDialogs, UICancelOption.DoNothing);
                }
                catch (Exception error)
                {
                    this.IsCopySuccess = false;
                    this.setupCommonController.WriteLogFile(error.ToString());
                }
            }
        }

        /// <summary>
        /// ダウンロードバックグラウンドワーカー (コピーのみの場合は動作しない)
        /// </summary>
        /// <param name="sender">イベント送信元</param>
        /// <param name="e">Passing argument</param>
        public void DownloadBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                this.setupCommonController.WriteLogFile(string.Format("Download Start {0}", this.InstallList[this.InstallSoftwareNumber][1]));
                // The row object itself is passed, so DownloadExecute's changes to columns 12 and
                // 18 land directly in InstallList.
                List<string> list = this.InstallList[this.InstallSoftwareNumber];
                
                bool isSuccess = this.DownloadExecute(ref list);

                // A Cancel written by CancelDownload during the download is kept. Otherwise the
                // result is Success or NetworkError. An exception leaves DownloadResult unchanged.
                if (this.DownloadResult != (int)DownloadReturnValue.Cancel)
                {
                    this.DownloadResult = isSuccess ? (int)DownloadReturnValue.Success : (int)DownloadReturnValue.NetworkError;
                }
            }
            catch (Exception error)
            {
                this.setupCommonController.WriteLogFile(error.ToString());
            }
        }

        /// <summary>
        /// インストールバックグラウンドワーカー
        /// </summary>
        /// <param name="sender">イベント送信元</param>
        /// <param name="e">Passing argument</param>
        public void InstallBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            this.setupCommonController.WriteLogFile(string.Format("Install Start {0}", this.InstallList[this.InstallSoftwareNumber][1]));

            string installerPath = this.InstallList[this.InstallSoftwareNumber][5]; // インストーラパス

            string command = this.InstallList[this.InstallSoftwareNumber][7]; // オプションスイッチ
            // Column 13 holds "0" or "1", turned into a number and then a bool.
            bool isDownload = Convert.ToBoolean(Convert.ToInt32(this.InstallList[this.InstallSoftwareNumber][13]));
            
            if (installerPath.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // ドライバー
                installerPath = this.formCreater.CommonModel.ExecuteDirectory + this.InstallList[this.InstallSoftwareNumber][5];
                if(isDownload)
                {
                    installerPath = this.InstallList[this.InstallSoftwareNumber][18];
                }

                // 64bit専用ドライバ
                if (string.Compare(this.formCreater.CommonModel.DrvInstName, "CDInstEx64", true) == 0)
                {
                    int slash = installerPath.LastIndexOf("\\");
                    installerPath = installerPath.Remove(slash) + "\\cdinstEx64.exe"; // exeの場所変更
                }

                // Uses the port name unless a network connection with the automatic IP setting is
                // chosen, in which case the short name is used.
                string printerName = this.formCreater.CommonModel.PortName;
                if (this.formCreater.CommonModel.IsNetworkConnection && (string.Compare(this.formCreater.CommonModel.IPAddressSetting, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_AUTO"], true) == 0))
                {
                    printerName = this.formCreater.CommonModel.ShortName;
                }

                string installOption = "/s ";

                // 2021.6.17 リモートセットアップで使用する
                // 2022.2.22 モデル名の前に半角スペースを追加
                if (string.Compare(this.InstallList[this.InstallSoftwareNumber][20], "1", true) == 0 && !(string.IsNullOrEmpty(this.formCreater.CommonModel.UnvTargetPrinterName)))
                {
                    installOption += string.Format("/n \"{0}\"", this.formCreater.CommonModel.UnvTargetPrinterName);
                    installOption += " ";
                }

                command = installOption + command;

                // The option text can refer to {0} locale ID, {1} interface name, {2} model name
                // and {3} printer name. Placeholders it does not use are simply ignored.
                command = string.Format(command, this.formCreater.CommonModel.LocaleID, this.formCreater.CommonModel.DrvInstIFName, this.formCreater.CommonModel.ModelName, printerName);
                // Any device encryption setting is appended last, after the placeholders are
                // filled.
                command = this.AddEncryptSettingToCommand(command);
            }
            else
            {
                // Non-driver rows run from the copy under copyFolder, so the copy step must have
                // run for this item unless it is downloaded.
                installerPath = this.copyFolder + this.InstallList[this.InstallSoftwareNumber][5];
                if(isDownload)
                {
                    installerPath = this.InstallList[this.InstallSoftwareNumber][18];
                }

                int slash = installerPath.LastIndexOf("\\");
                // Setup.log goes beside the installer. For "C:\install_temp\Apps\Tool\setup.exe"
                // it is "C:\install_temp\Apps\Tool\Setup.log", the same path GetInstallResult
                // later reads.
                string instLogFile = installerPath.Remove(slash) + "\\Setup.log"; // Setup.log出力パス
                command = "/s " + command;
                // Only {0}, the locale ID, is available to non-driver options.
                command = string.Format(command, this.formCreater.CommonModel.LocaleID);
                command = command + " " + string.Format("/file\"{0}\"", instLogFile);
                // Twain and CSupport installers get extra switches from AddSoftwareCommand.
                command = this.AddSoftwareCommand(installerPath, command);
            }
            
            //起動＆待機
            try
            {
                // Blocks the worker thread until the installer exits. If launching throws, the
                // error is logged and the finish line is still written.
                Process proc = Process.Start(installerPath, command);
                proc.WaitForExit();
                proc.Close();
            }
            catch (Exception error)
            {
                this.setupCommonController.WriteLogFile(error.ToString());
            }

            this.setupCommonController.WriteLogFile(string.Format("Install Finish {0}", this.InstallList[this.InstallSoftwareNumber][1]));
        }

        /// <summary>
        /// インストーラのパスによって特定の状況下の場合追加でオプションを付ける
        /// </summary>
        /// <param name="installerPath">インストーラーパス</param>
        /// <param name="command">インストールオプション</param>
        /// <returns>対策済みインストールオプション</returns>
        public string AddSoftwareCommand(string installerPath, string command)
        {
            // Both checks are case-sensitive substring tests, and Twain is tested first. A path
            // containing both gets only the Twain switches, for example " /zop1 /zaddr"port"
            // /zMACAddr"mac"" on a network connection.
            if (installerPath.IndexOf("Twain") >= 0)
            {
                string networkSetting = this.formCreater.CommonModel.IsNetworkConnection ? string.Format("{0} {1}\"{2}\" {3}\"{4}\"", "/zop1", "/zaddr", this.formCreater.CommonModel.PortName, "/zMACAddr", this.formCreater.CommonModel.MacAddress) : "/zop0";

                command = command + " " + networkSetting;
            }
            else if (installerPath.IndexOf("CSupport") >= 0)
            {
                // CSupport installers get an on or off remote maintenance switch from
                // IsSupportRemoteMaintenance.
                string remoteMaintenance = this.formCreater.CommonModel.IsSupportRemoteMaintenance ? "/remotemnt" : "/noremotemnt";

                command = command + " " + remoteMaintenance;
            }

            return command;
        }

        /// <summary>
        /// ダウンロード先のインストール先ディレクトリをダウンロードインストールの有無で切り替える
        /// </summary>
        /// <param name="isDownload">ダウンロードインストールならtrue</param>
        /// <returns>インストールパス</returns>
        public string GetInstallerDirectory(bool isDownload)
        {
            string installDirectoryPath = null;

            if (isDownload)
            {
                // For downloads this is column 18, the downloaded or extracted setup path.
                installDirectoryPath = this.InstallList[this.InstallSoftwareNumber][18];
            }
            else
            {
                // The temp root is rebuilt here rather than read from copyFolder, so it gives the
                // same result even if no copy ran in this session.
                string copyPath = Path.GetPathRoot(this.setupCommonController.SystemPath) + "install_temp";
                string categoryFolder = this.InstallList[this.InstallSoftwareNumber][5];
                // Column 5 still ends with the exe name, so this is the full installer path under
                // install_temp, matching the one the install worker runs.
                installDirectoryPath = copyPath + categoryFolder;
            }

            return installDirectoryPath;
        }

        /// <summary>
        /// Setup.logからインストール結果を取得
        /// </summary>
        /// <param name="installerPath">インストーラパス</param>
        /// <returns>インストール結果</returns>
        public int GetInstallResult(string installerPath)
        {
            string setupLogSavePath = string.Empty;
            if (installerPath.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // Driver results are read from DriverLogPath, while other software writes
                // Setup.log beside its installer, as passed with /file by the install worker.
                setupLogSavePath = this.DriverLogPath;
            }
            else
            {
                int slash = installerPath.LastIndexOf("\\");
                setupLogSavePath = installerPath.Remove(slash) + "\\Setup.log";
            }

            if (installerPath.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) < 0)
            {
                // Returns ResultCode from [ResponseResult], or -1 when the file or key is missing.
                return this.setupCommonController.IniFile.GetIniValue("ResponseResult", "ResultCode", -1, setupLogSavePath);
            }

            // Driver results go through GetDriverInstallResult, which may fall back to a key named
            // after the software.
            return this.GetDriverInstallResult(setupLogSavePath);
        }

        /// <summary>
        /// 一時ファイルを削除する
        /// </summary>
        public void CleanUp()
        {
            try
            {
                // Removes the whole temp tree permanently, not to the recycle bin. Any exception
                // is logged, and the driver cleanup below still runs.
                FileSystem.DeleteDirectory(this.copyFolder, UIOption.OnlyErrorDialogs, RecycleOption.DeletePermanently, UICancelOption.DoNothing);
            }
            catch (Exception error)
            {
                this.setupCommonController.WriteLogFile(error.ToString());
            }

            // 作成したドライバーを削除
            if (this.formCreater.CommonModel.IsUSBConnection && (this.formCreater.CommonModel.InstalledDriverInfList.Count > 0))
            {
                this.DeleteClassDriver();
            }
        }

        /// <summary>
        /// インストールされたドライバー名を保存する
        /// </summary>
        /// <param name="softwareList">インストール対象の全項目情報</param>
        public void UpdateInstalledDriverList(List<string> softwareList)
        {
            // Column 12 is the INF name. It is added only if it is not already in the list, so
            // repeated installs do not create duplicates.
            string driverName = softwareList[12];
            if (this.formCreater.CommonModel.InstalledDriverInfList.IndexOf(driverName) < 0)
            {
                this.formCreater.CommonModel.InstalledDriverInfList.Add(driverName);
            }
        }

        /// <summary>
        /// アップデートモジュールの情報設定
        /// </summary>
        /// <param name="softwareList">インストール一覧</param>
        /// <returns>実施結果</returns>
        public bool GetUpdateInfo(ref List<List<string>> softwareList)
        {
            bool result = false;
            // Remove(0, index) keeps the separator, so fileName is "\UmBase_FEI.dll" and
            // umBasePath becomes BinPath\MT_FEI\UmBase_FEI.dll.
            int fileNameLength = UmBaseDefaultPath.LastIndexOf("\\");
            string fileName = UmBaseDefaultPath.Remove(0, fileNameLength);

            string umBasePath = this.formCreater.CommonModel.BinPath + @"\MT_FEI" + fileName;

            int handleRet = 0;
            // The library is loaded and initialized only while the handle is zero. On later calls
            // handleRet stays 0, so the update check runs directly.
            if (this.mtFuncController.HandleUm.ToInt64() == 0)
            {
                // 初期化
                this.mtFuncController.LoadLibraryUm(umBasePath);
                handleRet = this.mtFuncController.InitializeUm();
            }

            // The result is true only when initialization and UpdateInfoCheck both return 0. The
            // loop below then reads columns 15 and 16, which this check fills.
            if ((handleRet == 0) && (this.mtFuncController.UpdateInfoCheck(softwareList) == 0))
            {
                for (int i = 0; i < softwareList.Count; i++)
                {
                    // 得られたUpdateModuleの情報をソフトウェアリストの情報と照らし合わせる
                    // [11]・・・定義ファイルのバージョン [15]、[16]・・・アップデート情報のバージョン
                    string softwareListVersion = softwareList[i][11];
                    string downloadVersion = softwareList[i][16];
                    string otherVersion = softwareList[i][15];
                    // In Setup45 startup mode the download flag in column 13 is recomputed. It is
                    // "1" only when column 16 is newer; for example, 1.2.3 against 1.2.4 gives
                    // Upgrade and "1".
                    if (this.formCreater.CommonModel.IniStartupMode == StringDefinition.StartupMode.Setup45)
                    {
                        // インストール系の初期値は更新します
                        if (this.CompareOnlyVersion(softwareListVersion, downloadVersion) == StringDefinition.VersionCompareResult.SameOrDowngrade)
                        {
                            softwareList[i][13] = "0";
                        }
                        else
                        {
                            softwareList[i][13] = "1";
                        }
                    }

                    string installed = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INSTALLED"];
                    // Rows set to download compare column 15 against the download version. Other
                    // rows compare it against the definition-file version. Column 2 gets the
                    // installed caption when column 15 is not older.
                    if (Convert.ToBoolean(Convert.ToInt32(softwareList[i][13])))
                    {
                        if (this.CompareOnlyVersion(otherVersion, downloadVersion) == StringDefinition.VersionCompareResult.SameOrDowngrade)
                        {
                            softwareList[i][2] = softwareList[i][1] + installed;
                        }
                        else
                        {
                            softwareList[i][2] = softwareList[i][1];
                        }
                    }
                    else
                    {
                        if (this.CompareOnlyVersion(otherVersion, softwareListVersion) == StringDefinition.VersionCompareResult.SameOrDowngrade)
                        {
                            softwareList[i][2] = softwareList[i][1] + installed;
                        }
                        else
                        {
                            softwareList[i][2] = softwareList[i][1];
                        }
                    }
                }

                result = true;
            }

            return result;
        }

        /// <summary>
        /// アップデートチェック処理をキャンセルする
        /// </summary>
        public void CancelUpdateCheck()
        {
            // Only forwards the cancel. GetUpdateInfo then sees the check's non-zero return and
            // reports false.
            this.mtFuncController.UpdateInfoCheckCancel();
        }

        /// <summary>
        /// ダウンロードインストール対象のソフトウェアをダウンロードしてインストール対象情報のインストーラパスを最新のものに更新する
        /// </summary>
        /// <param name="softwareList">インストール対象のソフトウェアリスト</param>
        /// <returns>成否</returns>
        public bool DownloadExecute(ref List<string> softwareList)
        {
            bool result = false;

            // DownloadSoftware returning 0 counts as success. Non-driver rows need nothing more,
            // and column 18 already names their setup file.
            if (this.mtFuncController.DownloadSoftware(softwareList) == 0)
            {
                result = true;
                string installingDirectory = softwareList[5];
                if (installingDirectory.IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    installingDirectory = softwareList[18];

                    // exeを起動して自己解凍のみ行う
                    Process proc = Process.Start(installingDirectory, "/ExtractOnly");
                    proc.WaitForExit();
                    proc.Close();

                    // 展開先のフォルダを検索
                    // Mono: the folder is listed in the '/' form, and the files found are kept in the '\' form matched below.
                    installingDirectory = installingDirectory.Remove(installingDirectory.Length - 4).Replace('\\', '/');
                    string[] targetExeFiles = Directory.GetFiles(installingDirectory, "*.exe", System.IO.SearchOption.AllDirectories).Select(f => f.Replace('/', '\\')).ToArray();

                    // cdinstEx.exeのパスを控えておく
                    foreach (string file in targetExeFiles)
                    {
                        int slash = file.LastIndexOf("\\");
                        // The tail from the last backslash is compared case-insensitively. The
                        // first cdinstEx.exe found replaces column 18, which the install worker
                        // then runs.
                        if (string.Compare(file.Remove(0, slash), "\\cdinstEx.exe", true) == 0)
                        {
                            softwareList[18] = file;

                            break;
                        }
                    }

                    // INFファイル名を控えておく
                    targetExeFiles = Directory.GetFiles(installingDirectory, "*.inf", System.IO.SearchOption.AllDirectories).Select(f => f.Replace('/', '\\')).ToArray();

                    foreach (string file in targetExeFiles)
                    {
                        int slash = file.LastIndexOf("\\");
                        string shortName = file.Remove(0, slash + 1);
                        // Takes the first INF whose fifth character, index 4, is not N or n.
                        // "abcdN.inf" is skipped and "abcdE.inf" is chosen for column 12.
                        if (string.Compare(shortName.Substring(4, 1), "N", true) != 0)
                        {
                            softwareList[12] = shortName;

                            break;
                        }
                    }
                }
            }

            // Stays true once the download succeeds, even if extraction finds no cdinstEx.exe or
            // INF and columns 12 and 18 are left unchanged.
            return result;
        }

        /// <summary>
        /// サイレントダウンロードインストール終了状態をキャンセルにする
        /// </summary>
        public void CancelDownload()
        {
            this.mtFuncController.DownloadCancel();
            // Set after the cancel call. The download worker checks for Cancel and keeps it
            // instead of writing its own result.
            this.DownloadResult = (int)DownloadReturnValue.Cancel;
        }

        /// <summary>
        /// ポート情報取得ダイアログの表示判定
        /// </summary>
        /// <param name="installList">マルチ画面グリッド 1レコード分</param>
        /// <returns>true:表示、false:非表示</returns>
        public bool IsDisplaySelectPortDialog(List<string> installList)
        {
            // Port selection applies only to driver rows.
            return installList[5].IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// デバイス情報設定ダイアログの表示判定
        /// </summary>
        /// <param name="installList">マルチ画面グリッド 1レコード分</param>
        /// <returns>true:表示、false:非表示</returns>
        public bool IsDisplaySettingDeviceInfoDialog(List<string> installList)
        {
            // 暗号個人情報設定がInstEnvIni[INFO]EncryptSupport="TRUE"のときに起動する
            this.formCreater.CommonModel.DriverInstallEncryptInfo = null;
            // Clearing the encryption info first keeps a previous item's setting out of
            // AddEncryptSettingToCommand. Column 20 equal to "1" requests the dialog.
            bool showDialog = installList[20] == "1";
            // With a connection, the column 20 request also needs encryption support. Without one,
            // column 20 alone decides.
            if (showDialog && !this.formCreater.CommonModel.IsNoConnection)
            {
                showDialog = this.formCreater.CommonModel.EncryptSupport != StringDefinition.EncryptionType.NotAvailable;
            }

            bool isDriverInstaller = installList[5].IndexOf("\\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0;
            // Driver rows also show the dialog whenever encryption is supported. The
            // non-short-circuit & evaluates both sides, which have no side effects.
            if (showDialog || ((this.formCreater.CommonModel.EncryptSupport != StringDefinition.EncryptionType.NotAvailable) & isDriverInstaller))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// デバイス情報設定ダイアログで設定した内容をインストールオプションに反映
        /// </summary>
        /// <param name="baseCommand">元のインストールオプション</param>
        /// <returns>反映済みインストールオプション</returns>
        public string AddEncryptSettingToCommand(string baseCommand)
        {
            if (!string.IsNullOrEmpty(this.formCreater.CommonModel.DriverInstallEncryptInfo))
            {
                // Appends /z with the quoted setting made in the device info dialog. When no
                // setting was made, the command is returned unchanged.
                return baseCommand + " " + string.Format("/z \"{0}\"", this.formCreater.CommonModel.DriverInstallEncryptInfo);
            }

            return baseCommand;
        }

        /// <summary>
        /// Shared instances are fetched once per construction. With the static singleton, this
        /// happens when the type is first used.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();

        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        
        private MTFuncController mtFuncController = MTFuncController.GetInstance();

        /// <summary>
        /// バージョン比較関数
        /// </summary>
        /// <param name="installedVersion">インストール済みバージョン</param>
        /// <param name="dvdVersion">定義ファイル上のバージョン</param>
        /// <param name="installList">ソフトウェア別情報</param>
        /// <param name="softwareIndex">ソフトウェア番号</param>
        private void CompareVersion(string installedVersion, string dvdVersion, List<List<string>> installList, int softwareIndex)
        {
            // バージョン比較
            if ((string.Compare(installedVersion, string.Empty, true) == 0) || (string.Compare(dvdVersion, string.Empty, true) == 0))
            {
                // どっちかがバージョン情報を取得できなかった場合返す
                return;
            }

            // 一致しているならインストール済み文字列を追加する
            string installed = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INSTALLED"];
            // "Not older" counts as installed. Installed 6.1.0 against 6.1.0, or 6.2.0 against
            // 6.1.0, both give SameOrDowngrade and append the caption.
            if (this.CompareOnlyVersion(installedVersion, dvdVersion) == StringDefinition.VersionCompareResult.SameOrDowngrade)
            {
                installList[softwareIndex][2] = installList[softwareIndex][1] + installed;
            }
        }

        /// <summary>
        /// バージョン比較関数
        /// </summary>
        /// <param name="baseVersion">基準となるバージョン</param>
        /// <param name="targetVersion">比較対象となるバージョン</param>
        /// <returns>更新可否情報</returns>
        private StringDefinition.VersionCompareResult CompareOnlyVersion(string baseVersion, string targetVersion)
        {
            // Compares only the first three dot-separated parts as integers, and ignores a fourth.
            // "2.10.0" against "2.9.5" gives SameOrDowngrade because 10 is greater than 9.
            StringDefinition.VersionCompareResult result = StringDefinition.VersionCompareResult.SameOrDowngrade;
            // A null base becomes empty. int.Parse of an empty string then throws, and the catch
            // reports Upgrade.
            string[] basedVersion = (baseVersion ?? string.Empty).Split('.'); // 現在のバージョン
            string[] compareVersion = targetVersion.Split('.'); // DVDバージョン

            // 比較できない形式の場合は更新対象とする
            try
            {
                if (int.Parse(basedVersion[0]) > int.Parse(compareVersion[0]))
                {
                    // 6.0.0with5.0.0
                    result = StringDefinition.VersionCompareResult.SameOrDowngrade;
                }
                else if (int.Parse(basedVersion[0]) == int.Parse(compareVersion[0]))
                {
                    if (int.Parse(basedVersion[1]) > int.Parse(compareVersion[1]))
                    {
                        // 6.1.0with6.0.0
                        result = StringDefinition.VersionCompareResult.SameOrDowngrade;
                    }
                    else if (int.Parse(basedVersion[1]) == int.Parse(compareVersion[1]))
                    {
                        if (int.Parse(basedVersion[2]) >= int.Parse(compareVersion[2]))
                        {
                            // 6.1.0with6.1.0
                            result = StringDefinition.VersionCompareResult.SameOrDowngrade;
                        }
                        else
                        {
                            // 6.1.0with6.1.1
                            result = StringDefinition.VersionCompareResult.Upgrade;
                        }
                    }
                    else
                    {
                        // 6.0.0with6.1.0
                        result = StringDefinition.VersionCompareResult.Upgrade;
                    }
                }
                else
                {
                    // 5.0.0with6.0.0
                    result = StringDefinition.VersionCompareResult.Upgrade;
                }
            }
            catch (Exception error)
            {
                // Any unparsable or short version ends here as Upgrade. For example, "1.2" against
                // "1.2.0" fails on the missing third part.
                result = StringDefinition.VersionCompareResult.Upgrade;
                this.setupCommonController.WriteLogFile(error.ToString());
            }

            return result;
        }

        /// <summary>
        /// ソフトウェアの除外設定を参考に除去対象のものを探す
        /// </summary>
        /// <param name="sectionName">カテゴリのセクション名</param>
        /// <param name="keyName">アプリケーションのセクション名</param>
        /// <param name="excludeNumber">除外対象番号</param>
        /// <param name="targetNumber">照合用番号</param>
        /// <returns>是非</returns>
        private bool IsExcludeSoftware(string sectionName, string keyName, string excludeNumber, int targetNumber)
        {
            bool result = false;

            // An empty list excludes nothing.
            if (string.Compare(excludeNumber, string.Empty, true) != 0)
            {
                // Items are compared as text without trimming, so "3,5" excludes 5 but "3, 5" does
                // not.
                string[] excludeArray = excludeNumber.Split(',');
                foreach (string targetOSNumber in excludeArray)
                {
                    if (string.Compare(targetNumber.ToString(), targetOSNumber, true) == 0)
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// ディレクトリからフォルダのサイズを計算する
        /// </summary>
        /// <param name="dirInfo">検索対象のフォルダパス</param>
        /// <returns>フォルダのサイズ</returns>
        private long GetDirectorySize(DirectoryInfo dirInfo)
        {
            // Adds the byte lengths of all files, recursing through every subfolder.
            long result = 0;

            // このディレクトリにあるファイルのサイズを計算している
            foreach (FileInfo fi in dirInfo.GetFiles())
            {
                result += fi.Length;
            }

            // サブディレクトリにあるファイルのサイズを計算している
            foreach (DirectoryInfo di in dirInfo.GetDirectories())
            {
                result += this.GetDirectorySize(di);
            }

            return result;
        }

        /// <summary>
        /// 追加したリモートセットアップ用ドライバを削除
        /// </summary>
        private void DeleteClassDriver()
        {
            // Walks the print queues of the local print server.
            PrintServer prtsrv = new PrintServer();
            PrintQueueCollection collection = prtsrv.GetPrintQueues();

            foreach (PrintQueue pq in collection)
            {
                string printerName = pq.FullName;
                // Only queues using one specific class driver name, compared case-insensitively,
                // are removed.
                if (string.Compare(pq.QueueDriver.Name, "VELROTRO PCL6 Class Driver", true) == 0)
                {
                    string pathFileName = this.setupCommonController.SystemPath + "\\rundll32.exe";
                    // Builds "printui.dll, PrintUIEntry /q /dl /n "name"", which deletes the named
                    // local printer quietly through rundll32.
                    string printuiParameter = string.Format(
                        "{0}, {1} {2} {3} {4} \"{5}\"",
                        "printui.dll",
                        "PrintUIEntry",
                        "/q",
                        "/dl",
                        "/n",
                        printerName);
                    try
                    {
                        // The process is started but not waited on, so CleanUp returns before the
                        // queues are gone.
                        Process.Start(pathFileName, printuiParameter);
                    }
                    catch (Exception ex)
                    {
                        this.setupCommonController.WriteLogFile(ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// ドライバインストール終了後のポート設置結果取得 (ローカル接続の/p?は無視する)
        /// </summary>
        /// <param name="logFilePath">setup.logのパス</param>
        /// <returns>結果返り値</returns>
        private int GetDriverInstallResult(string logFilePath)
        {
            // Returns -1 when neither key is found.
            int result = -1;

            // 起動オプションの/p0|1|2|...(番号が0以上)があるセットアップ結果をとる
            // 0以上のセットアップ結果を ResponseResult.ResultCode に書き込まれるので、0以外...つまり何かの失敗で0だとそのままの結果を返す。
            int normalResult = this.setupCommonController.IniFile.GetIniValue("ResponseResult", "ResultCode", -1, logFilePath);

            // ただし /p0 のローカルセットアップの成功はResponseResult.ResultCodeが 0 なので、その点注意する。
            if (normalResult == 0)
            {
                // A ResultCode of 0 is taken as success and returned as is.
                result = normalResult;
            }
            else
            {
                // 0以上の場合、ソフト名称をキーにして結果を取る
                string softwareName = this.InstallList[this.InstallSoftwareNumber][0];
                // Any other ResultCode, including the -1 default for a missing key, falls back to
                // the key named after column 0 of the current row.
                result = this.setupCommonController.IniFile.GetIniValue("ResponseResult", softwareName, -1, logFilePath);
            }

            try
            {
                // DriverLogPath is the same file passed in by GetInstallResult. Deleting it means
                // the next driver install cannot read this result again.
                File.Delete(this.DriverLogPath);
            }
            catch (Exception error)
            {
                this.setupCommonController.WriteLogFile(error.ToString());
            }

            return result;
        }
    }
}
