using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Setup45
{
    /// <summary>
    /// アップデートモジュール (Bin\MT_FEI\UmBase_FEI.dll) のラッパークラス
    /// </summary>
    /// <remarks>
    /// The library is loaded by its full path with LoadLibrary; the DllImports below then bind by
    /// file name to that loaded module. Return values are 0 on success, 1 application not on the
    /// server, 2 cancelled, 3 server or file error, 4 buffer too small.
    /// </remarks>
    public class MTFuncController
    {
        private const string UmBaseDll = "UmBase_FEI.dll";

        private static MTFuncController mtFuncControllerSingleton = new MTFuncController();

        // ライブラリのあるフォルダ
        private string umBaseFolder;

        public static MTFuncController GetInstance()
        {
            return mtFuncControllerSingleton;
        }

        /// <summary>
        /// LoadLibraryで得たハンドル (0: 未ロード)
        /// </summary>
        public IntPtr HandleUm { get; private set; }

        /// <summary>
        /// アップデートモジュールをロードする
        /// </summary>
        /// <param name="path">UmBase_FEI.dllのパス</param>
        public void LoadLibraryUm(string path)
        {
            this.HandleUm = LoadLibrary(path);
            this.umBaseFolder = path.Remove(path.LastIndexOf("\\"));
        }

        /// <summary>
        /// アップデートモジュールを初期化する
        /// </summary>
        /// <returns>0: 正常</returns>
        public int InitializeUm()
        {
            if (this.HandleUm.ToInt64() == 0)
            {
                return -1;
            }

            return UmInitialize(this.umBaseFolder);
        }

        /// <summary>
        /// ソフトウェアごとの最新バージョンとダウンロードURLを取得する
        /// </summary>
        /// <param name="softwareList">ソフトウェアリスト ([14] 一意識別名 → [16] 最新バージョン、[17] ダウンロードURL)</param>
        /// <returns>0: 正常</returns>
        public int UpdateInfoCheck(List<List<string>> softwareList)
        {
            // 一意識別名をNUL区切りで渡す (末尾は空文字列)
            string appIds = string.Empty;
            foreach (List<string> software in softwareList)
            {
                appIds += software[14] + "\0";
            }

            char[] result = new char[32768];
            int ret = UmUpdateInfoCheck((appIds + "\0").ToCharArray(), result, (uint)result.Length);
            if (ret != 0)
            {
                return ret;
            }

            // "<バージョン>\0<URL>\0" がソフトウェアの順に並ぶ
            string[] values = new string(result).Split('\0');
            for (int i = 0; i < softwareList.Count; i++)
            {
                softwareList[i][16] = values[i * 2];
                softwareList[i][17] = values[(i * 2) + 1];
            }

            return 0;
        }

        /// <summary>
        /// 最新バージョン取得を中止する
        /// </summary>
        public void UpdateInfoCheckCancel()
        {
            if (this.HandleUm.ToInt64() != 0)
            {
                UmUpdateInfoCheckCancel();
            }
        }

        /// <summary>
        /// ソフトウェアをダウンロードする
        /// </summary>
        /// <param name="softwareList">ソフトウェア情報 ([17] URL → [18]、[19] ダウンロードしたファイルのパス)</param>
        /// <returns>0: 正常</returns>
        public int DownloadSoftware(List<string> softwareList)
        {
            // Each application gets its own folder under the temporary folder.
            string downloadFolder = Path.GetTempPath() + "UmBase_FEI\\" + softwareList[14];
            char[] filePath = new char[1024];
            int ret = UmDownload(softwareList[17], downloadFolder, filePath, (uint)filePath.Length);
            if (ret == 0)
            {
                string downloadedFile = new string(filePath).TrimEnd('\0');
                softwareList[18] = downloadedFile;
                softwareList[19] = downloadedFile;
            }

            return ret;
        }

        /// <summary>
        /// ダウンロードを中止する
        /// </summary>
        public void DownloadCancel()
        {
            if (this.HandleUm.ToInt64() != 0)
            {
                UmDownloadCancel();
            }
        }

        [DllImport("Kernel32.DLL", EntryPoint = "LoadLibrary")]
        private static extern IntPtr LoadLibrary(string filePath);

        [DllImport(UmBaseDll, CharSet = CharSet.Unicode)]
        private static extern int UmInitialize(string moduleFolder);

        [DllImport(UmBaseDll, CharSet = CharSet.Unicode)]
        private static extern int UmUpdateInfoCheck(char[] appIds, char[] result, uint resultSize);

        [DllImport(UmBaseDll)]
        private static extern void UmUpdateInfoCheckCancel();

        [DllImport(UmBaseDll, CharSet = CharSet.Unicode)]
        private static extern int UmDownload(string url, string destFolder, char[] filePath, uint filePathSize);

        [DllImport(UmBaseDll)]
        private static extern void UmDownloadCancel();
    }
}
