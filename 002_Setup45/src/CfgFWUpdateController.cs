/*
 * Runs the firmware-update page of the setup wizard: it builds the form for the selected language,
 * asks the FWUpdateTool library whether new firmware exists for the one printer in the setup
 * model, and applies it on request. Click handlers fill marshaled structures and call the
 * library's async entry points. The library reports through UpdateCheckPrinterCallBack or
 * UpdateExecutePrinterCallBack, while a BackgroundWorker polls callBackReason for
 * ThreadTerminated, and the completion handler maps the stored results to a screen through
 * ControlVisibleChange. All state lives in fields of one singleton, so Initialize must run before
 * any handler.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Printing;
using System.Linq;
using System.Security.Principal;
using System.ComponentModel;
using System.Xml.XPath;
using System.Drawing.Drawing2D;
using GUILib;
using DevCom;
using System.Runtime.InteropServices;

namespace Setup45
{
	/// <summary>CfgFWUpdateFormの処理を担当するクラス</summary>
	public class CfgFWUpdateController
	{
		#region フィールド
		/// <summary>FormCreaterのインスタンス</summary>
		private FormCreater formCreater = FormCreater.GetInstance();
		/// <summary>SetupCommonControllerのインスタンス</summary>
		private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
		/// <summary>CfgFWUpdateForm_JPNのインスタンス</summary>
		private CfgFWUpdateForm_JPN cfgFWUpdateFormJPN;
		/// <summary>CfgFWUpdateForm_ENUのインスタンス</summary>
		private CfgFWUpdateForm_ENU cfgFWUpdateFormENU;
		/// <summary>CfgFWUpdateForm_CHSのインスタンス</summary>
		private CfgFWUpdateForm_CHS cfgFWUpdateFormCHS;
		/// <summary>CfgFWUpdateForm_CHTのインスタンス</summary>
		private CfgFWUpdateForm_CHT cfgFWUpdateFormCHT;
		/// <summary>CfgFWUpdateForm_CSYのインスタンス</summary>
		private CfgFWUpdateForm_GARRITRA cfgFWUpdateFormGARRITRA;
		/// <summary>CfgFWUpdateForm_DANのインスタンス</summary>
		private CfgFWUpdateForm_LANVODEX cfgFWUpdateFormLANVODEX;
		/// <summary>CfgFWUpdateForm_DEUのインスタンス</summary>
		private CfgFWUpdateForm_DEU cfgFWUpdateFormDEU;
		/// <summary>CfgFWUpdateForm_ELLのインスタンス</summary>
		private CfgFWUpdateForm_ELL cfgFWUpdateFormELL;
		/// <summary>CfgFWUpdateForm_ESPのインスタンス</summary>
		private CfgFWUpdateForm_ESP cfgFWUpdateFormESP;
		/// <summary>CfgFWUpdateForm_FINのインスタンス</summary>
		private CfgFWUpdateForm_FIN cfgFWUpdateFormFIN;
		/// <summary>CfgFWUpdateForm_FRAのインスタンス</summary>
		private CfgFWUpdateForm_FRA cfgFWUpdateFormFRA;
		/// <summary>CfgFWUpdateForm_HUNのインスタンス</summary>
		private CfgFWUpdateForm_HUN cfgFWUpdateFormHUN;
		/// <summary>CfgFWUpdateForm_ITAのインスタンス</summary>
		private CfgFWUpdateForm_ITA cfgFWUpdateFormITA;
		/// <summary>CfgFWUpdateForm_KORのインスタンス</summary>
		private CfgFWUpdateForm_KOR cfgFWUpdateFormKOR;
		/// <summary>CfgFWUpdateForm_NLDのインスタンス</summary>
		private CfgFWUpdateForm_NLD cfgFWUpdateFormNLD;
		/// <summary>CfgFWUpdateForm_NORのインスタンス</summary>
		private CfgFWUpdateForm_NOR cfgFWUpdateFormNOR;
		/// <summary>CfgFWUpdateForm_PLKのインスタンス</summary>
		private CfgFWUpdateForm_GARDATIA cfgFWUpdateFormGARDATIA;
		/// <summary>CfgFWUpdateForm_PTBのインスタンス</summary>
		private CfgFWUpdateForm_PTB cfgFWUpdateFormPTB;
		/// <summary>CfgFWUpdateForm_PTGのインスタンス</summary>
		private CfgFWUpdateForm_FENRIZA cfgFWUpdateFormFENRIZA;
		/// <summary>CfgFWUpdateForm_RUSのインスタンス</summary>
		private CfgFWUpdateForm_RUS cfgFWUpdateFormRUS;
		/// <summary>CfgFWUpdateForm_SVEのインスタンス</summary>
		private CfgFWUpdateForm_IXTANIX cfgFWUpdateFormIXTANIX;
		/// <summary>CfgFWUpdateForm_TRKのインスタンス</summary>
		private CfgFWUpdateForm_TRK cfgFWUpdateFormTRK;
		/// <summary>
		/// Unmanaged UTF-16 copy of the printer serial number, made by UpdateCheck. The same
		/// pointer goes out as ParamUser, as PrinterInfoUserData.UserData and later as
		/// PrinterListSelectT.UserData. Both callbacks accept per-printer results only when their
		/// paramUser argument equals this pointer. It stays IntPtr.Zero until the first check.
		/// </summary>
		private IntPtr userData = IntPtr.Zero;
		/// <summary>
		/// Waits for the end of an update check. Its DoWork and RunWorkerCompleted handlers are
		/// attached in CreateEvent and removed in DisposeControl, while the worker object itself
		/// lives as long as the singleton.
		/// </summary>
		private BackgroundWorker updateCheckBackgroundWorker = new BackgroundWorker();
		/// <summary>
		/// Waits for the end of an update run and then computes updateSuccess on its own thread,
		/// before its completion handler maps the outcome to a screen.
		/// </summary>
		private BackgroundWorker updateExecuteBackgroundWorker = new BackgroundWorker();
        /// <summary>
        /// Navigation target for every page change made from this class. It is assigned in
        /// Initialize, so a handler running before Initialize would find it null.
        /// </summary>
        private SetupController setupController;
        /// <summary>
        /// Holds the delegate whose function pointer is marshaled into the CallBack member of the
        /// async argument structures. Keeping it in a field keeps the delegate reachable, so the
        /// pointer stays valid while the library may still call back. UpdateCheck and UpdateExecute
        /// each replace it with the callback for their own phase.
        /// </summary>
        private static UpdateCallBack updateCallBack;
		/// <summary>ChangeFormDelegateのインスタンス</summary>
		private ChangeFormDelegate changeFormDelegate;

		#region 画面コントロール
		/// <summary>
		/// The language-specific form chosen by SetLanguageClass. This field and all control fields
		/// below are references into that one form, not controls of their own.
		/// </summary>
		private Form firmwareUpdateForm;
		private Button manualButton;
		private Button webLinkButton;
		private Button nextButton;
		private Button backButton;
		/// <summary>
		/// Shown with its normal caption in Init, and renamed to the reconfirm caption after a
		/// canceled or failed check; ControlVisibleChange restores the caption before every state
		/// change.
		/// </summary>
		private Button confirmButton;
		/// <summary>
		/// Shown after a check and after any update outcome; the canceled and failed states rename
		/// it to the reexecute caption.
		/// </summary>
		private Button executeButton;
		/// <summary>
		/// The same Stop button cancels either phase; StopButton_Click picks the cancel call from
		/// execType.
		/// </summary>
		private Button stopButton;
		/// <summary>
		/// The setup menu list that CreateMenu fills; ShowMenuPictureBox_Click clears its current
		/// cell.
		/// </summary>
		private DataGridView processDataGridView;
		/// <summary>
		/// One-row grid: column 0 is a check box read as bool, column 1 the model name, column 2
		/// the status text and column 3 the history image. Every status message in this class is
		/// written to Rows[0].Cells[2].
		/// </summary>
		private DataGridView firmwareUpdateDataGridView;
		private GroupBox explanationGroupBox;
		private Label bottomLabel;
		private Label titleLabel;
		private Label indicationalTimeLabel;
		private Label timeLabel;
		private Label explanationLabel;
		private Label printerNameIFLabel;
		/// <summary>
		/// Shows the executing or canceling caption next to the spinner in processingPictureBox
		/// while a phase is running.
		/// </summary>
		private Label settingLabel;
		/// <summary>
		/// Shows the error explanation on failure screens; its text is set either in the
		/// FailAfterGetUpdateInfo case or by ControlVisibleChangeUpdateError.
		/// </summary>
		private Label notifyLabel;
		/// <summary>
		/// Filled during the send stage with notAvailableTime and visible only while that value is
		/// non-zero.
		/// </summary>
		private Label notAvailableTimeLabel;
		private Panel upperPanel;
		private Panel menuPanel;
		private Panel mainPanel;
		private Panel bottomPanel;
		private PictureBox logoPictureBox;
		private PictureBox hideMenuPictureBox;
		private PictureBox showMenuPictureBox;
		private PictureBox processingPictureBox;
		private ProgressBar menuProgressBar;
		private ToolTip firmwareUpdateToolTip;
		#endregion

		/// <summary>bitmapファイル（更新前の更新履歴）</summary>
		private System.Drawing.Bitmap bmpHistory;


		/// <summary>
		/// Counts printer-port failures across both check and update runs, and the research prompt
		/// appears from the second failure on (counter &gt; 1). It goes back to 0 only when a check
		/// ends with Upgrade, SameVersion or Downgrade. Example: a check fails with PortRead (1),
		/// then an update fails with FirmwareSendErrorPortOpen (2), so the update path prompts.
		/// </summary>
		private int failPrinterComCounter = 0;

		/// <summary>
		/// Tells StopButton_Click which cancel entry point to call. ConfirmButton_Click sets check
		/// and ExecuteButton_Click sets update before anything starts.
		/// </summary>
		private ExecuteType execType = ExecuteType.check;
		/// <summary>
		/// Last reason passed to either callback. The callbacks write it and the worker threads
		/// poll it for ThreadTerminated; volatile makes each poll read the current value instead of
		/// one the loop could keep cached. The click handlers reset it to NotDefine before each
		/// start, so a ThreadTerminated left from an earlier run does not end the new wait at once.
		/// </summary>
		private volatile EnumCallBackReason callBackReason = EnumCallBackReason.NotDefine;
		/// <summary>
		/// False after a port error during a check or a timeout in the final confirm after an
		/// update. NextButton_Click then offers the research dialog instead of moving on.
		/// Initialize sets it back to true, and so does a research run that was not canceled.
		/// </summary>
		private bool retryCommunicationSuccess = true;


		/// <summary>
		/// Copied from the callback that carries this printer's check result, together with the two
		/// version strings below.
		/// </summary>
		private string firmwareURL = String.Empty;
		private string firmwareVersionCompare = String.Empty;
		private string firmwareVersionPrinter = String.Empty;
		/// <summary>
		/// Environment.TickCount values in milliseconds that bound the check wait. The poll loop
		/// stops once end minus start exceeds 180000, three minutes. Example: with start 5000 the
		/// loop keeps going until a sample of 185001 or more is taken.
		/// </summary>
		private int updateCheckStartTime = 0;
		private int updateCheckEndTime = 0;
		/// <summary>
		/// Outcome of the last check, NotDefine until a matching result callback arrives. It
		/// decides the screen after the check, whether Execute shows the downgrade message, what
		/// Next asks, and whether the history cell opens the history page. An ErrorDowngrade during
		/// an update also overwrites it with Downgrade.
		/// </summary>
		private EnumUpdateCheckResult updateCheckResult = EnumUpdateCheckResult.NotDefine;
		/// <summary>
		/// Error code from the check callback. In UpdatePrinterListUpdateCheck a Cancel value
		/// overrides any result, and the four Port values mark a communication failure that feeds
		/// failPrinterComCounter.
		/// </summary>
		private EnumUpdateCheckError updateCheckError = EnumUpdateCheckError.NotDefine;
		/// <summary>
		/// True only when every stage result the update worker tests is OK. NextButton_Click reads
		/// it to skip its warning, and the execute completion handler uses it to choose between the
		/// success screen and the failure screens.
		/// </summary>
		private bool updateSuccess = false;
		/// <summary>
		/// Copy of SkipAdminAuth as sent to the library. When true, the admin-auth stage is left
		/// out of both the worker's success test and GetUpdateErrorInfo.
		/// </summary>
		private bool isSkipPasswordAuth = false;

		/// <summary>
		/// Byte counters from the update callback, where the library reports uint values, used for
		/// the download and send percentages. Holding uint values in ulong means multiplying by 100
		/// cannot overflow. The total stays 0 until reported, and the percentage code shows 0 in
		/// that case.
		/// </summary>
		private ulong dataSizeTotal = 0;
		private ulong dataSizeDownloaded = 0;
		private ulong dataSizeSent = 0;
		/// <summary>
		/// Value reported during the send stage; it is formatted into the not-available caption as
		/// is and shown only when non-zero.
		/// </summary>
		private uint notAvailableTime = 0;
		/// <summary>
		/// Printer counts for the response-check stage; the shown percent is passedCount * 100 /
		/// passedCountAll, so 1 of 3 gives 33.
		/// </summary>
		private uint passedCountAll = 0;
		private uint passedCount = 0;

		/// <summary>
		/// Most recent stage or error result from the update callback. Each stage overwrites it in
		/// turn, and at the per-printer end GetUpdateErrorInfo or the Error mapping can replace it.
		/// The completion handler picks the failure screen from it, and it also decides whether a
		/// port failure is counted.
		/// </summary>
		private EnumUpdateExecuteResult updateExecuteResult = EnumUpdateExecuteResult.NotDefine;
		/// <summary>
		/// Per-stage results kept apart from updateExecuteResult so the update worker can require
		/// each stage to be OK. Each is written only when its own stage's callback arrives.
		/// </summary>
		private EnumUpdateExecuteResult updateExecuteResultFWDownload = EnumUpdateExecuteResult.NotDefine;
		private EnumUpdateExecuteResult updateExecuteResultAdminAuth = EnumUpdateExecuteResult.NotDefine;
		private EnumUpdateExecuteResult updateExecuteResultFWSend = EnumUpdateExecuteResult.NotDefine;
		private EnumUpdateExecuteResult updateExecuteResultCheckResponse = EnumUpdateExecuteResult.NotDefine;
		private EnumUpdateExecuteResult updateExecuteResultLastConfirm = EnumUpdateExecuteResult.NotDefine;
        #endregion

        #region FWUpdateToolクラス

        #region UnmanagedCodeHelperクラス
        /// <summary>
        /// ProgramInitialize関数
        /// </summary>
        [DllImport(@".\Bin\FWUP_FEI\x86\FWUpdateTool.dll", CharSet = CharSet.Unicode)]
        private static extern int ProgramInitialize(IntPtr parameter);

        /// <summary>
        /// UpdateCheckPrinterListAsync関数
        /// </summary>
        [DllImport(@".\Bin\FWUP_FEI\x86\FWUpdateTool.dll", CharSet = CharSet.Unicode)]
        private static extern int UpdateCheckPrinterListAsync(IntPtr parameter);

        /// <summary>
        /// AsyncProcessStart関数
        /// </summary>
        [DllImport(@".\Bin\FWUP_FEI\x86\FWUpdateTool.dll")]
        private static extern void AsyncProcessStart();

        /// <summary>
        /// UpdateCheckCancel関数
        /// </summary>
        [DllImport(@".\Bin\FWUP_FEI\x86\FWUpdateTool.dll")]
        private static extern int UpdateCheckCancel();

        /// <summary>
        /// PrinterListSelect関数
        /// </summary>
        [DllImport(@".\Bin\FWUP_FEI\x86\FWUpdateTool.dll")]
        private static extern int PrinterListSelect(IntPtr parameter);

        /// <summary>
        /// UpdateExecuteAsync関数
        /// </summary>
        [DllImport(@".\Bin\FWUP_FEI\x86\FWUpdateTool.dll", CharSet = CharSet.Unicode)]
        private static extern int UpdateExecuteAsync(IntPtr parameter);

        /// <summary>
        /// UpdateExecuteCancel関数
        /// </summary>
        [DllImport(@".\Bin\FWUP_FEI\x86\FWUpdateTool.dll")]
        private static extern int UpdateExecuteCancel();

        #endregion

        #region common structures

        /// <summary>
        /// プリンタ情報
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct PrinterInfoUserDataT
		{
			/// <summary>
			/// ポート名
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
			public string PortName;
			/// <summary>
			/// 機種名
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
			public string ModelName;
			/// <summary>
			/// シリアル番号
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
			public string SerialNumber;
			/// <summary>
			/// プリンタ名
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
			public string PrinterName;
			/// <summary>
			/// MACアドレス
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 18)]
			public string MacAddress;
			/// <summary>
			/// ファームウェアバージョン
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
			public string FirmwareVersion;
			/// <summary>
			/// ユーザデータ
			/// </summary>
			public IntPtr UserData;
		}

		/// <summary>
		/// プリンタ情報選択処理の引数構造体
		/// </summary>
		[StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct PrinterListSelectT
		{
			/// <summary>
			/// [In]選択タイプ
			/// </summary>
			public enum PrinterListSelectType
			{
				/// <summary>未定義</summary>
				NotDefine = 0,
				/// <summary>1つのプリンタを指定</summary>
				OnePrinter = 1,
				/// <summary>UpdateCheckPrinterListで検出された全てのプリンタ</summary>
				All = 2,
				/// <summary>UpdateCheckPrinterListで検出された更新対象の全てのプリンタ</summary>
				AllUpdatable = 3,
			}
			/// <summary>
			/// [In]選択タイプ
			/// </summary>
			public PrinterListSelectType Type;
			/// <summary>
			/// [In]ユーザーデータ
			/// </summary>
			public IntPtr UserData;
			/// <summary>
			/// [In]選択フラグ
			/// </summary>
			[MarshalAs(UnmanagedType.Bool)]
			public bool Flag;
			/// <summary>
			/// [Out]処理結果
			/// </summary>
			public enum PrinterListSelectResult
			{
				/// <summary>未定義</summary>
				NotDefine = 0,
				/// <summary>正常終了</summary>
				OK = 1,
				/// <summary>[Type]に該当するプリンタが見つからない、等</summary>
				ErrorInvalidParameter = 2,
				/// <summary>エラー</summary>
				Error = 0xFFFF,
			}
			/// <summary>
			/// [Out]処理結果
			/// </summary>
			public PrinterListSelectResult Result;
		}


		/// <summary>
		/// [In]UpadteCheckPrinterListAsync()の引数構造体
		/// </summary>
		[StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct UpdateCheckPrinterListAsyncT
		{
			/// <summary>
			/// [In]コール元へのコールバック関数へのポインタ
            /// </summary>
            public UpdateCallBack CallBack;

            /// <summary>
            /// [In]コール元で保持するユーザデータを見るポインタ
            /// </summary>
            public IntPtr ParamUser;
			/// <summary>
			/// [Out]呼び出し時点での結果
			/// </summary>
			public EnumResultProcessStart ResultProcessStart;
			/// <summary>
			/// [In]コールバック応答で返すプリンタ情報ユーザデータ
			/// [ref]PrinterInfoUserDataTが格納されている属性配列へのポインタを指定する。
			/// </summary>
			public IntPtr PrinterInfoUserData;
			/// <summary>
			/// [In]プリンタ情報ユーザデータ数( 1 〜 )
			/// </summary>
			public uint PrinterInfoUserDataCount;
			/// <summary>
			/// [In]オフライン更新時true
			/// </summary>
			[MarshalAs(UnmanagedType.Bool)]
			public bool OfflineUpdate;
			/// <summary>
			/// [In]ファームウェアファイルのフルパス
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
			public string FirmwareFilePath;
		}

		/// <summary>
		/// [In]UpdateExecutePrinterListAsyncCallBack()の引数構造体
		/// </summary>
		[StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct UpdateCheckPrinterListAsyncCallBackT
		{
			/// <summary>
			/// [Out]アップデートチェック結果
			/// </summary>
			public EnumUpdateCheckResult UpdateCheckResult;
			/// <summary>
			/// [Out]データ保護に関する警告
			/// </summary>
			public EnumDataProtectWarning DataProtectWarning;
			/// <summary>
			/// [Out]プリンタバージョン
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
			public string FirmwareVersionPrinter;
			/// <summary>
			/// [Out]比較用バージョン
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
			public string FirmwareVersionCompare;
			/// <summary>
			/// [Out]ファームウェアURL
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
			public string FirmwareURL;
			/// <summary>
			/// [Out]更新履歴ファイルへのフルパス
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
			public string HistoryPath;
			/// <summary>
			/// [Out]エラー原因
			/// </summary>
			public EnumUpdateCheckError Error;
			
			#region 複数プリンタ対応　追加
			
			/// <summary>
			/// [Out] ユーザデータ
			/// </summary>
			public IntPtr Userdata;
			/// <summary>
			/// [Out] プリンタID
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
			public string PrinterID;
			/// <summary>
			/// プリンタ情報
			/// </summary>
			public IntPtr PrinterInfo;
			/// <summary>
			/// [Out]機種名
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
			public string ModelName;

			#endregion

		}

		/// <summary>
		/// [In]UpdateExecutePrinterListAsync()の引数構造体
		/// </summary>
		[StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct UpdateExecuteAsyncT
		{
			/// <summary>
			/// [In]コール元へのコールバック関数へのポインタ
			/// </summary>
			public UpdateCallBack CallBack;
			/// <summary>
			/// [In]コール元で保持するユーザデータを返すポインタ
			/// </summary>
			public IntPtr ParamUser;
			/// <summary>
			/// [Out]呼び出し時点での結果
			/// </summary>
			public EnumResultProcessStart ResultProcessStart;
			/// <summary>
			/// [In]管理者ユーザーのパスワード
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
			public string AdminAuthPassword;
			/// <summary>
			/// [In]管理者ユーザーのパスワード認証スキップ
			/// </summary>
			[MarshalAs(UnmanagedType.Bool)]
			public bool SkipAdminAuth;
		}

		/// <summary>
		/// [In]UpdateExecutePrinterListAsyncCallBack()の引数構造体
		/// </summary>
		[StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Unicode)]

		private struct UpdateExecuteAsyncCallBackT
		{
			#region 複数プリンタ対応 追加
			/// <summary>
			/// [Out]開始時の対象プリンタ数
			/// </summary>
			public uint CountTargetPrinter;
			/// <summary>
			/// [Out]開始時のアップデート可能なプリンタ数
			/// </summary>
			public uint CountPrinterFWUpdateError;
			/// <summary>
			/// [In]コール元で保持するユーザデータを返すポインタ
			/// </summary>
			public IntPtr UserData;
			#endregion

			/// <summary>
			/// [Out]FW送信する対象のプリンタ数
			/// </summary>
			public uint PassedCountAll;
			/// <summary>
			/// [Out]パス済プリンタ数
			/// </summary>
			public uint PassedCount;
			
			/// <summary>
			/// [Out]更新データバイト総数
			/// </summary>
			public uint FirmwareDataBytesTotal;
			/// <summary>
			/// [Out]更新データバイト数（ダウンロード完了）
			/// </summary>
			public uint FirmwareDataBytesDownloaded;
			/// <summary>
			/// [Out]更新データバイト数（送信済み）
			/// </summary>
			public uint FirmwareDataBytesSent;
			/// <summary>
			/// [Out]機種名
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
			public string ModelName;
			/// <summary>
			/// [Out]プリンタ更新処理
			/// </summary>
			public EnumUpdateExecuteResult ResultFWDownload;
			
			/// <summary>
			/// [Out]プリンタ更新処理
			/// </summary>
			public EnumUpdateExecuteResult ResultAdminAuth;
			/// <summary>
			/// [Out]プリンタ更新処理
			/// </summary>
			public EnumUpdateExecuteResult ResultFWSend;
			
			/// <summary>
			/// [Out]プリンタ更新処理
			/// </summary>
			public EnumUpdateExecuteResult ResultCheckResponse;
			/// <summary>
			/// [Out]プリンタ更新処理
			/// </summary>
			public EnumUpdateExecuteResult ResultLastConfirm;
			/// <summary>
			/// [Out]プリンタ更新処理
			/// </summary>
			public EnumUpdateExecuteResult ResultSpoolerControl;
			/// <summary>
			/// [Out]プリンタ更新処理
			/// </summary>
			[MarshalAs(UnmanagedType.Bool)]
			public bool ResultFWUpdate;
			/// <summary>
			/// [Out]エラー原因
			/// </summary>
			public EnumUpdateExecuteResult Error;
			/// <summary>
			/// [Out]プリンタ使用不可時間
			/// </summary>
			public uint DeviceNotAvailableTime;
		}

        /// <summary>
        /// Programインスタンス初期化引数構造体
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct ProgramInitializeT
        {
            /// <summary>
            /// [In]GUIプロセスから呼び出されていることを通知
            /// </summary>
            [MarshalAs(UnmanagedType.Bool)]
            public bool GUIMode;
            /// <summary>
            /// [In]テンポラリフォルダへのフルパス
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string TempFolderPath;
            /// <summary>
            /// [In]ログフォルダへのフルパス
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string LogFolderPath;
            /// <summary>
            /// [In]言語タイプ
            /// </summary>
            public ProgramInitializeLanguageType LanguageType;
            /// <summary>
            /// [in]ログ無効
            /// </summary>
            [MarshalAs(UnmanagedType.Bool)]
            public bool DisableLog;
            /// <summary>
            /// [Out]処理結果
            /// </summary>
            public ProgramInitializeResult Result;

            /// <summary>
            /// [In]言語タイプ
            /// </summary>
            public enum ProgramInitializeLanguageType
            {
                /// <summary>未定義</summary>
                NotDefine = 0,
                /// <summary>
                /// システムのデフォルトでユーザインターフェースに使用される言語を返す
                /// </summary>
                GetUserDefaultLocaleID,
                /// <summary>
                /// システムのデフォルトでユーザインターフェースに使用される言語を返す
                /// </summary>
                GetSystemDefaultLocaleID,

                /// <summary>ドイツ語</summary>
                DEU,
                /// <summary>英語</summary>
                ENU,
                /// <summary>スペイン語</summary>
                ESP,
                /// <summary>フランス語</summary>
                FRA,
                /// <summary>イタリア語</summary>
                ITA,
                /// <summary>日本語</summary>
                JPN,
                /// <summary>ポルトガル語</summary>
                PTB,
            }

            /// <summary>
            /// [Out]処理結果
            /// </summary>
            public enum ProgramInitializeResult
            {
                /// <summary>未定義</summary>
                NotDefine = 0,
                /// <summary>正常終了</summary>
                OK,
                /// <summary>多重起動</summary>
                ErrorAlreadyLaunched,
                /// <summary>管理者権限チェックエラー</summary>
                ErrorCheckAdmin,
                /// <summary>テンポラリ設定エラー</summary>
                ErrorTempFolderSetup,
                /// <summary>ログ保存先設定エラー</summary>
                ErrorLogFolderSetup,
                /// <summary>言語設定エラー</summary>
                ErrorSelectLanguage,
                /// <summary>iniファイル読み込み失敗</summary>
                ErrorIniFileRead,
                /// <summary>iniファイルのServerURL取得失敗</summary>
                ErrorParameterServerURL,
                /// <summary>iniファイルのVendorID取得失敗</summary>
                ErrorParameterVendorID,
                /// <summary>iniファイルのOpMode取得失敗</summary>
                ErrorParameterOpMode,
                /// <summary>iniファイルのPC1取得失敗</summary>
                ErrorParameterPC1,
                /// <summary>コントロールスレッドエラー</summary>
                ErrorControlThread,
                /// <summary>ログスレッドエラー</summary>
                ErrorLogThread,
                /// <summary>スプーラ停止確認処理エラー</summary>
                ErrorStopSpooler,
                /// <summary>その他のエラー</summary>
                Error = 0x00010000,
            }
        }
        #endregion

        #region common enum

        /// <summary>
        /// 非同期関数の開始時処理の結果
        /// </summary>
        private enum EnumResultProcessStart
		{
			/// <summary>未定義</summary>
			NotDefine = 0,
			/// <summary>正常終了</summary>
			OK = 1,
			/// <summary>[ERROR] 引数が不正</summary>
			ErrorInvalidParam = 2,
			/// <summary>[ERROR] スレッド操作に失敗</summary>
			ErrorThreadControl = 3,
			/// <summary>[ERROR] スレッド作成に失敗</summary>
			ErrorFailedCreateThread = 4,
			/// <summary>[ERROR] 他プロセス実行中</summary>
			ErrorOtherProcessExecuting = 5,
			/// <summary>[ERROR] その他</summary>
			ErrorOther = 0xFFFF,
		}
		/// <summary>
		/// CALLBACK応答
		/// </summary>
		private enum EnumCallBackContinue
		{
			/// <summary>未定義</summary>
			NotDefine = 0,
			/// <summary>処理を継続</summary>
			Continue,
			/// <summary>処理を中断</summary>
			Abort,
        }

		/// <summary>
		/// CALLBACK通知理由
		/// </summary>
		private enum EnumCallBackReason
		{
			/// <summary>未定義</summary>
			NotDefine=0,

			/// <summary>スレッド終了(非同期処理完了通知)</summary>
			ThreadTerminated,
			/// <summary>非同期処理開始</summary>
			ProcessStart,

			/// <summary>非同期処理終了( サーバー通信エラー等、全体の処理が失敗する原因が発見された場合等 )</summary>
			ProcessEnd,

			/// <summary>[UpdateCheckPrinterListAsync] エラー</summary>
			UpdateCheckError,
			/// <summary>[UpdateCheckPrinterListAsync] 指定プリンタの更新チェック処理でエラー</summary>
			UpdateCheckOnePrinterError,
			/// <summary>[UpdateCheckPrinterListAsync] 指定プリンタの更新チェック結果</summary>
			UpdateCheckOnePrinterUpdateCheckResult,
			/// <summary>[UpdateCheckPrinterListAsync] 指定プリンタの機種がファームウェアアップデートをサポートしていない</summary>
			UpdateCheckOnePrinterFWUpdateNotSupport,

			/// <summary>[UpdateCheckPrinterListAsync] 機種情報取得開始</summary>
			UpdateCheckOneModelGetUpdateInfoStart,
			/// <summary>[UpdateCheckPrinterListAsync] 機種情報取得リトライ</summary>
			UpdateCheckOneModelGetUpdateInfoRetry,
			/// <summary>[UpdateCheckPrinterListAsync] 機種情報取得終了(リトライ含めた処理結果が取得できる)</summary>
			UpdateCheckOneModelGetUpdateInfoEnd,
			/// <summary>[UpdateCheckPrinterListAsync] 更新履歴取得開始</summary>
			UpdateCheckOneModelGetUpdateHistoryStart,
			/// <summary>[UpdateCheckPrinterListAsync] 更新履歴取得リトライ</summary>
			UpdateCheckOneModelGetUpdateHistoryRetry,
			/// <summary>[UpdateCheckPrinterListAsync] 更新履歴取得終了(リトライ含めた処理結果が取得できる)</summary>
			UpdateCheckOneModelGetUpdateHistoryEnd,

			/// <summary>[UpdateExecutePrinterListAsync] プリンタに関しての警告</summary>
			UpdateExecuteWarningSomeTargetPrinterIsNotApplicable,
			/// <summary>[UpdateExecutePrinterListAsync] プリンタに関しての警告</summary>
			UpdateExecuteWarningSomeTargetPrinterIsDowngrade,
			/// <summary>[UpdateExecutePrinterListAsync] プリンタに関しての警告</summary>
			UpdateExecuteWarningSomeTargetPrinterIsDataProtect,
			/// <summary>[UpdateExecutePrinterListAsync] プリンタに関しての警告</summary>
			UpdateExecuteWarningSomeTargetPrinterIsDataProtectOpenAPI,
			/// <summary>[UpdateExecutePrinterListAsync] プリンタの更新処理を開始した</summary>
			UpdateExecuteOnePrinterStart,

			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアダウンロード開始</summary>
			UpdateExecuteFWDownloadStart,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアダウンロード実行中</summary>
			UpdateExecuteFWDownloadProgress,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアダウンロードリトライ</summary>
			UpdateExecuteFWDownloadRetry,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアダウンロード終了</summary>
			UpdateExecuteFWDownloadEnd,

			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアダウンロード失敗により待機開始</summary>
			UpdateExecuteFWDownloadWaitStart,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアダウンロード失敗により待機中</summary>
			UpdateExecuteFWDownloadWaitProgress,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアダウンロード失敗により待機終了</summary>
			UpdateExecuteFWDownloadWaitEnd,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：スプーラ停止対応処理中</summary>
			UpdateExecuteSpoolerStop,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：管理者ユーザー認証開始</summary>
			UpdateExecuteAdminAuthStart,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：管理者ユーザー認証終了</summary>
			UpdateExecuteAdminAuthEnd,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアデータ送信開始</summary>
			UpdateExecuteFWSendStart,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアデータ送信実行中</summary>
			UpdateExecuteFWSendProgress,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：ファームウェアデータ送信終了</summary>
			UpdateExecuteFWSendEnd,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：応答チェック開始</summary>
			UpdateExecuteCheckResponseStart,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：応答チェック中の1台終了</summary>
			UpdateExecuteCheckResponseOnePassed,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：応答チェック終了</summary>
			UpdateExecuteCheckResponseEnd,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：最終確認処理開始</summary>
			UpdateExecuteLastConfirmStart,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：最終確認処理終了</summary>
			UpdateExecuteLastConfirmEnd,
			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理途中経過：スプーラ停止対応処理開始</summary>
			UpdateExecuteSpoolerStart,

			/// <summary>[UpdateExecutePrinterListAsync] 指定プリンタの処理結果</summary>
			UpdateExecuteOnePrinterEnd,
		}

		/// <summary>
		/// プリンタのアップデートチェック結果
		/// </summary>
		private enum EnumUpdateCheckResult
		{
			/// <summary>未定義</summary>
			NotDefine = 0,
			/// <summary>チェック完了できなかった(詳細は Error メンバ)</summary>
			Error,
			/// <summary>対象プリンタ外(機種が非対応)</summary>
			NotApplicable,
			/// <summary>同一バージョンファームウェアが格納されている</summary>
			SameVersion,
			/// <summary>より古いバージョンファームウェアが格納されている</summary>
			Downgrade,
			/// <summary>より新しいバージョンファームウェアが格納されている</summary>
			Upgrade,
		}

		/// <summary>
		/// アップデートチェックが正常に完了できなかった場合の原因
		/// </summary>
		private enum EnumUpdateCheckError
		{
			/// <summary>未定義</summary>
			NotDefine = 0,
			/// <summary>正常終了</summary>
			OK = 1,
			/// <summary>処理中断になった( CALLBACK で Abort がされた等 )</summary>
			Cancel,

			/// <summary>[指定されたURLの形式が不正</summary>
			InvalidURL,
			/// <summary>[存在しないファームウェアファイル(オフライン更新時のファーム指定ファイル)</summary>
			NotExistFWFile,
			/// <summary>[不正なファームウェアファイル(オフライン更新時のファームスート等)</summary>
			InvalidFWFile,

			/// <summary>テンポラリファイル登録に失敗</summary>
			RegisterTempFile,
			/// <summary>ファームウェア情報ファイルの取得に失敗(サーバーとの通信失敗等)</summary>
			ParseData,
			/// <summary>ファームウェア情報解析に失敗(ファイルの解析失敗等)</summary>
			ServerComm,

			/// <summary>CIFロード処理での失敗(主に CIF構造体のメモリ確保に失敗)</summary>
			CifLoad,
			/// <summary>プリンタ構造体へのデータ登録処理が失敗(整合性等の問題)</summary>
			RegisterPrinterList,

			/// <summary>ポートオープンに失敗</summary>
			PortOpen,
			/// <summary>ポートへのデータ書き込みに失敗</summary>
			PortWrite,
			/// <summary>ポートからのデータ読み込みに失敗</summary>
			PortRead,
			/// <summary>ポートクローズに失敗</summary>
			PortClose,

			/// <summary>[NotDefine扱い]対象プリンタはセキュリティ機能に対応していない( AC なし モニタ設定 等 )</summary>
			NotSupportSecurityAbility,

			/// <summary>エラー</summary>
			Error,
		}

		/// <summary>
		/// UpdateCheckPrinterListCallBack() の引数構造体のデータ保護に関する警告
		/// </summary>
		private enum EnumDataProtectWarning
		{
			/// <summary>未定義</summary>
			NotDefine = 0,
			/// <summary>エラー</summary>
			Error,
			/// <summary>正常終了</summary>
			OK,
			/// <summary>デバイスストレージデータのバックアップを行なってから被サクセエすることを推奨の警告</summary>
			Warning,
			/// <summary>上記のデバイスストレージデータの警告と OpenAPI を使用した場合データが消えることの警告</summary>
			WarningOpenAPI,
		}

		/// <summary>
		/// UpdateExecutePrinterListAsync() の引数構造体の実行結果
		/// </summary>
		private enum EnumUpdateExecuteResult
		{
			/// <summary>未定義</summary>
			NotDefine = 0,

			/// <summary>中断</summary>
			ErrorCancel,
			/// <summary>対象プリンタ無し(UpdateCheckPrinterListで取得できたプリンタに対してPrinterListSelectで選択したプリンタが無かった場合)</summary>
			ErrorNoTargetPrinter,
			/// <summary>CIFロードエラー</summary>
			ErrorCifInit,
			/// <summary>ファームウェアファイル読み込みエラー</summary>
			ErrorFWFileRead,
			/// <summary>対象のファームウェアが見つからない(機種に対応したファームウェアがみつからない場合)</summary>
			ErrorFWNotFound,
			/// <summary>ファームウェアが適用不可能【著作権保護】</summary>
			ErrorFWNotApplicable,
			/// <summary>ファームウェアバージョンダウングレード</summary>
			ErrorDowngrade,
			/// <summary>[ｽﾌﾟｰﾗ制御エラー)]ｽﾌﾟｰﾗ停止ｺﾏﾝﾄﾞ送信エラー</summary>
			ErrorPreProc1,
			/// <summary>[ｽﾌﾟｰﾗ制御エラー)]ﾀｲﾑｱｳﾄ</summary>
			ErrorPreProc2,
			/// <summary>[ｽﾌﾟｰﾗ制御エラー)]応答内容が停止成功以外(失敗)</summary>
			ErrorPreProc3,
			/// <summary>その他のエラー</summary>
			Error,

			#region ファームウェアファイルダウンロード( EnumCallBackReason.UpdateExecuteFWDownloadEnd に応答するもの )
			/// <summary>終了(正常終了)</summary>
			FirmwareDownloadOK,
			/// <summary>中断</summary>
			FirmwareDownloadErrorCancel,
			/// <summary>404</summary>
			FirmwareDownloadErrorInvalidURL,
			/// <summary>テンポラリファイルへのファイル保存失敗</summary>
			FirmwareDownloadErrorTempFile,
			/// <summary>ハッシュチェック失敗</summary>
			FirmwareDownloadErrorHashCheck,
			/// <summary>データ保護設定取得失敗</summary>
			FirmwareDownloadErrorReadInfo,
			/// <summary>その他のエラー(リトライの回数制限を超えたエラー)</summary>
			FirmwareDownloadError,
			#endregion

			#region スプーラー停止対応( EnumCallBackReason.UpdateExecuteSpoolerStop に応答するもの )
			/// <summary>スプーラ停止対応成功</summary>
			SpoolerStopOK,
			/// <summary>スプーラ停止対応失敗</summary>
			SpoolerStopError,
			#endregion

			#region 管理者ユーザー認証( EnumCallBackReason.UpdateExecuteAdminAuthEnd に応答するもの )
			/// <summary>認証成功</summary>
			AdminAuthOK,
			/// <summary>ポートオープンエラー</summary>
			AdminAuthErrorPortOpen,
			/// <summary>ポート読み書きエラー</summary>
			AdminAuthErrorPortReadWrite,
			/// <summary>認証処理失敗(パスワード不一致等一般的な失敗)</summary>
			AdminAuthErrorPortAuth,
			/// <summary>アカウントがロックされた</summary>
			AdminAuthErrorAdminLockout,
			/// <summary>その他のエラー</summary>
			AdminAuthError,
			#endregion

			#region ファームウェアデータ送信( EnumCallBackReason.UpdateExecuteFWSendEnd に応答するもの )
			/// <summary>送信成功(受け付け完了）</summary>
			FirmwareSendOK,
			/// <summary>ポートオープンエラー</summary>
			FirmwareSendErrorPortOpen,
			/// <summary>中断</summary>
			FirmwareSendErrorCancel,
			/// <summary>プリンタが開いている</summary>
			FirmwareSendError,
			/// <summary>その他のエラー(リトライの回数制限を超えたエラー)</summary>
			FirmwareSendError2,
			#endregion

			#region プリンタの応答チェック( EnumCallBackReason.UpdateExecuteCheckResponseEnd に応答するもの )
			/// <summary>正常終了</summary>
			CheckResponseOK,
			/// <summary>[EXE側で1分間プリンタ通信を繰り返すが、1分間プリンタからの応答が認証エラー等で得られない場合]
			///           プリンタからの応答が得られなかった(ﾀｲﾑｱｳﾄ)</summary>
			CheckResponseErrorTimeout,
			/// <summary>[上記の最終確認処理:EnumCallBackReason.UpdateExecuteLastConfirmEnd の場合]
			/// プリンタからの応答が得られなかった(ﾀｲﾑｱｳﾄ)</summary>
			CheckResponseErrorTimeoutLastConfirm,
			/// <summary>プリンタからの応答内容：認証失敗</summary>
			CheckResponseError1,
			/// <summary>プリンタからの応答内容：失敗(認証失敗以外)</summary>
			CheckResponseError2,
			/// <summary>その他のエラー</summary>
			CheckResponseError,
			#endregion

			#region スプーラ停止保留対応( EnumCallBackReason.ProcessEnd に応答するもの )
			/// <summary>スプーラ停止保留対応成功</summary>
			SpoolerStartOK,
			/// <summary>スプーラ停止保留対応失敗</summary>
			SpoolerStartError,
			#endregion
		}

		/// <summary>
		/// チェック/更新の開始、進捗表示の切り分け
		/// </summary>
		private enum ExecuteType
		{
			/// <summary>
			/// Update-check phase; StopButton_Click calls UpdateCheckCancel while this is set.
			/// </summary>
			check = 0,
			/// <summary>
			/// Update-run phase; StopButton_Click calls UpdateExecuteCancel while this is set.
			/// </summary>
			update = 1,
        }
        #endregion

        #region common delegates
        /// <summary>ChangeFormDelegateデリゲート</summary>
        private delegate void ChangeFormDelegate();

		/// <summary>
		/// [In]UpadteExecutePrinterListAsync() のコールバック関数
		/// </summary>
		/// <param name="reason">[EnumCallBackReason] コールバック理由</param>
		/// <param name="param">[UpdateExecutePrinterListAsyncCallBack] 呼び出し元から渡された引数構造体へのポインタ</param>
		/// <param name="paramUser">[UpdateExecutePrinterListAsyncCallBack] 呼び出し元から渡された引数構造体へのユーザデーターのポインタ</param>
		/// <returns>[EnumCallBackContinueT] 処理の継続/中断</returns>
        private delegate EnumCallBackContinue UpdateCallBack(EnumCallBackReason reason, IntPtr param, IntPtr paramUser);

		/// <summary>UpdateDataGridViewデリゲート</summary>
		private delegate void UpdateDataGridView();
        # endregion

        #endregion

        #region プロパティ

        #region シングルトン

        /// <summary>
        /// CfgFWUpdateControllerのインスタンスを初期化
        /// </summary>
        private static CfgFWUpdateController cfgFWUpdateControllerSingleton = new CfgFWUpdateController();

		/// <summary>
		/// CfgFWUpdateControllerオブジェクト取得する
		/// </summary>
		/// <returns>CfgFWUpdateControllerオブジェクト</returns>
		public static CfgFWUpdateController GetInstance()
		{
			// Returns the instance made by the static initializer. Every visit to this page uses
			// the same fields, so values from an earlier visit stay unless Initialize resets them.
			return cfgFWUpdateControllerSingleton;
		}
        #endregion

        # endregion

        #region 初期化

        /// <summary>
        /// FWアップデート画面を生成する
        /// </summary>
        public void Initialize()
        {
            // Fetched on every Initialize; all navigation in the handlers goes through this
            // reference.
            setupController = SetupController.GetInstance();

            // Must run first: it creates the form for SelectedLanguage and assigns every control
            // field used below, which are null until then.
            SetLanguageClass();

            // Captions come from CaptionHashTable by key. A missing key gives null, which the
            // string cast accepts, and the control then shows no text.
            this.manualButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            this.webLinkButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            this.nextButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_NEXT"];
            this.backButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];
            this.titleLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_TITLE"];
            this.indicationalTimeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            // Starts with the confirm-phase description. ControlVisibleChange replaces it with the
            // update-phase text once a check gives a result or an update is canceled.
            this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_SUBTITLE_DESCRIPTION_CONFIRM"];
            this.explanationGroupBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            this.settingLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_EXECUTING"];
            this.notAvailableTimeLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_NOTAVAILABLETIME"];
            this.confirmButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_BUTTON_CONFIRM"];
            this.executeButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_BUTTON_EXECUTE"];
            this.stopButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_BUTTON_STOP"];

            // The fixed images on this page go through the shared LoadBitmap helper.
            this.logoPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLogoPng); 
            this.hideMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgHideMenu);
            this.showMenuPictureBox.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgShowMenu);
            this.manualButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgLinkToWebSite);
            this.nextButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowForward);
            this.backButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgArrowBack);
            
            // Loaded with Image.FromFile instead of LoadBitmap. FromFile throws if the path is
            // missing or is not an image, and it keeps the file open as long as the Image exists.
            this.processingPictureBox.Image = Image.FromFile(formCreater.CommonModel.ImgWaiting);
            // Uses the same ImgExecute file that executeButton loads through LoadBitmap two lines
            // below.
            this.confirmButton.Image = Image.FromFile(formCreater.CommonModel.ImgExecute);
            



            this.executeButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgExecute);
            this.stopButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgError);
            // Kept in a field because ControlVisibleChange puts it into column 3 only after a
            // check gives a result; until then the cell holds null.
            this.bmpHistory = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgUpdateHistory);

            // 押下可能ならリンクマークを表示
            this.setupCommonController.ChangeManualAndPrinterButton(manualButton, null);
					
			// フォントのセットを動的に行う必要がある
			// リソースエディタで変更すると FormCreaterを挟まないので GUILibでエラー発生するため
			System.Drawing.Font dgvFont = new System.Drawing.Font("Arial",10, System.Drawing.FontStyle.Regular);
			this.firmwareUpdateDataGridView.Font = dgvFont;
			// Column 0 keeps its designer caption; it holds the check box whose value CellClick
			// casts to bool.
			this.firmwareUpdateDataGridView.Columns[1].HeaderText = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_PRINTERNAME"];
			this.firmwareUpdateDataGridView.Columns[2].HeaderText = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_CONDITION"];
			this.firmwareUpdateDataGridView.Columns[3].HeaderText = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_HISTORY"];
			
			// カラムヘッダのクリックによるソートを無効にする
			foreach (DataGridViewColumn dgvc in firmwareUpdateDataGridView.Columns)
			{
    			// After this, header clicks do nothing. CellClick ignores them anyway, because a
    			// header click arrives with RowIndex -1.
    			dgvc.SortMode = DataGridViewColumnSortMode.NotSortable;
			}
			
			// The single row: checked, model name from the setup model, empty status and no
			// history image. While column 2 is empty, CellClick toggles the check box only from
			// columns 0 and 1.
			this.firmwareUpdateDataGridView.Rows.Add(new object[] {true, this.formCreater.CommonModel.ModelName, string.Empty, null});
			// With NullValue null, an image cell holding null draws nothing instead of the grid's
			// default missing-image icon, so column 3 stays blank until bmpHistory is placed
			// there.
			this.firmwareUpdateDataGridView.Columns[3].DefaultCellStyle.NullValue = null;
			
			this.notifyLabel.Visible = false;
			
			// Init state: only Confirm is visible, and Back, Next and Confirm are the enabled
			// buttons.
			this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.Init);
			
			// The shared controller fills the printer name and interface label.
			this.setupCommonController.CreateIFModelLabel(printerNameIFLabel);
			
			// Builds the setup menu for this dialog id into the menu grid, time label and progress
			// bar of this form.
			this.setupCommonController.CreateMenu(
                StringDefinition.DialogID.FWUpdate,
				this.processDataGridView,
				this.timeLabel,
				this.menuProgressBar,
				0,
				this.formCreater.CommonModel.IniDisplayMenuSectionName,
				false);

			// Switches the setup window to the form built by SetLanguageClass.
			this.setupCommonController.ChangeForm(this.firmwareUpdateForm);

            // Sets the window title from the FWUPDATE section and title caption key.
            this.setupCommonController.ChangeTitle(
                "FWUPDATE",
                "FWUPDATE_CAPTION_TITLE",
                this.setupCommonController.SetupForm);

			// Restores the menu panel as the user left it on the previous page by calling the
			// click handlers directly. They ignore sender and e, so null is passed, and each also
			// applies its matching column widths.
			if(formCreater.CommonModel.IsMenuOpen == true)
			{
				this.ShowMenuPictureBox_Click(null, null);
			}
			else
			{
				this.HideMenuPictureBox_Click(null, null);
			}

			// A new visit starts with no check result, no update result and no success, so Next
			// treats the page like an unapplied update and warns before leaving.
			this.updateCheckResult = EnumUpdateCheckResult.NotDefine;
			this.updateExecuteResult = EnumUpdateExecuteResult.NotDefine;
			this.updateSuccess = false;
			// 改修要求No21「通信失敗ボタンを押してもダウンロードコールが進まない」に対応
			this.retryCommunicationSuccess = true;
			// No cell starts selected, so the grid shows no selection highlight.
			this.firmwareUpdateDataGridView.CurrentCell = null;

			// The two BackgroundWorker objects outlive each form, so every Initialize must be
			// matched by one DisposeControl; otherwise their DoWork handlers would be attached
			// twice and run twice per start.
			this.CreateEvent();
        }

		/// <summary>
		/// イベントを登録する
		/// </summary>
		private void CreateEvent()
		{
			// Each subscription has a matching removal in DisposeControl. Removing with a new
			// delegate works because delegates compare equal when target and method match.
			this.nextButton.Click += new EventHandler(this.NextButton_Click);
			this.backButton.Click += new EventHandler(this.BackButton_Click);
            // Web link and manual clicks go straight to the shared controller's own handlers.
            this.webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            this.manualButton.Click += new EventHandler(this.setupCommonController.ManualButton_Click);
			this.hideMenuPictureBox.Click += new EventHandler(this.HideMenuPictureBox_Click);
			this.showMenuPictureBox.Click += new EventHandler(this.ShowMenuPictureBox_Click);
			this.confirmButton.Click += new EventHandler(this.ConfirmButton_Click);
			this.stopButton.Click += new EventHandler(this.StopButton_Click);
			this.executeButton.Click += new EventHandler(this.ExecuteButton_Click);
			// The grid handles clicks for toggling and history, and switches the cursor over
			// cells.
			this.firmwareUpdateDataGridView.CellClick += new DataGridViewCellEventHandler(this.FWUpdateDataGridView_CellClick);
			this.firmwareUpdateDataGridView.CellMouseEnter += new DataGridViewCellEventHandler(this.FWUpdateDataGridView_CellMouseEnter);
			this.firmwareUpdateDataGridView.CellMouseLeave += new DataGridViewCellEventHandler(this.FWUpdateDataGridView_CellMouseLeave);
			// The check worker's handlers: polling in DoWork, screen update on completion.
			this.updateCheckBackgroundWorker.DoWork += new DoWorkEventHandler(this.UpdateCheckBackgroundWorker_DoWork);
			this.updateCheckBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.UpdateCheckBackgroundWorker_RunWorkerCompleted);

			// The update worker's handlers: polling and success test in DoWork, screen update on
			// completion.
			this.updateExecuteBackgroundWorker.DoWork += new DoWorkEventHandler(this.UpdateExecuteBackgroundWorker_DoWork);
			this.updateExecuteBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.UpdateExecuteBackgroundWorker_RunWorkerCompleted);
			
			// Tooltips use the same caption table as the button captions.
			this.firmwareUpdateToolTip.SetToolTip(this.backButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_INSTALLSOFTWARE"]);
			this.firmwareUpdateToolTip.SetToolTip(this.webLinkButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
			this.firmwareUpdateToolTip.SetToolTip(this.manualButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
			this.firmwareUpdateToolTip.SetToolTip(this.hideMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
			this.firmwareUpdateToolTip.SetToolTip(this.showMenuPictureBox, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
			this.firmwareUpdateToolTip.SetToolTip(this.confirmButton, (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_TOOLTIP_BUTTON_CONFIRM"]);
			// Stop starts with the check-phase tooltip; the UpdatingDownload state switches it to
			// the update text.
			this.firmwareUpdateToolTip.SetToolTip(this.stopButton, (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_TOOLTIP_BUTTON_STOP_CONFIRM"]);
			this.firmwareUpdateToolTip.SetToolTip(this.executeButton, (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_TOOLTIP_BUTTON_EXECUTE"]);
			this.firmwareUpdateToolTip.SetToolTip(this.nextButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_NEXT_SETTINGPRINTER"]);
			// When initial settings are not supported, Next leads to the completion page instead
			// of the settings page, so its tooltip is replaced to match NextButton_Click.
			if (this.formCreater.CommonModel.IsSupportInitSetting == false)
			{
				this.firmwareUpdateToolTip.SetToolTip(this.nextButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_NEXT_COMPLETE"]);
			}
        }

		/// <summary>
		/// 登録したイベントを破棄する
		/// </summary>
		private void DisposeControl()
		{
			// Shared cleanup of the current form and its tooltip runs before the language forms
			// are disposed.
			this.setupCommonController.DisposeControlItem(
				this.firmwareUpdateForm,
				this.firmwareUpdateToolTip);

            // Covers all 22 language form fields; the null check skips those SetLanguageClass
            // never assigned.
            foreach (Form setupForm in new Form[] {
                cfgFWUpdateFormJPN,
                cfgFWUpdateFormENU,
                cfgFWUpdateFormCHS,
                cfgFWUpdateFormCHT,
                cfgFWUpdateFormGARRITRA,
                cfgFWUpdateFormLANVODEX,
                cfgFWUpdateFormDEU,
                cfgFWUpdateFormELL,
                cfgFWUpdateFormESP,
                cfgFWUpdateFormFIN,
                cfgFWUpdateFormFRA,
                cfgFWUpdateFormHUN,
                cfgFWUpdateFormITA,
                cfgFWUpdateFormKOR,
                cfgFWUpdateFormNLD,
                cfgFWUpdateFormNOR,
                cfgFWUpdateFormGARDATIA,
                cfgFWUpdateFormPTB,
                cfgFWUpdateFormFENRIZA,
                cfgFWUpdateFormRUS,
                cfgFWUpdateFormIXTANIX,
                cfgFWUpdateFormTRK})
            {
                // Fields stay set after disposal; only null entries are passed over.
                if (setupForm != null)
                {
                    setupForm.Dispose();
                }
            }

			// Removes exactly what CreateEvent added. The worker handlers matter most, since the
			// workers survive this form and a new one is built on the next Initialize.
			this.nextButton.Click -= new EventHandler(this.NextButton_Click);
			this.backButton.Click -= new EventHandler(this.BackButton_Click);
            this.webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            this.manualButton.Click -= new EventHandler(this.setupCommonController.ManualButton_Click);
			this.hideMenuPictureBox.Click -= new EventHandler(this.HideMenuPictureBox_Click);
			this.showMenuPictureBox.Click -= new EventHandler(this.ShowMenuPictureBox_Click);
			this.confirmButton.Click -= new EventHandler(this.ConfirmButton_Click);
			this.stopButton.Click -= new EventHandler(this.StopButton_Click);
			this.executeButton.Click -= new EventHandler(this.ExecuteButton_Click);
			this.firmwareUpdateDataGridView.CellClick -= new DataGridViewCellEventHandler(this.FWUpdateDataGridView_CellClick);
			this.firmwareUpdateDataGridView.CellMouseEnter -= new DataGridViewCellEventHandler(this.FWUpdateDataGridView_CellMouseEnter);
			this.firmwareUpdateDataGridView.CellMouseLeave -= new DataGridViewCellEventHandler(this.FWUpdateDataGridView_CellMouseLeave);
			this.updateCheckBackgroundWorker.DoWork -= new DoWorkEventHandler(this.UpdateCheckBackgroundWorker_DoWork);
			this.updateCheckBackgroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.UpdateCheckBackgroundWorker_RunWorkerCompleted);
			this.updateExecuteBackgroundWorker.DoWork -= new DoWorkEventHandler(this.UpdateExecuteBackgroundWorker_DoWork);
			this.updateExecuteBackgroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.UpdateExecuteBackgroundWorker_RunWorkerCompleted);
        }
        #endregion

        #region 画面イベントハンドラ

        /// <summary>
        /// NextButton_Click。
        /// フォーム切り替えを行います。
        /// </summary>
        private void NextButton_Click(object sender, EventArgs e)
		{
			// 通信失敗ボタンを押してリサーチを実行した場合
			if (this.retryCommunicationSuccess == false)
			{
				// Reached when the last check failed on a printer port or the last update timed
				// out in the final confirm. Yes opens the research page; the page moves on only if
				// the research was not canceled, otherwise it stays here with the flag still
				// false.
				string message = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILGETINFORMATION_RESEARCH"];
				if (this.setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNo, this.formCreater) == DialogResult.Yes)
				{
					// The delegate is invoked at once, and IsResearchCanceled is read only after
					// the call returns.
					this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayResearch);
					this.changeFormDelegate();
                    if (formCreater.CommonModel.IsResearchCanceled == false)
                    {
                        // Subtracts IniFWUpdateTime from DisplayTime, as every forward exit from
                        // this page does exactly once.
                        formCreater.CommonModel.DisplayTime -= formCreater.CommonModel.IniFWUpdateTime;
                        // Goes to the settings page, or to the completion page when
                        // IsSupportInitSetting is false.
                        this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                        if (this.formCreater.CommonModel.IsSupportInitSetting == false)
                        {
                            this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayComplete);
                        }
                        this.changeFormDelegate();
                        //画面遷移可能
                        this.DisposeControl();
                    }
				}



			}
			// 更新成功していない場合
			else
			{
				// With the retry flag true, the outcome decides whether to warn. No success
				// together with Upgrade or NotDefine means an update was found and not applied, or
				// no check finished, so the user must confirm before leaving.
				if (this.updateSuccess == false)
				{
					// 更新成功していないけど、更新可能ステータスで、更新がNoの場合
					if (this.updateCheckResult == EnumUpdateCheckResult.Upgrade ||
						this.updateCheckResult == EnumUpdateCheckResult.NotDefine)
					{

						// The warning text depends on whether the next page is settings or
						// completion.
						string message = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_MESSAGE_NOTUPDATE"];
						if (this.formCreater.CommonModel.IsSupportInitSetting == false)
						{
							message = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_MESSAGE_NOTUPDATE_NONSETTING"];
						}
						// No keeps the user on this page with nothing changed.
						if (this.setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, this.formCreater) == DialogResult.Yes)
						{
							formCreater.CommonModel.DisplayTime -= formCreater.CommonModel.IniFWUpdateTime;
							this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
							if (this.formCreater.CommonModel.IsSupportInitSetting == false)
							{
								this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayComplete);
							}
							this.changeFormDelegate();
							//画面遷移可能
							this.DisposeControl();
						}
					}
					// 更新成功していない(非対応ﾌﾟﾘﾝﾀor最新ﾌﾟﾘﾝﾀor更新失敗した場合）or Nextボタンが有効にならないのは不正なので
					else
					{
						// SameVersion, Downgrade, NotApplicable and Error leave without asking,
						// since there was no update to apply.
						formCreater.CommonModel.DisplayTime -= formCreater.CommonModel.IniFWUpdateTime;
						this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
						if (this.formCreater.CommonModel.IsSupportInitSetting == false)
						{
							this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayComplete);
						}
						this.changeFormDelegate();
						//画面遷移可能
						this.DisposeControl();
					}
				}
				// 更新成功した場合
				else
				{
					//残り時間を更新
					formCreater.CommonModel.DisplayTime -= formCreater.CommonModel.IniFWUpdateTime;
                    // After a successful update the page moves on without any question.
                    this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
                    if (this.formCreater.CommonModel.IsSupportInitSetting == false)
                    {
                        this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayComplete);
                    }
					this.changeFormDelegate();
					//画面遷移可能
					this.DisposeControl();
				}
			}
		}

		/// <summary>
		/// BackButton_Click。
		/// フォーム切り替えを行います。
		/// </summary>
		private void BackButton_Click(object sender, EventArgs e)
		{
			//残り時間を更新
			this.formCreater.CommonModel.DisplayTime += 2;
			// Returns to the install page. DisplayTime grows by 2 before the switch, and
			// DisposeControl follows the switch as on the forward paths.
			this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayInstall);
			this.changeFormDelegate();
			//画面遷移可能
			this.DisposeControl();
		}

		/// <summary>
		/// StopButton_Click
		/// </summary>
		private void StopButton_Click(object sender, EventArgs e)
		{
			// Chooses the cancel entry point for the running phase. Either way the screen only
			// changes to a canceling state here; the final screen comes when the library reports
			// ThreadTerminated and the worker's completion handler runs.
			if (this.execType == ExecuteType.check)
			{
				// A non-zero code means the cancel request failed; it is only logged, and the
				// canceling screen is shown anyway.
				int result = UpdateCheckCancel();
				if (result != 0)
				{
					//ログ書き込み
					this.setupCommonController.WriteLogFile("FWUpDate_UpdateCheckCancelError");
				}				
				// Stop stays visible but disabled in the canceling state, so it cannot be pressed
				// twice.
				this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.CancelGettingUpdateInfo);
			}
			else
			{
				// Same handling for the update phase, with its own log key.
				int result = UpdateExecuteCancel();
				if (result != 0)
				{
					//ログ書き込み
					this.setupCommonController.WriteLogFile("FWUpDate_UpdateExecuteCancelError");
				}				
				this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.CancelUpdating);
			}
		}

		/// <summary>
		/// ConfirmButton_Click
		/// </summary>
		private void ConfirmButton_Click(object sender, EventArgs e )
		{
			// Resets the shared state read by the callback and the poll loop. Without it, a
			// ThreadTerminated left from an earlier run would end the new wait at once, and an old
			// Cancel error would show the canceled screen.
			this.callBackReason = EnumCallBackReason.NotDefine;
			this.updateCheckError = EnumUpdateCheckError.NotDefine;
			this.execType = ExecuteType.check;
			// Shows Stop, the spinner and the executing caption, and disables the grid while the
			// check runs.
			this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.GettingUpdateInfo);

			// The library handle is kept in CommonModel, so the library is loaded and ProgramInit
			// runs only on a click that finds the handle zero; later checks go straight to
			// UpdateCheck.
			if (this.formCreater.CommonModel.FirmwareUpdateLib.ToInt64() == 0)
			{
				//新ログパス置換
				string logPath = this.formCreater.CommonModel.LogFilePath;
				// Strips the file name so the library logs into the same folder. For example,
				// C:\Logs\setup.log gives C:\Logs.
				string newPath = System.IO.Path.GetDirectoryName(logPath);

				// Loads the same relative DLL path the DllImport entries use; the handle is stored
				// before ProgramInit runs.
				this.formCreater.CommonModel.FirmwareUpdateLib = LoadLibrary(@".\Bin\FWUP_FEI\x86\FWUpdateTool.dll");
				// A zero handle means loading failed.
				if (this.formCreater.CommonModel.FirmwareUpdateLib.ToInt64() == 0)
				{
					this.setupCommonController.WriteLogFile("FWUpDate_LoadLibraryError");
					// Invoke on the grid's own thread runs the method directly. With
					// updateCheckResult still NotDefine, as after Initialize, this shows the
					// check-failed screen with a Reconfirm button.
					this.firmwareUpdateDataGridView.Invoke(new UpdateDataGridView(this.UpdatePrinterListUpdateCheck));
					return;
				}
				else
				{
					// ProgramInit gets the log folder computed above; any non-zero code ends the
					// click on the same check-failed screen.
					if (this.ProgramInit(newPath) != 0)
					{
						this.firmwareUpdateDataGridView.Invoke(new UpdateDataGridView(this.UpdatePrinterListUpdateCheck));
						return;
					}
				}
			}

			// UpdateCheck returns the library's start code. A non-zero code means the start
			// failed, and the screen is updated at once from the current state.
			if (this.UpdateCheck() != 0)
			{
				this.firmwareUpdateDataGridView.Invoke(new UpdateDataGridView(this.UpdatePrinterListUpdateCheck));
			}
			else
			{
				// The start time is taken before the worker starts, so the three-minute limit also
				// counts the time until the worker's first sample.
				this.updateCheckStartTime = Environment.TickCount;
				// From here the UI thread is free; the result reaches the screen through the
				// worker's completion handler.
				updateCheckBackgroundWorker.RunWorkerAsync();
			}
		}

		/// <summary>
		/// FWアップデートチェック完了判定の為のバックグラウンドスレッド
		/// </summary>
		private void UpdateCheckBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			// Runs on a thread-pool thread. Each pass checks for ThreadTerminated, records the
			// time and sleeps 100 ms, and the loop ends on completion or after more than 180000 ms
			// since updateCheckStartTime. On timeout nothing is canceled; the completion handler
			// reads whatever the callback has written by then.
			do
			{
				// ThreadTerminated is written by UpdateCheckPrinterCallBack. It is tested before
				// the time sample, so a finished check returns after one more 100 ms sleep even if
				// the limit is far away.
				if (this.callBackReason == EnumCallBackReason.ThreadTerminated)
				{
					// コールバックで完了したら抜ける
					System.Threading.Thread.Sleep(100);
					break;
				}

				// TickCount is an int that wraps around, and end minus start still gives the
				// elapsed time across a wrap as long as the subtraction is unchecked.
				this.updateCheckEndTime = Environment.TickCount;
				System.Threading.Thread.Sleep(100);
				// 3分経過した
			} while  ((this.updateCheckEndTime - this.updateCheckStartTime) <= 180000);
			
		}

		/// <summary>
		/// FWアップデートチェック完了判定の為のバックグラウンドスレッドのイベントハンドラ
		/// </summary>
		private void UpdateCheckBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// バックグラウンドスレッドを破棄及び最後にUpdateCheckPrinterListAsyncCallbackが終了していなければエラー判定
			updateCheckBackgroundWorker.Dispose();
			// Raised on the thread that called RunWorkerAsync, the UI thread in
			// ConfirmButton_Click, so the grid update runs there; UpdatePrinterListUpdateCheck
			// picks the screen from updateCheckError and updateCheckResult.
			this.firmwareUpdateDataGridView.Invoke(new UpdateDataGridView(this.UpdatePrinterListUpdateCheck));

		}

		/// <summary>
		/// 全プリンタ更新チェック用コールバック
		/// </summary>
		private EnumCallBackContinue UpdateCheckPrinterCallBack(EnumCallBackReason reason, IntPtr param, IntPtr paramUser)
		{
			// The default answer lets the library continue. Abort is returned for error reasons,
			// for a result that belongs to another printer, and for a null argument.
			EnumCallBackContinue ret = EnumCallBackContinue.Continue;
			// Stored before anything else, so even a ThreadTerminated with a null param ends the
			// poll loop.
			this.callBackReason = reason;

			// A null param carries no data to read; the library is asked to abort.
			if (param.ToInt64() != 0)
			{
				// PtrToStructure copies the library's structure into a managed value, fixed-size
				// strings included, so the fields below stay valid after the callback returns.
				UpdateCheckPrinterListAsyncCallBackT updateCallBack = (UpdateCheckPrinterListAsyncCallBackT)Marshal.PtrToStructure(param, typeof(UpdateCheckPrinterListAsyncCallBackT));
				
				switch (this.callBackReason)
				{
					// NotDefine and the three error reasons save the Error member for
					// UpdatePrinterListUpdateCheck and ask the library to stop.
					case EnumCallBackReason.NotDefine:
					case EnumCallBackReason.UpdateCheckError:
					case EnumCallBackReason.UpdateCheckOnePrinterError:
					case EnumCallBackReason.UpdateCheckOnePrinterFWUpdateNotSupport:
						this.updateCheckError = updateCallBack.Error;
						ret = EnumCallBackContinue.Abort;
						break;

					// Only the result for this class's printer is taken: paramUser must equal the
					// userData pointer passed in ParamUser. A different pointer is treated as an
					// error and aborts.
					case EnumCallBackReason.UpdateCheckOnePrinterUpdateCheckResult:
						if (this.userData == paramUser)
						{
							this.firmwareURL = updateCallBack.FirmwareURL;
							this.firmwareVersionCompare = updateCallBack.FirmwareVersionCompare;
							this.firmwareVersionPrinter = updateCallBack.FirmwareVersionPrinter;
							// The history path is kept in CommonModel rather than in a field of
							// this class.
							this.formCreater.CommonModel.FirmwareUpdateHistoryPath = updateCallBack.HistoryPath;
							// This result drives the screen after the check, unless
							// updateCheckError holds Cancel.
							this.updateCheckResult = updateCallBack.UpdateCheckResult;
						}
						else
						{
							this.updateCheckError = updateCallBack.Error;
							ret = EnumCallBackContinue.Abort;
						}
							
						// Other reasons, such as start, retry, progress or ThreadTerminated,
						// change nothing but callBackReason and let the library continue.
						break;
				}
			}
			else
			{
				ret = EnumCallBackContinue.Abort;
			}
			
			return ret;
		}

		/// <summary>FWアップデートチェック終了時のUIの変化を担います。</summary>
		private void UpdatePrinterListUpdateCheck()
		{
			// A Cancel error wins over any result; otherwise the result picks the screen.
			switch (this.updateCheckError)
			{
				//キャンセル
				case EnumUpdateCheckError.Cancel:
					// Shows the canceled-check screen with a Reconfirm button and Back and Next
					// enabled.
					this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.CancelAfterGetUpdateInfo);
					break;

				default :
					// チェック終了時のUIの変化を押し分け
					switch (this.updateCheckResult)
					{
						// アップデートあり
						case EnumUpdateCheckResult.Upgrade:
							// A usable result resets the port-failure count, so the research
							// prompt again needs two new failures.
							failPrinterComCounter = 0;
							this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.AfterGetUpdateInfoExist);
							break;
						
						// アップデートなし【最新版】【非対応プリンタ】
						case EnumUpdateCheckResult.SameVersion :
						// Downgrade shows the same no-update screen as SameVersion;
						// ExecuteButton_Click then shows the downgrade message instead of
						// updating.
						case EnumUpdateCheckResult.Downgrade :
							failPrinterComCounter = 0;
							this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.AfterGetUpdateInfoNoExist);
							break;

						// 通信失敗
						default:
							// NotDefine, Error and NotApplicable all arrive here and show the
							// check-failed screen with a Reconfirm button.
							this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterGetUpdateInfo);
							// Only the four port errors count as a communication failure; other
							// errors show the same screen but leave the counter and the retry flag
							// alone.
							if (this.updateCheckError == EnumUpdateCheckError.PortOpen ||
								this.updateCheckError == EnumUpdateCheckError.PortWrite ||
								this.updateCheckError == EnumUpdateCheckError.PortRead ||
								this.updateCheckError == EnumUpdateCheckError.PortClose)
							{
								// Makes Next offer the research dialog from now on.
								this.retryCommunicationSuccess = false;
								this.failPrinterComCounter++;
								// Example: the first port failure makes the counter 1 and only
								// shows the screen; the second makes it 2 and opens the research
								// prompt.
								if (this.failPrinterComCounter > 1)
								{
									//リサーチダイアログを表示
									string message = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILGETINFORMATION_RESEARCH"];
									if( this.setupCommonController.DisplayMessage(message,
										StringDefinition.MsgTitleType.Error,
										StringDefinition.MsgButtonType.YesNo,
										this.formCreater) == DialogResult.Yes )
									{
										// No on the prompt leaves the check-failed screen as it
										// is.
										this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayResearch);
										this.changeFormDelegate();

                                        // リサーチ中止の有無チェック
                                        if (formCreater.CommonModel.IsResearchCanceled == false)
                                        {
                                            // After research that was not canceled, the flag is
                                            // cleared and a new check starts through the click
                                            // handler. If that check fails on a port again, the
                                            // counter is already above 1 and the prompt returns at
                                            // once.
                                            this.retryCommunicationSuccess = true;
                                            this.ConfirmButton_Click(null, null);
                                        }
									}
								}
							}
							break;
					}
					break;
			}
		}
		
		/// <summary>
		/// ExecuteButton_Click
		/// </summary>
		private void ExecuteButton_Click(object sender, EventArgs e)
		{
			// Resets the reason polled by the update worker and marks the update phase for Stop.
			this.callBackReason = EnumCallBackReason.NotDefine;
			this.execType = ExecuteType.update;
            // Cleared first so it is true only around the password page below.
            formCreater.CommonModel.SkipPasswordAuth = false;

			// A Downgrade result only shows the message; nothing starts and the screen stays as it
			// was.
			if (this.updateCheckResult == EnumUpdateCheckResult.Downgrade)
			{
				string message = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_MESSAGE_DOWNGRADE"];
				this.setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, this.formCreater);
			}
			else
			{
				string message = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_MESSAGE_UPDATESTART"];
				// Cancel on the start warning does nothing further.
				if (this.setupCommonController.DisplayMessage(message,
					StringDefinition.MsgTitleType.Warning,
					StringDefinition.MsgButtonType.OKCancel,
					this.formCreater) == DialogResult.OK)
				{
                    // Selects one printer by the userData pointer made by the last UpdateCheck;
                    // before any check that pointer is IntPtr.Zero.
                    if (this.PrinterSelect() != 0)
					{
						// A selection failure shows the download-failure screen without starting
						// anything.
						this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdateDownload);
						return;
					}

                    // パスワード認証済みの場合はパスワード認証画面を表示しない
                    if (this.formCreater.CommonModel.IsCertifyPassword == false)
                    {
                        // The password page appears only when no password has been certified yet.
                        // SkipPasswordAuth is true just while that page runs and false again
                        // afterwards.
                        formCreater.CommonModel.SkipPasswordAuth = true;
                        changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayPasswordAuth);
                        changeFormDelegate();
                        formCreater.CommonModel.SkipPasswordAuth = false;

                        // キャンセルの場合
                        if (formCreater.CommonModel.CanceledPasswordAuth == true)
                        {
                            // Returning here leaves the screen as it was, and no update starts.
                            return;
                        }
                    }

					//メインパネルの表示更新を行う
					this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.UpdatingDownload);
				
					// Non-zero means the library did not accept the start; the download-failure
					// screen is shown and no worker runs.
					if (this.UpdateExecute() != 0)
					{
						this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdateDownload);
						return;
					}
						
					// From here the progress reaches the screen only through
					// UpdateExecutePrinterCallBack.
					updateExecuteBackgroundWorker.RunWorkerAsync();
				}
			}
		}

		/// <summary>
		/// UpdateExecuteBackgroundWorker_DoWork
		/// </summary>
		private void UpdateExecuteBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			// Unlike the check wait, this loop has no time limit; it returns only after the
			// callback stores ThreadTerminated.
			do
			{
				if (this.callBackReason == EnumCallBackReason.ThreadTerminated)
				{
					// コールバックで完了したら抜ける
					break;
				}
				// 完了通知が来るまで、ウェイトに入る
				System.Threading.Thread.Sleep(100);
			} while (true);
			
			// One bool per stage that must be OK; the admin-auth stage is left out when the
			// password was skipped.
			bool[] updateSuccessCheck;
			if (isSkipPasswordAuth == true)
			{
				// Example: download FirmwareDownloadOK, send FirmwareSendOK, response
				// CheckResponseOK and last confirm CheckResponseOK give four trues and success,
				// whatever updateExecuteResultAdminAuth holds.
				updateSuccessCheck = new bool[] {
					updateExecuteResultFWDownload == EnumUpdateExecuteResult.FirmwareDownloadOK,
					updateExecuteResultFWSend == EnumUpdateExecuteResult.FirmwareSendOK,
					updateExecuteResultCheckResponse == EnumUpdateExecuteResult.CheckResponseOK,
					updateExecuteResultLastConfirm == EnumUpdateExecuteResult.CheckResponseOK
				};
			}
			else
			{
				// Same test with admin auth included, so an auth result of NotDefine or any error
				// makes the update count as failed.
				updateSuccessCheck = new bool[] {
					updateExecuteResultFWDownload == EnumUpdateExecuteResult.FirmwareDownloadOK,
					updateExecuteResultAdminAuth == EnumUpdateExecuteResult.AdminAuthOK,
					updateExecuteResultFWSend == EnumUpdateExecuteResult.FirmwareSendOK,
					updateExecuteResultCheckResponse == EnumUpdateExecuteResult.CheckResponseOK,
					updateExecuteResultLastConfirm == EnumUpdateExecuteResult.CheckResponseOK
				};
			}

			// All over an array with no false gives true. The field is written on the worker
			// thread and read in RunWorkerCompleted, which runs after DoWork has returned.
			this.updateSuccess = updateSuccessCheck.All((i) => i == true);
		}

		/// <summary>
		/// UpdateExecuteBackgroundWorker_RunWorkerCompleted
		/// </summary>
		private void UpdateExecuteBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// バックグラウンドスレッドを破棄
			this.updateExecuteBackgroundWorker.Dispose();
			
			// The failure screen is chosen from updateExecuteResult, the last stage result or
			// error the callback settled on.
			if (this.updateSuccess == false)
			{
				// Values with no case below, such as ErrorCancel, ErrorNoTargetPrinter or
				// NotDefine, leave the screen as it already was.
				switch (this.updateExecuteResult)
				{
					// エラーになった（更新前処理の終了）
					case EnumUpdateExecuteResult.FirmwareDownloadErrorInvalidURL:
					// All download errors except cancel share the download-failure screen.
					case EnumUpdateExecuteResult.FirmwareDownloadErrorTempFile:
					case EnumUpdateExecuteResult.FirmwareDownloadErrorHashCheck:
					case EnumUpdateExecuteResult.FirmwareDownloadErrorReadInfo:
					case EnumUpdateExecuteResult.FirmwareDownloadError:
						this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdateDownload);
						break;
					// ErrorPreProc1 is grouped with the admin-auth errors, matching the callback's
					// own mapping of PreProc1 to AdminAuthErrorPortOpen.
					case EnumUpdateExecuteResult.ErrorPreProc1:
					case EnumUpdateExecuteResult.AdminAuthErrorPortOpen:
					case EnumUpdateExecuteResult.AdminAuthErrorPortReadWrite:
					case EnumUpdateExecuteResult.AdminAuthErrorPortAuth:
					case EnumUpdateExecuteResult.AdminAuthError:
    					    this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdatePasswordAuth);
						break;
					// A locked admin account gets its own screen and texts.
					case EnumUpdateExecuteResult.AdminAuthErrorAdminLockout:
    					this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdateAccountLock);
						break;
					// PreProc2 and PreProc3 show the send-failure screen, as the callback maps
					// both to FirmwareSendError.
					case EnumUpdateExecuteResult.ErrorPreProc2:
					case EnumUpdateExecuteResult.ErrorPreProc3:
					case EnumUpdateExecuteResult.FirmwareSendErrorPortOpen:
					case EnumUpdateExecuteResult.FirmwareSendError:
					case EnumUpdateExecuteResult.FirmwareSendError2:
    					this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdateSend);
						break;
					
					// A response timeout shows the printer-update failure screen.
					case EnumUpdateExecuteResult.CheckResponseErrorTimeout:
    					this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdatePrinterUpdate);
						break;
					
					// 最終確認処理：プリンタ管理者認証の通信失敗時は，設定情報取得通信失敗と同等の扱いをする
					case EnumUpdateExecuteResult.CheckResponseErrorTimeoutLastConfirm:
    					// A timeout in the final confirm shows its failure screen and asks whether
    					// to research. If research runs and is not canceled, the page moves
    					// forward like the exits in NextButton_Click, with the same time
    					// subtraction.
    					this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdateLastConfirm);
	                    string message = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_MESSAGE_FAILCONNECT_AFTERUPDATE"];
		                if( this.setupCommonController.DisplayMessage(message,
		                    StringDefinition.MsgTitleType.Error,
		                    StringDefinition.MsgButtonType.YesNo,
		                    this.formCreater) == DialogResult.Yes )
		                {
		                    // The research page runs first; IsResearchCanceled is read after it
		                    // returns.
		                    this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayResearch);
		                    this.changeFormDelegate();
		                    if (formCreater.CommonModel.IsResearchCanceled == false)
		                    {
		                        //残り時間を更新
		                        formCreater.CommonModel.DisplayTime -= formCreater.CommonModel.IniFWUpdateTime;
		                        // Forward target is settings, or completion when initial settings
		                        // are not supported.
		                        this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplaySetting);
			                    if (this.formCreater.CommonModel.IsSupportInitSetting == false)
			                    {
				                    this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayComplete);	
			                    }
		                        this.changeFormDelegate();
		                    }
		                }
						break;
					
					case EnumUpdateExecuteResult.CheckResponseError1:
    					// CheckResponseError1 shows the first of the two other-error texts.
    					this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdateOther1);
						break;
						
					case EnumUpdateExecuteResult.CheckResponseError2:
					case EnumUpdateExecuteResult.CheckResponseError:
    					// CheckResponseError2 and CheckResponseError share the second other-error
    					// text.
    					this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.FailAfterUpdateOther2);
						break;

					case EnumUpdateExecuteResult.ErrorDowngrade:
						// The library found a downgrade only at update time, so the check result
						// is overwritten with Downgrade; later Execute clicks then show the
						// message instead of starting.
						this.updateCheckResult = EnumUpdateCheckResult.Downgrade;
						this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.AfterGetUpdateInfoNoExist);
						// Re-applies the check screen. With Downgrade and a check error other than
						// Cancel it shows the no-update screen again and resets
						// failPrinterComCounter to 0.
						this.firmwareUpdateDataGridView.Invoke(new UpdateDataGridView(this.UpdatePrinterListUpdateCheck));
						string downgradeMessage = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_MESSAGE_DOWNGRADE"];
						// The downgrade message is shown after the screen has been updated.
						this.setupCommonController.DisplayMessage(downgradeMessage, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, this.formCreater);
						break;					
					case EnumUpdateExecuteResult.FirmwareDownloadErrorCancel:
					case EnumUpdateExecuteResult.FirmwareSendErrorCancel:
    					// Both canceled stages show the canceled-update screen with a Reexecute
    					// button.
    					this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.CancelAfterUpdate);
						break;

				}
				// ポートエラー2回目以降でリサーチを実行する。
				if (this.updateExecuteResult == EnumUpdateExecuteResult.AdminAuthErrorPortOpen ||
					this.updateExecuteResult == EnumUpdateExecuteResult.AdminAuthErrorPortReadWrite ||
					this.updateExecuteResult == EnumUpdateExecuteResult.FirmwareSendErrorPortOpen ||
					this.updateExecuteResult == EnumUpdateExecuteResult.ErrorPreProc1 ||
					this.updateExecuteResult == EnumUpdateExecuteResult.ErrorPreProc2 ||
					this.updateExecuteResult == EnumUpdateExecuteResult.ErrorPreProc3)
				{
					// Six results count as a port failure during an update, on the same counter as
					// the check path. Example: 1 from an earlier failed check plus this failure
					// makes 2, so the prompt opens.
					this.failPrinterComCounter++;
					if (this.failPrinterComCounter > 1)
					{
						// The update path uses the SET message key, while the check path uses the
						// GET one.
						string message = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION_RESEARCH"];
						if( this.setupCommonController.DisplayMessage(message,
							StringDefinition.MsgTitleType.Error,
							StringDefinition.MsgButtonType.YesNo,
							this.formCreater) == DialogResult.Yes )
						{
							this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayResearch);
							this.changeFormDelegate();
							if (formCreater.CommonModel.IsResearchCanceled == false)
							{
								// After research that was not canceled, the update restarts
								// through the click handler, which asks for confirmation again and
								// selects the printer again.
								this.ExecuteButton_Click(null, null);
							}
						}
					}
				}
			}
			// 更新成功
			else
			{
				// Success screen: Execute visible but disabled, grid disabled, Back and Next
				// enabled.
				this.ControlVisibleChange(StringDefinition.FWUpdateDisplay.AfterUpdate);
			}
		}

		/// <summary>FWアップデート進捗通知</summary>
		private void UpdatePrinterListUpdateExecute()
		{
			// Called through Invoke at the end of every execute callback, so it runs on the grid's
			// thread and reads the fields the callback has just written.
			switch (this.callBackReason)
			{
				//ファームウェアダウンロード
				case EnumCallBackReason.UpdateExecuteFWDownloadStart:
				case EnumCallBackReason.UpdateExecuteFWDownloadProgress:
				case EnumCallBackReason.UpdateExecuteFWDownloadEnd:
					// Example: 1,500,000 of 6,000,000 bytes gives 1,500,000 * 100 / 6,000,000 =
					// 25. A total of 0 shows 0 instead of dividing by zero.
					ulong dataDownloadPercent = 0;
					if (this.dataSizeTotal != 0)
					{
						dataDownloadPercent = this.dataSizeDownloaded * 100 / this.dataSizeTotal;
					}
					// The percentage is inserted into the download caption as a string.
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATING_DOWNLOAD"], dataDownloadPercent.ToString());
					break;

				//プリンタパスワード認証開始
				case EnumCallBackReason.UpdateExecuteAdminAuthStart:
					// Admin auth has no percentage; a fixed caption is shown.
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATING_PASSWORDAUTH"];
					break;

				//プリンタパスワード認証終了
				case EnumCallBackReason.UpdateExecuteAdminAuthEnd:
					// Nothing is shown at the end of admin auth; the next stage's caption replaces
					// the auth text.
					break;
				//ファームウェア送信
				case EnumCallBackReason.UpdateExecuteFWSendStart:
				case EnumCallBackReason.UpdateExecuteFWSendProgress:
				case EnumCallBackReason.UpdateExecuteFWSendEnd:
					//使用不可時間
					this.notAvailableTimeLabel.Text = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_NOTAVAILABLETIME"], this.notAvailableTime.ToString());
					this.notAvailableTimeLabel.Visible = (this.notAvailableTime != 0);
					//送信状態
					ulong dataSendPercent = 0;
					if (this.dataSizeTotal != 0)
					{
						// Same integer percentage as the download, using bytes sent over the same
						// total.
						dataSendPercent = this.dataSizeSent * 100 / this.dataSizeTotal;
					}
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATING_SEND"], dataSendPercent.ToString());
					break;
				
				//プリンタ更新
				case EnumCallBackReason.UpdateExecuteCheckResponseStart:
				case EnumCallBackReason.UpdateExecuteCheckResponseOnePassed:
				case EnumCallBackReason.UpdateExecuteCheckResponseEnd:
					// Example: 2 of 3 printers passed gives 2 * 100 / 3 = 66 in integer division;
					// a count of 0 printers shows 0.
					uint check1Percent = 0;
					if (this.passedCountAll != 0)
					{
						check1Percent = this.passedCount * 100 / this.passedCountAll;
					}
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATING_PRINTERUPDATE"], check1Percent.ToString());
					//stop押下許容外
					this.setupCommonController.ChangeButtonEnable(stopButton, false, StringDefinition.ButtonType.OnMainPanel);
					// From the response-check stage on, Stop is disabled until
					// ControlVisibleChange changes the screen.
					break;
				
				//事後確認
				case EnumCallBackReason.UpdateExecuteLastConfirmStart:
					// The final confirm has a fixed caption without a percentage.
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATING_LASTCONFIRM"];
					break;
				// Other reasons leave the status cell unchanged.
				default:
					break;
			}
		}

		/// <summary>[UpdateExecutePrinterListAsync 関数のコールバック]</summary>
		private EnumCallBackContinue UpdateExecutePrinterCallBack(EnumCallBackReason reason, IntPtr param, IntPtr paramUser)
		{
			// The default answer lets the library continue; Abort is returned only for another
			// printer's result or a null argument.
			EnumCallBackContinue ret = EnumCallBackContinue.Continue;
			// Stored before anything else, so a ThreadTerminated always ends the update worker's
			// wait, even with a null param.
			this.callBackReason = reason;

			// A null param carries no data to read; the library is asked to abort.
			if (param.ToInt64() != 0)
			{
				// 各種コールバック引数を取得
				UpdateExecuteAsyncCallBackT updateCallBack = (UpdateExecuteAsyncCallBackT)Marshal.PtrToStructure(param, typeof(UpdateExecuteAsyncCallBackT));
				
				// コールバック毎の処理
				switch (this.callBackReason)
				{
					// 更新データ送信準備完了
					case EnumCallBackReason.UpdateExecuteFWDownloadStart:
					case EnumCallBackReason.UpdateExecuteFWDownloadProgress:
					case EnumCallBackReason.UpdateExecuteFWDownloadEnd:
						// Download callbacks copy the byte counts and the download result into
						// both the overall and the per-stage field.
						this.dataSizeTotal = updateCallBack.FirmwareDataBytesTotal;
						this.dataSizeDownloaded = updateCallBack.FirmwareDataBytesDownloaded;
						this.updateExecuteResult = updateCallBack.ResultFWDownload;
						this.updateExecuteResultFWDownload = updateCallBack.ResultFWDownload;
						break;

					// 管理者ユーザー認証
					case EnumCallBackReason.UpdateExecuteAdminAuthEnd:
						// Only the end of admin auth carries a result; the start callback only
						// changes the caption.
						this.updateExecuteResult = updateCallBack.ResultAdminAuth;
						this.updateExecuteResultAdminAuth = updateCallBack.ResultAdminAuth;
						// 認証に成功した場合にパスワード認証済みフラグを立てる
						if( this.updateExecuteResult == EnumUpdateExecuteResult.AdminAuthOK )
						{
							// A successful auth marks the password certified and copies
							// InputPassword to DevicePassword. The next update run then sends
							// SkipAdminAuth true and skips the password page.
							this.formCreater.CommonModel.IsCertifyPassword = true;
							this.formCreater.CommonModel.DevicePassword = this.formCreater.CommonModel.InputPassword;
							this.formCreater.CommonModel.SucceedCommunicateCertifyPassword = true;
						}
						break;
					// 更新データ送信
					case EnumCallBackReason.UpdateExecuteFWSendStart:
					case EnumCallBackReason.UpdateExecuteFWSendProgress:
					case EnumCallBackReason.UpdateExecuteFWSendEnd:
						// Send callbacks also carry the not-available value shown during this
						// stage.
						this.notAvailableTime = updateCallBack.DeviceNotAvailableTime;
						this.dataSizeSent = updateCallBack.FirmwareDataBytesSent;
						this.updateExecuteResult = updateCallBack.ResultFWSend;
						this.updateExecuteResultFWSend = updateCallBack.ResultFWSend;

						break;

					// プリンタ更新
					case EnumCallBackReason.UpdateExecuteCheckResponseStart:
					case EnumCallBackReason.UpdateExecuteCheckResponseOnePassed:
					case EnumCallBackReason.UpdateExecuteCheckResponseEnd:
						// Response-check callbacks carry the printer counts for the percentage and
						// the stage result.
						this.passedCountAll = updateCallBack.PassedCountAll;
						this.passedCount = updateCallBack.PassedCount;
						this.updateExecuteResult = updateCallBack.ResultCheckResponse;
						this.updateExecuteResultCheckResponse = updateCallBack.ResultCheckResponse;
						
						break;

					// 最終確認処理：プリンタ管理者認証の通信失敗時は，設定情報取得通信失敗と同等の扱い
					case EnumCallBackReason.UpdateExecuteLastConfirmEnd:
						// The final confirm reports through the same CheckResponse values; a
						// timeout there is CheckResponseErrorTimeoutLastConfirm.
						this.updateExecuteResult = updateCallBack.ResultLastConfirm;
						this.updateExecuteResultLastConfirm = updateCallBack.ResultLastConfirm;
						
						break;

					// スプーラ制御
					case EnumCallBackReason.UpdateExecuteSpoolerStart:
						// The spooler start reports through Error, which becomes the overall
						// result without any per-stage copy.
						this.updateExecuteResult = updateCallBack.Error;
						
						break;
					
					// 一台ずつの処理が終了したタイミング
					case EnumCallBackReason.UpdateExecuteOnePrinterEnd:
						// Per-printer end: only this class's printer is taken, by comparing
						// paramUser with userData. Any other pointer sets Error and aborts.
						if (this.userData == paramUser)
						{
							// GetUpdateErrorInfo keeps the first stage that is not OK. If all
							// stages are OK, it leaves updateExecuteResult as the last stage set
							// it.
							this.GetUpdateErrorInfo(updateCallBack);
							// NotDefine here means no stage gave a reason, so the callback's Error
							// is mapped instead. Example: ResultFWDownload NotDefine with Error
							// ErrorPreProc1 becomes AdminAuthErrorPortOpen.
							if (this.updateExecuteResult == EnumUpdateExecuteResult.NotDefine)
							{
								updateExecuteResult = updateCallBack.Error;
								switch (this.updateExecuteResult)
								{
									case EnumUpdateExecuteResult.ErrorPreProc1:
										this.updateExecuteResult = EnumUpdateExecuteResult.AdminAuthErrorPortOpen;
										break;
									case EnumUpdateExecuteResult.ErrorPreProc2:
									case EnumUpdateExecuteResult.ErrorPreProc3:
										// Both later spooler errors map to a send failure, so the
										// completion handler shows the send-failure screen.
										this.updateExecuteResult = EnumUpdateExecuteResult.FirmwareSendError;
										break;
									default:
										// Any other Error, NotDefine included, becomes
										// CheckResponseError, which shows the second other-error
										// screen.
										this.updateExecuteResult = EnumUpdateExecuteResult.CheckResponseError;
										break;
								}
							}
						}
						else
						{
							this.updateExecuteResult = EnumUpdateExecuteResult.Error;
							ret = EnumCallBackContinue.Abort;
						}
						break;

					// Other reasons only update callBackReason and the progress cell.
					default:
						break;
				}
			}
			else
			{
				// Null param: abort, but the progress cell is still refreshed below.
				ret = EnumCallBackContinue.Abort;
			}

			// Every callback, aborts and null params included, refreshes the progress cell. Invoke
			// blocks the callback until the UI thread has run the update.
			this.firmwareUpdateDataGridView.Invoke(new UpdateDataGridView(this.UpdatePrinterListUpdateExecute));
			
			return ret;
		}

		/// <summary>FWアップデート実行のエラーを取得</summary>
		private void GetUpdateErrorInfo(UpdateExecuteAsyncCallBackT updateExecuteCallBack)
		{
			// Stages are checked in run order and only the first that is not OK is kept. Example:
			// download OK, auth skipped, send FirmwareSendError2 gives FirmwareSendError2, which
			// shows the send-failure screen.
			if (updateExecuteCallBack.ResultFWDownload != EnumUpdateExecuteResult.FirmwareDownloadOK)
			{
				this.updateExecuteResult = updateExecuteCallBack.ResultFWDownload;
			}
			else if (!isSkipPasswordAuth && 
					updateExecuteCallBack.ResultAdminAuth != EnumUpdateExecuteResult.AdminAuthOK)
			{
				// A failed auth also clears IsCertifyPassword, so the next Execute shows the
				// password page again.
				this.updateExecuteResult = updateExecuteCallBack.ResultAdminAuth;
                this.formCreater.CommonModel.IsCertifyPassword = false;
			}
			else if (updateExecuteCallBack.ResultFWSend != EnumUpdateExecuteResult.FirmwareSendOK)
			{
				// A send result other than FirmwareSendOK is kept as the failure.
				this.updateExecuteResult = updateExecuteCallBack.ResultFWSend;
			}
			else if (updateExecuteCallBack.ResultCheckResponse != EnumUpdateExecuteResult.CheckResponseOK)
			{
				// A response-check result other than CheckResponseOK is kept as the failure.
				this.updateExecuteResult = updateExecuteCallBack.ResultCheckResponse;
			}
			else if (updateExecuteCallBack.ResultLastConfirm != EnumUpdateExecuteResult.CheckResponseOK)
			{
				// The final confirm is judged against CheckResponseOK like the response check.
				this.updateExecuteResult = updateExecuteCallBack.ResultLastConfirm;
				// A timeout here makes Next offer the research dialog.
				if (this.updateExecuteResult == EnumUpdateExecuteResult.CheckResponseErrorTimeoutLastConfirm)
				{
					// 通信エラー時のリサーチ実行用
					this.retryCommunicationSuccess = false;
				}
			}

		}

		#region firmwareUpdateDataGridViewのマウスイベントによるUIの動き

		/// <summary>
		/// FWUpdateDataGridView_CellClick
		/// </summary>
		private void FWUpdateDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Header clicks arrive with RowIndex -1 and are ignored.
			if(e.RowIndex != -1)
			{
				bool isToggleColumn = false;
				// The status is compared, ignoring case, with Empty; it is empty only before the
				// first check starts. Then only columns 0 and 1 toggle, and column 2 joins once it
				// shows text. A null value does not compare equal.
				if( string.Compare((string)firmwareUpdateDataGridView[2, e.RowIndex].Value, string.Empty, true) == 0 )
				{
					isToggleColumn = e.ColumnIndex == 0 || e.ColumnIndex == 1;
				}
				else
				{
					isToggleColumn = e.ColumnIndex == 0 || e.ColumnIndex == 1 || e.ColumnIndex == 2;
				}

				if(isToggleColumn)
				{
					// Flips the check box; the cast needs column 0 to hold a bool, which
					// Initialize and ControlVisibleChangeConfirmSuccess ensure.
					firmwareUpdateDataGridView[0, e.RowIndex].Value = !((bool)firmwareUpdateDataGridView[0, e.RowIndex].Value);
					// Confirm and Execute follow the check box: unchecking disables both and
					// checking enables both, whichever of them is visible.
					this.setupCommonController.ChangeButtonEnable(confirmButton, (bool)firmwareUpdateDataGridView[0, e.RowIndex].Value, StringDefinition.ButtonType.OnMainPanel);
					this.setupCommonController.ChangeButtonEnable(executeButton, (bool)firmwareUpdateDataGridView[0, e.RowIndex].Value, StringDefinition.ButtonType.OnMainPanel);
				}
				else if(e.ColumnIndex == 3)
				{
					//アップデートを行ったかそうでないか
					if (this.updateCheckResult == EnumUpdateCheckResult.Upgrade ||
						this.updateCheckResult == EnumUpdateCheckResult.SameVersion ||
						this.updateCheckResult == EnumUpdateCheckResult.Downgrade)
					{
						// History opens only after a check produced Upgrade, SameVersion or
						// Downgrade, the same cases that put the history image into column 3.
						this.changeFormDelegate = new ChangeFormDelegate(this.setupController.DisplayFWUpdateHistory);
						this.changeFormDelegate();
					}
				}
			}
		}

		/// <summary>
		/// FWUpdateDataGridView_CellMouseEnter
		/// </summary>
		private void FWUpdateDataGridView_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Fires for every cell, headers included, so the hand cursor also shows over the
			// header row.
			this.firmwareUpdateDataGridView.Cursor = Cursors.Hand;
		}

		/// <summary>
		/// FWUpdateDataGridView_CellMouseLeave
		/// </summary>
		private void FWUpdateDataGridView_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
		{
			// Restores the normal cursor when the pointer leaves a cell.
			this.firmwareUpdateDataGridView.Cursor = Cursors.Default;
		}

		#endregion

		#region firmwareUpdateFormの右上にある内部ハンドラ

		/// <summary>
		/// HideMenuPictureBox_Click
		/// </summary>
		private void HideMenuPictureBox_Click(object sender, EventArgs e)
		{
			// The shared controller hides the menu panel and rearranges the other panels; the
			// lines after it widen this page's own controls.
			this.setupCommonController.ChangeMenuDisplay(
				this.showMenuPictureBox,
				this.menuPanel,
				this.mainPanel,
				this.explanationGroupBox,
				this.bottomPanel,
				this.bottomLabel,
				this.nextButton,
				StringDefinition.Menu.Hide);
			// Fixed pixel positions for the hidden-menu layout.
			this.settingLabel.Left = 320;
			this.processingPictureBox.Left = 390;
			this.notifyLabel.Left = 400;
			this.notifyLabel.Width = 568;
			// With the menu hidden the grid is 968 wide, and its columns sum to 20 + 270 + 550 +
			// 125 = 965, leaving 3 pixels spare.
			this.firmwareUpdateDataGridView.Width = 968;
			this.firmwareUpdateDataGridView.Columns[0].Width = 20;
			this.firmwareUpdateDataGridView.Columns[1].Width = 270;
			this.firmwareUpdateDataGridView.Columns[2].Width = 550;
			this.firmwareUpdateDataGridView.Columns[3].Width = 125;
		}

		/// <summary>
		/// ShowMenuPictureBox_Click
		/// </summary>
		private void ShowMenuPictureBox_Click(object sender, EventArgs e)
		{
			// The shared controller opens the menu panel; the lines after it narrow this page's
			// own controls.
			this.setupCommonController.ChangeMenuDisplay(
				this.showMenuPictureBox,
				this.menuPanel,
				this.mainPanel,
				this.explanationGroupBox,
				this.bottomPanel,
				this.bottomLabel,
				this.nextButton,
				StringDefinition.Menu.Open);
			this.settingLabel.Left = 182;
			this.processingPictureBox.Left = 250;
			this.notifyLabel.Left = 293;
			this.notifyLabel.Width = 404;
			// With the menu shown the grid is 697 wide, and its columns sum to 20 + 170 + 400 +
			// 104 = 694, leaving 3 pixels spare.
			this.firmwareUpdateDataGridView.Width = 697;
			this.firmwareUpdateDataGridView.Columns[0].Width = 20;
			this.firmwareUpdateDataGridView.Columns[1].Width = 170;
			this.firmwareUpdateDataGridView.Columns[2].Width = 400;
			this.firmwareUpdateDataGridView.Columns[3].Width = 104;
			// Only the show path clears the menu list's current cell, so no menu item appears
			// selected.
			this.processDataGridView.CurrentCell = null;
		}
		
		#endregion

		#region コントロールの表示変更
		
		/// <summary>
		/// コントロールの表示を変更する。
		/// </summary>
		/// <param name="visibleType"></param>
		private void ControlVisibleChange(StringDefinition.FWUpdateDisplay visibleType)
		{
			// とりあえず、初期化しておく
			confirmButton.Visible = false;
			// The canceled and failed states rename Confirm and Execute to their re-run captions,
			// so both captions are reset here first.
			confirmButton.Text = (string)formCreater.CommonModel.CaptionHashTable["FWUPDATE_BUTTON_CONFIRM"];
			stopButton.Visible = false;
			executeButton.Visible = false;
			executeButton.Text = (string)formCreater.CommonModel.CaptionHashTable["FWUPDATE_BUTTON_EXECUTE"];
			settingLabel.Visible = false;
			// The canceling states change this caption, so the executing text is restored first.
			settingLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_EXECUTING"];
			this.processingPictureBox.Visible = false;
			// The grid is enabled by default; the running states disable it again.
			this.firmwareUpdateDataGridView.Enabled = true;
			notifyLabel.Visible = false;
			// Both message labels start hidden; only failure screens show notifyLabel.
			this.notAvailableTimeLabel.Visible = false;
			
			//Navigationは無効
			setupCommonController.ChangeButtonEnable(backButton, false, StringDefinition.ButtonType.OnWizard);
			// Back and Next start disabled in every state; only the states that list them enable
			// them again.
			setupCommonController.ChangeButtonEnable(nextButton, false, StringDefinition.ButtonType.OnWizard);
			
			//メインパネルは無効
			setupCommonController.ChangeButtonEnable(confirmButton, false, StringDefinition.ButtonType.OnMainPanel);
			setupCommonController.ChangeButtonEnable(stopButton, false, StringDefinition.ButtonType.OnMainPanel);
			// All three main buttons start hidden and disabled, so each case below lists only what
			// it shows or enables.
			setupCommonController.ChangeButtonEnable(executeButton, false, StringDefinition.ButtonType.OnMainPanel);
			
			switch (visibleType)
			{
				case StringDefinition.FWUpdateDisplay.Init:
					// Only Confirm is shown; a check can be started or the page left.
					confirmButton.Visible = true;
    				setupCommonController.ChangeButtonEnable(backButton, true, StringDefinition.ButtonType.OnWizard);
					setupCommonController.ChangeButtonEnable(nextButton, true, StringDefinition.ButtonType.OnWizard);
					setupCommonController.ChangeButtonEnable(confirmButton, true, StringDefinition.ButtonType.OnMainPanel);
					break;

				case StringDefinition.FWUpdateDisplay.GettingUpdateInfo://更新プログラムの情報取得中
					// Only Stop is enabled; navigation stays disabled while the check runs.
					stopButton.Visible = true;
					settingLabel.Visible = true;
					this.processingPictureBox.Visible = true;
					this.firmwareUpdateDataGridView.Enabled = false;
					// The status cell shows that update information is being fetched.
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_GETUPDATEINFO_EXECUTING"];
					setupCommonController.ChangeButtonEnable(stopButton, true, StringDefinition.ButtonType.OnMainPanel);
					break;

				case StringDefinition.FWUpdateDisplay.AfterGetUpdateInfoExist:	//アップデートプログラム有りの場合
				case StringDefinition.FWUpdateDisplay.AfterGetUpdateInfoNoExist: //アップデートプログラム無しの場合
					// Both check outcomes show the update-phase description, the Execute button
					// and the history image, and then leave the row-specific part to
					// ControlVisibleChangeConfirmSuccess.
					this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_SUBTITLE_DESCRIPTION_UPDATE"];
					executeButton.Visible = true;
					// The history image appears only from this point on; CellClick's column 3
					// branch checks the same results.
					this.firmwareUpdateDataGridView.Rows[0].Cells[3].Value = this.bmpHistory;
					setupCommonController.ChangeButtonEnable(backButton, true, StringDefinition.ButtonType.OnWizard);
					setupCommonController.ChangeButtonEnable(nextButton, true, StringDefinition.ButtonType.OnWizard);
					ControlVisibleChangeConfirmSuccess(visibleType);
					break;

				case StringDefinition.FWUpdateDisplay.UpdatingDownload: // ファームウェアダウンロード中
					// Download start: Stop, executing caption and spinner are shown, and the grid
					// is disabled.
					stopButton.Visible = true;
					settingLabel.Visible = true;
					this.processingPictureBox.Visible = true;
					this.firmwareUpdateDataGridView.Enabled = false;
					ulong updatePercent = 0;
					// The status starts at 0 percent until the first download callback reports
					// counts.
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATING_DOWNLOAD"], updatePercent.ToString());
					setupCommonController.ChangeButtonEnable(stopButton, true, StringDefinition.ButtonType.OnMainPanel);
					// Switches the Stop tooltip to the update text; no other state sets it back.
					this.firmwareUpdateToolTip.SetToolTip(this.stopButton, (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_TOOLTIP_BUTTON_STOP_EXECUTE"]);
					break;

				case StringDefinition.FWUpdateDisplay.UpdatingPasswordAuth: // パスワード認証中
				case StringDefinition.FWUpdateDisplay.UpdatingSend: //ファームウェアデータ送信中
				case StringDefinition.FWUpdateDisplay.UpdatingPrinterUpdate: // プリンタ更新中
					// These three states add nothing to the reset above, so they leave every
					// button hidden and Back and Next disabled.
					break;

				case StringDefinition.FWUpdateDisplay.AfterUpdate: // アップデート成功
					executeButton.Visible = true;
					// After a successful update the grid is disabled, so the row can no longer be
					// toggled or the history cell clicked.
					this.firmwareUpdateDataGridView.Enabled = false;
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATE_SUCCESS"];
					// NEXTボタンを有効にする
					setupCommonController.ChangeButtonEnable(backButton, true, StringDefinition.ButtonType.OnWizard);
					// Only Back and Next are enabled; Execute is visible but disabled.
					setupCommonController.ChangeButtonEnable(nextButton, true, StringDefinition.ButtonType.OnWizard);
					break;

				case StringDefinition.FWUpdateDisplay.CancelGettingUpdateInfo://情報取得中断中
					stopButton.Visible = true;
					settingLabel.Visible = true;
					// Canceling a check: Stop stays visible but disabled, with the canceling
					// caption.
					settingLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_CANCELING"];
					this.processingPictureBox.Visible = true;
					break;

				case StringDefinition.FWUpdateDisplay.CancelAfterGetUpdateInfo://情報取得後中断された場合
					confirmButton.Visible = true;
					// After a canceled check the button offers a new check under the reconfirm
					// caption.
					confirmButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_BUTTON_RECONFIRM"];
					this.firmwareUpdateDataGridView.Enabled = true;
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_GETUPDATEINFO_CANCEL"];
					setupCommonController.ChangeButtonEnable(backButton, true, StringDefinition.ButtonType.OnWizard);
					setupCommonController.ChangeButtonEnable(nextButton, true, StringDefinition.ButtonType.OnWizard);
					// Confirm, Back and Next are enabled again, and the grid is usable.
					setupCommonController.ChangeButtonEnable(this.confirmButton, true, StringDefinition.ButtonType.OnMainPanel);
					break;

				case StringDefinition.FWUpdateDisplay.CancelUpdating: //更新中止中
					// Canceling an update also switches the description to the update-phase text.
					this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_SUBTITLE_DESCRIPTION_UPDATE"];
					stopButton.Visible = true;
					settingLabel.Visible = true;
					settingLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_CANCELING"];
					this.processingPictureBox.Visible = true;
					break;

				case StringDefinition.FWUpdateDisplay.CancelAfterUpdate: // 更新中止された場合
					executeButton.Visible = true;
					// After a canceled update the button offers to run the update again.
					executeButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_BUTTON_REEXECUTE"];
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_GETUPDATEINFO_CANCEL"];
					setupCommonController.ChangeButtonEnable(this.backButton, true, StringDefinition.ButtonType.OnWizard);
					setupCommonController.ChangeButtonEnable(this.nextButton, true, StringDefinition.ButtonType.OnWizard);
					// Execute, Back and Next are enabled again.
					setupCommonController.ChangeButtonEnable(this.executeButton, true, StringDefinition.ButtonType.OnMainPanel);
					break;

				case StringDefinition.FWUpdateDisplay.FailAfterGetUpdateInfo: //更新プログラムの情報取得失敗
                    confirmButton.Visible = true;
					// A failed check offers a new check and explains the failure in notifyLabel.
					confirmButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_BUTTON_RECONFIRM"];
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_GETUPDATEINFO_FAIL"];
					this.notifyLabel.Visible = true;
					this.notifyLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_ERRORMSG_GETUPDATEINFO"];
					setupCommonController.ChangeButtonEnable(this.backButton, true, StringDefinition.ButtonType.OnWizard);
					setupCommonController.ChangeButtonEnable(this.nextButton, true, StringDefinition.ButtonType.OnWizard);
					// Confirm, Back and Next are enabled, so the user can retry or leave.
					setupCommonController.ChangeButtonEnable(this.confirmButton, true, StringDefinition.ButtonType.OnMainPanel);
					break;

				case StringDefinition.FWUpdateDisplay.FailAfterUpdateDownload: //アップデート処理（ファームウェアダウンロード）に失敗
				case StringDefinition.FWUpdateDisplay.FailAfterUpdatePasswordAuth: //アップデート処理（パスワード認証）に失敗
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateAccountLock: //アップデート処理（アカウントロック）に失敗
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateSend: //アップデート処理（データ送信）に失敗
				case StringDefinition.FWUpdateDisplay.FailAfterUpdatePrinterUpdate: //アップデート処理（プリンタ更新）に失敗
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateLastConfirm: //アップデート処理（最終パスチェック中）に失敗
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateOther1: //アップデート処理（その他エラー1）に失敗
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateOther2: //アップデート処理（その他エラー2）に失敗
					executeButton.Visible = true;
					// Every update failure offers Reexecute and shows notifyLabel, whose text
					// comes from ControlVisibleChangeUpdateError.
					executeButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_BUTTON_REEXECUTE"];
					this.notifyLabel.Visible = true;
					setupCommonController.ChangeButtonEnable(this.backButton, true, StringDefinition.ButtonType.OnWizard);
					setupCommonController.ChangeButtonEnable(this.nextButton, true, StringDefinition.ButtonType.OnWizard);
					setupCommonController.ChangeButtonEnable(this.executeButton, true, StringDefinition.ButtonType.OnMainPanel);
					// Called last so the failure-specific texts are written after the shared reset
					// and shared settings.
					ControlVisibleChangeUpdateError(visibleType);
					break;
			}
		}

		/// <summary>コントロールの表示を変更する。</summary>
		private void ControlVisibleChangeConfirmSuccess(StringDefinition.FWUpdateDisplay visibleType)
		{
			// ここでは残りの個別描画のみ行う、処理のセットは別関数を呼ぶ
			switch (visibleType)
			{
				case StringDefinition.FWUpdateDisplay.AfterGetUpdateInfoExist:
					// Update available: the row is checked, the apply text is shown and Execute is
					// enabled.
					this.firmwareUpdateDataGridView.Rows[0].Cells[0].Value = true;
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_GETUPDATEINFO_APPLY"];
					setupCommonController.ChangeButtonEnable(this.executeButton, true, StringDefinition.ButtonType.OnMainPanel);
					break;

				case StringDefinition.FWUpdateDisplay.AfterGetUpdateInfoNoExist:
					// No update: the row is unchecked and Execute stays visible but disabled;
					// checking the row enables it through CellClick.
					this.firmwareUpdateDataGridView.Rows[0].Cells[0].Value = false;
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_GETUPDATEINFO_NEWEST"];
					break;
			}
		}

		/// <summary>コントロールの表示を変更する。</summary>
		private void ControlVisibleChangeUpdateError(StringDefinition.FWUpdateDisplay visibleType)
		{
			// ここでは残りの個別描画のみ行う、処理のセットは別関数を呼ぶ
			switch (visibleType)
			{
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateDownload:
					// Each failure state sets its own status text and notify text.
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATE_FAIL_DOWNLOAD"];
					this.notifyLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_ERRORMSG_UPDATE_DOWNLOAD"];
					break;
				case StringDefinition.FWUpdateDisplay.FailAfterUpdatePasswordAuth:
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATE_FAIL_PASSWORDAUTH"];
					this.notifyLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_ERRORMSG_UPDATE_PASSWORDAUTH"];
					break;
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateAccountLock:
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATE_FAIL_ACCOUNTLOCK"];
					this.notifyLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_ERRORMSG_UPDATE_ACCOUNTLOCK"];
					break;
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateSend:
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATE_FAIL_SEND"];
					this.notifyLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_ERRORMSG_UPDATE_SEND"];
					break;
				case StringDefinition.FWUpdateDisplay.FailAfterUpdatePrinterUpdate:
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateLastConfirm:
					// PrinterUpdate and LastConfirm share one pair of texts.
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATE_FAIL_PRINTERUPDATE"];
					this.notifyLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_ERRORMSG_UPDATE_PRINTERUPDATE"];
					break;
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateOther1:
					// Other1 and Other2 share the status text and differ only in the notify text.
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATE_FAIL_OTHER"];
					this.notifyLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_ERRORMSG_UPDATE_OTHER1"];
					break;
				case StringDefinition.FWUpdateDisplay.FailAfterUpdateOther2:
					this.firmwareUpdateDataGridView.Rows[0].Cells[2].Value = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_UPDATE_FAIL_OTHER"];
					this.notifyLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["FWUPDATE_CAPTION_ERRORMSG_UPDATE_OTHER2"];
					break;
			}
		}

		#endregion

		#region FWアップデートに関わる関数

		/// <summary>
		/// FWUpdate用の言語をFWUpdateToolで定義されている言語に変換する。
		/// </summary>
		/// <returns></returns>
		private ProgramInitializeT.ProgramInitializeLanguageType ChangeFWUpdateLanguageDefine()
		{
			ProgramInitializeT.ProgramInitializeLanguageType langType;
			// Maps only six language codes; every other code goes to ENU.
			switch (this.formCreater.CommonModel.SelectedLanguage)
			{
				case "DEU":
					langType = ProgramInitializeT.ProgramInitializeLanguageType.DEU;
					break;
				case "ESP":
					langType = ProgramInitializeT.ProgramInitializeLanguageType.ESP;
					break;
				case "FRA":
					langType = ProgramInitializeT.ProgramInitializeLanguageType.FRA;
					break;
				case "ITA":
					langType = ProgramInitializeT.ProgramInitializeLanguageType.ITA;
					break;
				case "JPN":
					langType = ProgramInitializeT.ProgramInitializeLanguageType.JPN;
					break;
				case "PTB":
					langType = ProgramInitializeT.ProgramInitializeLanguageType.PTB;
					break;
				default:
					// Example: KOR and CHS both arrive here, so the library gets ENU while the
					// page itself uses its own form.
					langType = ProgramInitializeT.ProgramInitializeLanguageType.ENU;
					break;
			}
			return langType;
		}

		/// <summary>FWUpdateToolエントリポイント関数に渡す引数用の構造体を作成する。</summary>
		private int ProgramInit(string logFolder)
		{
			// プログラム初期化
			ProgramInitializeT programInitialize = new ProgramInitializeT();
            programInitialize.GUIMode = false;
			// The library gets no temp folder, and ByValTStr fields are copied into fixed
			// 512-character buffers, keeping at most 511 characters.
			programInitialize.TempFolderPath = null;
            programInitialize.LogFolderPath = logFolder;
			// Language code translated for the library.
			programInitialize.LanguageType = this.ChangeFWUpdateLanguageDefine();
			programInitialize.DisableLog = false;
			// Allocated with the structure's marshaled size; StructureToPtr's false argument means
			// fresh memory has no old content to free.
			IntPtr programInitializePtr = Marshal.AllocCoTaskMem(Marshal.SizeOf(programInitialize));
			Marshal.StructureToPtr(programInitialize, programInitializePtr, false);
			// Zero means success; any other value makes ConfirmButton_Click show the check-failed
			// screen.
			int result = ProgramInitialize(programInitializePtr);
			if (result != 0)
			{
				// Reads the structure back only to log the Result code the library wrote.
				ProgramInitializeT tmpProgramInitialize = (ProgramInitializeT)Marshal.PtrToStructure(programInitializePtr, typeof(ProgramInitializeT));
				this.setupCommonController.WriteLogFile("FWUpDate_ProgramInitializeError_ProgramInitializeResult_ResultCode:" + tmpProgramInitialize.Result);
				
			}
			// Freed on both paths, after the read-back.
			Marshal.FreeCoTaskMem(programInitializePtr);

			// The raw return code is passed to the caller.
			return result;
		}

		/// <summary>[UpdateCheck 関数]構造体と引数を作成する。</summary>
		private int UpdateCheck()
		{
			//手動でチェック的なことになるため、取得できている情報でチェックする
			PrinterInfoUserDataT printerInfo = new PrinterInfoUserDataT();
			// Only port, model and serial come from the setup model; the other text fields are
			// null.
			printerInfo.PortName = this.formCreater.CommonModel.PortName;
			printerInfo.ModelName = this.formCreater.CommonModel.ModelName;
			printerInfo.SerialNumber = this.formCreater.CommonModel.SerialNumber;
			printerInfo.PrinterName = null;
			printerInfo.MacAddress = null;
			printerInfo.FirmwareVersion = null;
			// Each check allocates a new unmanaged copy of SerialNumber with StringToHGlobalUni.
			// The callbacks compare this pointer value, not its text, with paramUser.
			this.userData = Marshal.StringToHGlobalUni(this.formCreater.CommonModel.SerialNumber);
			printerInfo.UserData = this.userData;

			UpdateCheckPrinterListAsyncT setupFWUpdateAsync = new UpdateCheckPrinterListAsyncT();

			// The printer record is marshaled into its own block, whose pointer goes into
			// PrinterInfoUserData.
			IntPtr printerInfoUserData = Marshal.AllocCoTaskMem(Marshal.SizeOf(printerInfo));
			Marshal.StructureToPtr(printerInfo, printerInfoUserData, false);

            // Delegate
            updateCallBack = new UpdateCallBack(UpdateCheckPrinterCallBack);

            // The delegate is marshaled as a function pointer; the field assignment above keeps it
            // reachable while the check runs.
            setupFWUpdateAsync.CallBack = updateCallBack;
			setupFWUpdateAsync.ParamUser = userData;
			setupFWUpdateAsync.ResultProcessStart = EnumResultProcessStart.NotDefine;
			setupFWUpdateAsync.PrinterInfoUserData = printerInfoUserData;
			// Exactly one printer record is passed.
			setupFWUpdateAsync.PrinterInfoUserDataCount = 1;
			// An online check, so no local firmware file is given.
			setupFWUpdateAsync.OfflineUpdate = false;
			setupFWUpdateAsync.FirmwareFilePath = null;

			IntPtr setupFWUpdateAsyncPtr = Marshal.AllocCoTaskMem(Marshal.SizeOf(setupFWUpdateAsync));
			Marshal.StructureToPtr(setupFWUpdateAsync, setupFWUpdateAsyncPtr, false);
			// Zero means the async check was accepted. AsyncProcessStart is called next, and
			// results then arrive only through UpdateCheckPrinterCallBack.
			int result = UpdateCheckPrinterListAsync(setupFWUpdateAsyncPtr);
			if (result == 0)
			{
				AsyncProcessStart();
				return result;
			}
			else
			{
				// On refusal, ResultProcessStart is read back for the log line.
				UpdateCheckPrinterListAsyncT tmpUpdateCheck = (UpdateCheckPrinterListAsyncT)Marshal.PtrToStructure(setupFWUpdateAsyncPtr, typeof(UpdateCheckPrinterListAsyncT));
				this.setupCommonController.WriteLogFile("FWUpDate_UpdateCheckPrinterListAsyncError_EnumResultProcessStart_ResultCode:" + tmpUpdateCheck.ResultProcessStart);				
			}
			Marshal.FreeCoTaskMem(setupFWUpdateAsyncPtr);

			// Zero here tells ConfirmButton_Click to start the polling worker.
			return result;
		}

		/// <summary>更新対象のプリンタを選択する</summary>
		private int PrinterSelect()
		{
			PrinterListSelectT printerListSelect = new PrinterListSelectT();
			// Selects a single printer, the one identified by userData, with its flag set.
			printerListSelect.Type = PrinterListSelectT.PrinterListSelectType.OnePrinter;
			printerListSelect.UserData = this.userData;
			printerListSelect.Flag = true;
			printerListSelect.Result = PrinterListSelectT.PrinterListSelectResult.NotDefine;

			IntPtr printerListSelectPtr = Marshal.AllocCoTaskMem(Marshal.SizeOf(printerListSelect));
			Marshal.StructureToPtr(printerListSelect, printerListSelectPtr, false);
			// A non-zero code makes ExecuteButton_Click show the download-failure screen.
			int result = PrinterListSelect(printerListSelectPtr);
			if (result != 0)
			{
				// The Result code is read back only for the log line.
				PrinterListSelectT tmpPrinterListSelect = (PrinterListSelectT)Marshal.PtrToStructure(printerListSelectPtr, typeof(PrinterListSelectT));
				this.setupCommonController.WriteLogFile("FWUpDate_PrinterListSelect_PrinterListSelectResult_ResultCode:" + tmpPrinterListSelect.Result);
			}
			// Freed on both paths.
			Marshal.FreeCoTaskMem(printerListSelectPtr);

			return result;
		}

		/// <summary>プリンタ更新の開始を宣言する</summary>
		private int UpdateExecute()
		{
			// Builds the argument structure for the update run in the same way UpdateCheck does
			// for the check.
			UpdateExecuteAsyncT updateExecuteAsync = new UpdateExecuteAsyncT();

			// Delegate
			updateCallBack = new UpdateCallBack(UpdateExecutePrinterCallBack);

			updateExecuteAsync.CallBack = updateCallBack;
			// The same userData pointer as the check, so UpdateExecutePrinterCallBack can
			// recognize this printer's results.
			updateExecuteAsync.ParamUser = userData;
			updateExecuteAsync.ResultProcessStart = EnumResultProcessStart.NotDefine;
			// InputPassword goes into a 512-character buffer, and it is sent even when
			// SkipAdminAuth is true.
			updateExecuteAsync.AdminAuthPassword = this.formCreater.CommonModel.InputPassword;
            // パスワード認証済みの場合は管理者認証をスキップする
            updateExecuteAsync.SkipAdminAuth = this.formCreater.CommonModel.IsCertifyPassword;
            // Mirrors SkipAdminAuth, so the worker and GetUpdateErrorInfo judge the run by the
            // same rule the library was given.
            this.isSkipPasswordAuth = updateExecuteAsync.SkipAdminAuth;

            IntPtr updateExecuteAsyncPtr = Marshal.AllocCoTaskMem(Marshal.SizeOf(updateExecuteAsync));
			Marshal.StructureToPtr(updateExecuteAsync, updateExecuteAsyncPtr, false);
			// Zero means the library accepted the run; AsyncProcessStart follows, and results
			// arrive through UpdateExecutePrinterCallBack.
			int result = UpdateExecuteAsync(updateExecuteAsyncPtr);
			if (result == 0)
			{
				AsyncProcessStart();
				return result;
			}
			else
			{
				// On refusal, ResultProcessStart is read back for the log line.
				UpdateExecuteAsyncT tmpUpdateExecuteAsyncPtr = (UpdateExecuteAsyncT)Marshal.PtrToStructure(updateExecuteAsyncPtr, typeof(UpdateExecuteAsyncT));
				this.setupCommonController.WriteLogFile("FWUpDate_UpdateExecuteAsync_EnumResultProcessStart_ResultCode:" + tmpUpdateExecuteAsyncPtr.ResultProcessStart);
			}

			// The structure is freed here after a refused start.
			Marshal.FreeCoTaskMem(updateExecuteAsyncPtr);

			return result;
		}


        /// <summary>
        /// language class initialize
        /// </summary>
        private void SetLanguageClass()
        {
            // Each case creates the form for one language code through CreateCfgFWUpdateForm,
            // casts it to its own type, keeps it in that language's field, and copies references
            // to the same controls into the shared fields. ENU and unknown codes use the ENU form.
            // The cast throws InvalidCastException if the factory returns another type.
            switch (this.formCreater.CommonModel.SelectedLanguage)
            {
                // JPN: ChangeFWUpdateLanguageDefine also passes JPN to the library.
                case "JPN":
                    this.cfgFWUpdateFormJPN = (CfgFWUpdateForm_JPN)formCreater.CreateCfgFWUpdateForm("JPN");
                    // The shared form reference is what ChangeForm shows and DisposeControlItem
                    // cleans up.
                    this.firmwareUpdateForm = this.cfgFWUpdateFormJPN;
                    this.upperPanel = this.cfgFWUpdateFormJPN.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormJPN.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormJPN.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormJPN.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormJPN.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormJPN.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormJPN.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormJPN.NextButton;
                    this.backButton = this.cfgFWUpdateFormJPN.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormJPN.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormJPN.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormJPN.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormJPN.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormJPN.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormJPN.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormJPN.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormJPN.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormJPN.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormJPN.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormJPN.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormJPN.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormJPN.StopButton;
                    // The grid reference used by every status update in this class.
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormJPN.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormJPN.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormJPN.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormJPN.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormJPN.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormJPN.MenuProgressBar;
                    // The tooltip component that CreateEvent fills and DisposeControlItem
                    // receives.
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormJPN.FWUpdateToolTip;
                    break;
                // CHS: same assignments with CfgFWUpdateForm_CHS; the library still gets ENU for
                // this code.
                case "CHS":
                    this.cfgFWUpdateFormCHS = (CfgFWUpdateForm_CHS)formCreater.CreateCfgFWUpdateForm("CHS");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormCHS;
                    this.upperPanel = this.cfgFWUpdateFormCHS.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormCHS.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormCHS.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormCHS.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormCHS.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormCHS.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormCHS.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormCHS.NextButton;
                    this.backButton = this.cfgFWUpdateFormCHS.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormCHS.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormCHS.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormCHS.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormCHS.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormCHS.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormCHS.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormCHS.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormCHS.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormCHS.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormCHS.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormCHS.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormCHS.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormCHS.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormCHS.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormCHS.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormCHS.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormCHS.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormCHS.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormCHS.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormCHS.FWUpdateToolTip;
                    break;
                // CHT: same assignments with CfgFWUpdateForm_CHT; the library gets ENU.
                case "CHT":
                    this.cfgFWUpdateFormCHT = (CfgFWUpdateForm_CHT)formCreater.CreateCfgFWUpdateForm("CHT");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormCHT;
                    this.upperPanel = this.cfgFWUpdateFormCHT.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormCHT.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormCHT.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormCHT.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormCHT.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormCHT.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormCHT.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormCHT.NextButton;
                    this.backButton = this.cfgFWUpdateFormCHT.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormCHT.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormCHT.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormCHT.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormCHT.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormCHT.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormCHT.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormCHT.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormCHT.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormCHT.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormCHT.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormCHT.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormCHT.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormCHT.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormCHT.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormCHT.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormCHT.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormCHT.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormCHT.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormCHT.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormCHT.FWUpdateToolTip;
                    break;
                // GARRITRA: same assignments with CfgFWUpdateForm_GARRITRA; the library gets ENU.
                case "GARRITRA":
                    this.cfgFWUpdateFormGARRITRA = (CfgFWUpdateForm_GARRITRA)formCreater.CreateCfgFWUpdateForm("GARRITRA");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormGARRITRA;
                    this.upperPanel = this.cfgFWUpdateFormGARRITRA.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormGARRITRA.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormGARRITRA.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormGARRITRA.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormGARRITRA.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormGARRITRA.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormGARRITRA.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormGARRITRA.NextButton;
                    this.backButton = this.cfgFWUpdateFormGARRITRA.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormGARRITRA.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormGARRITRA.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormGARRITRA.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormGARRITRA.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormGARRITRA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormGARRITRA.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormGARRITRA.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormGARRITRA.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormGARRITRA.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormGARRITRA.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormGARRITRA.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormGARRITRA.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormGARRITRA.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormGARRITRA.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormGARRITRA.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormGARRITRA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormGARRITRA.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormGARRITRA.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormGARRITRA.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormGARRITRA.FWUpdateToolTip;
                    break;
                // LANVODEX: same assignments with CfgFWUpdateForm_LANVODEX; the library gets ENU.
                case "LANVODEX":
                    this.cfgFWUpdateFormLANVODEX = (CfgFWUpdateForm_LANVODEX)formCreater.CreateCfgFWUpdateForm("LANVODEX");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormLANVODEX;
                    this.upperPanel = this.cfgFWUpdateFormLANVODEX.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormLANVODEX.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormLANVODEX.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormLANVODEX.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormLANVODEX.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormLANVODEX.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormLANVODEX.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormLANVODEX.NextButton;
                    this.backButton = this.cfgFWUpdateFormLANVODEX.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormLANVODEX.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormLANVODEX.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormLANVODEX.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormLANVODEX.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormLANVODEX.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormLANVODEX.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormLANVODEX.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormLANVODEX.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormLANVODEX.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormLANVODEX.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormLANVODEX.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormLANVODEX.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormLANVODEX.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormLANVODEX.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormLANVODEX.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormLANVODEX.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormLANVODEX.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormLANVODEX.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormLANVODEX.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormLANVODEX.FWUpdateToolTip;
                    break;
                // DEU: same assignments with CfgFWUpdateForm_DEU; the library also gets DEU.
                case "DEU":
                    this.cfgFWUpdateFormDEU = (CfgFWUpdateForm_DEU)formCreater.CreateCfgFWUpdateForm("DEU");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormDEU;
                    this.upperPanel = this.cfgFWUpdateFormDEU.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormDEU.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormDEU.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormDEU.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormDEU.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormDEU.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormDEU.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormDEU.NextButton;
                    this.backButton = this.cfgFWUpdateFormDEU.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormDEU.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormDEU.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormDEU.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormDEU.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormDEU.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormDEU.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormDEU.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormDEU.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormDEU.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormDEU.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormDEU.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormDEU.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormDEU.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormDEU.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormDEU.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormDEU.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormDEU.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormDEU.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormDEU.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormDEU.FWUpdateToolTip;
                    break;
                // ELL: same assignments with CfgFWUpdateForm_ELL; the library gets ENU.
                case "ELL":
                    this.cfgFWUpdateFormELL = (CfgFWUpdateForm_ELL)formCreater.CreateCfgFWUpdateForm("ELL");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormELL;
                    this.upperPanel = this.cfgFWUpdateFormELL.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormELL.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormELL.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormELL.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormELL.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormELL.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormELL.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormELL.NextButton;
                    this.backButton = this.cfgFWUpdateFormELL.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormELL.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormELL.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormELL.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormELL.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormELL.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormELL.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormELL.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormELL.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormELL.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormELL.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormELL.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormELL.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormELL.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormELL.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormELL.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormELL.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormELL.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormELL.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormELL.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormELL.FWUpdateToolTip;
                    break;
				// ESP: same assignments with CfgFWUpdateForm_ESP; the library also gets ESP.
				case "ESP":
					this.cfgFWUpdateFormESP = (CfgFWUpdateForm_ESP)formCreater.CreateCfgFWUpdateForm("ESP");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormESP;
                    this.upperPanel = this.cfgFWUpdateFormESP.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormESP.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormESP.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormESP.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormESP.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormESP.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormESP.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormESP.NextButton;
                    this.backButton = this.cfgFWUpdateFormESP.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormESP.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormESP.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormESP.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormESP.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormESP.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormESP.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormESP.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormESP.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormESP.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormESP.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormESP.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormESP.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormESP.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormESP.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormESP.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormESP.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormESP.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormESP.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormESP.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormESP.FWUpdateToolTip;
                    break;
                // FIN: same assignments with CfgFWUpdateForm_FIN; the library gets ENU.
                case "FIN":
                    this.cfgFWUpdateFormFIN = (CfgFWUpdateForm_FIN)formCreater.CreateCfgFWUpdateForm("FIN");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormFIN;
                    this.upperPanel = this.cfgFWUpdateFormFIN.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormFIN.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormFIN.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormFIN.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormFIN.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormFIN.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormFIN.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormFIN.NextButton;
                    this.backButton = this.cfgFWUpdateFormFIN.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormFIN.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormFIN.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormFIN.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormFIN.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormFIN.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormFIN.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormFIN.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormFIN.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormFIN.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormFIN.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormFIN.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormFIN.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormFIN.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormFIN.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormFIN.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormFIN.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormFIN.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormFIN.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormFIN.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormFIN.FWUpdateToolTip;
                    break;
                // FRA: same assignments with CfgFWUpdateForm_FRA; the library also gets FRA.
                case "FRA":
                    this.cfgFWUpdateFormFRA = (CfgFWUpdateForm_FRA)formCreater.CreateCfgFWUpdateForm("FRA");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormFRA;
                    this.upperPanel = this.cfgFWUpdateFormFRA.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormFRA.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormFRA.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormFRA.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormFRA.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormFRA.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormFRA.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormFRA.NextButton;
                    this.backButton = this.cfgFWUpdateFormFRA.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormFRA.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormFRA.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormFRA.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormFRA.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormFRA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormFRA.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormFRA.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormFRA.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormFRA.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormFRA.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormFRA.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormFRA.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormFRA.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormFRA.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormFRA.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormFRA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormFRA.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormFRA.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormFRA.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormFRA.FWUpdateToolTip;
                    break;
                // HUN: same assignments with CfgFWUpdateForm_HUN; the library gets ENU.
                case "HUN":
                    this.cfgFWUpdateFormHUN = (CfgFWUpdateForm_HUN)formCreater.CreateCfgFWUpdateForm("HUN");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormHUN;
                    this.upperPanel = this.cfgFWUpdateFormHUN.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormHUN.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormHUN.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormHUN.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormHUN.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormHUN.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormHUN.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormHUN.NextButton;
                    this.backButton = this.cfgFWUpdateFormHUN.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormHUN.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormHUN.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormHUN.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormHUN.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormHUN.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormHUN.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormHUN.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormHUN.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormHUN.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormHUN.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormHUN.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormHUN.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormHUN.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormHUN.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormHUN.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormHUN.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormHUN.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormHUN.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormHUN.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormHUN.FWUpdateToolTip;
                    break;
                // ITA: same assignments with CfgFWUpdateForm_ITA; the library also gets ITA.
                case "ITA":
                    this.cfgFWUpdateFormITA = (CfgFWUpdateForm_ITA)formCreater.CreateCfgFWUpdateForm("ITA");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormITA;
                    this.upperPanel = this.cfgFWUpdateFormITA.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormITA.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormITA.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormITA.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormITA.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormITA.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormITA.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormITA.NextButton;
                    this.backButton = this.cfgFWUpdateFormITA.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormITA.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormITA.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormITA.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormITA.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormITA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormITA.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormITA.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormITA.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormITA.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormITA.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormITA.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormITA.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormITA.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormITA.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormITA.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormITA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormITA.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormITA.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormITA.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormITA.FWUpdateToolTip;
                    break;
                // KOR: same assignments with CfgFWUpdateForm_KOR; the library gets ENU.
                case "KOR":
                    this.cfgFWUpdateFormKOR = (CfgFWUpdateForm_KOR)formCreater.CreateCfgFWUpdateForm("KOR");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormKOR;
                    this.upperPanel = this.cfgFWUpdateFormKOR.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormKOR.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormKOR.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormKOR.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormKOR.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormKOR.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormKOR.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormKOR.NextButton;
                    this.backButton = this.cfgFWUpdateFormKOR.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormKOR.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormKOR.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormKOR.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormKOR.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormKOR.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormKOR.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormKOR.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormKOR.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormKOR.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormKOR.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormKOR.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormKOR.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormKOR.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormKOR.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormKOR.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormKOR.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormKOR.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormKOR.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormKOR.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormKOR.FWUpdateToolTip;
                    break;
                // NLD: same assignments with CfgFWUpdateForm_NLD; the library gets ENU.
                case "NLD":
                    this.cfgFWUpdateFormNLD = (CfgFWUpdateForm_NLD)formCreater.CreateCfgFWUpdateForm("NLD");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormNLD;
                    this.upperPanel = this.cfgFWUpdateFormNLD.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormNLD.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormNLD.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormNLD.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormNLD.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormNLD.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormNLD.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormNLD.NextButton;
                    this.backButton = this.cfgFWUpdateFormNLD.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormNLD.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormNLD.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormNLD.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormNLD.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormNLD.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormNLD.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormNLD.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormNLD.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormNLD.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormNLD.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormNLD.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormNLD.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormNLD.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormNLD.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormNLD.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormNLD.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormNLD.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormNLD.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormNLD.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormNLD.FWUpdateToolTip;
                    break;
                // NOR: same assignments with CfgFWUpdateForm_NOR; the library gets ENU.
                case "NOR":
                    this.cfgFWUpdateFormNOR = (CfgFWUpdateForm_NOR)formCreater.CreateCfgFWUpdateForm("NOR");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormNOR;
                    this.upperPanel = this.cfgFWUpdateFormNOR.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormNOR.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormNOR.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormNOR.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormNOR.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormNOR.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormNOR.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormNOR.NextButton;
                    this.backButton = this.cfgFWUpdateFormNOR.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormNOR.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormNOR.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormNOR.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormNOR.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormNOR.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormNOR.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormNOR.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormNOR.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormNOR.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormNOR.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormNOR.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormNOR.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormNOR.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormNOR.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormNOR.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormNOR.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormNOR.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormNOR.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormNOR.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormNOR.FWUpdateToolTip;
                    break;
                // GARDATIA: same assignments with CfgFWUpdateForm_GARDATIA; the library gets ENU.
                case "GARDATIA":
                    this.cfgFWUpdateFormGARDATIA = (CfgFWUpdateForm_GARDATIA)formCreater.CreateCfgFWUpdateForm("GARDATIA");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormGARDATIA;
                    this.upperPanel = this.cfgFWUpdateFormGARDATIA.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormGARDATIA.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormGARDATIA.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormGARDATIA.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormGARDATIA.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormGARDATIA.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormGARDATIA.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormGARDATIA.NextButton;
                    this.backButton = this.cfgFWUpdateFormGARDATIA.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormGARDATIA.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormGARDATIA.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormGARDATIA.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormGARDATIA.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormGARDATIA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormGARDATIA.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormGARDATIA.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormGARDATIA.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormGARDATIA.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormGARDATIA.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormGARDATIA.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormGARDATIA.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormGARDATIA.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormGARDATIA.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormGARDATIA.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormGARDATIA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormGARDATIA.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormGARDATIA.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormGARDATIA.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormGARDATIA.FWUpdateToolTip;
                    break;
                // PTB: same assignments with CfgFWUpdateForm_PTB; the library also gets PTB.
                case "PTB":
                    this.cfgFWUpdateFormPTB = (CfgFWUpdateForm_PTB)formCreater.CreateCfgFWUpdateForm("PTB");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormPTB;
                    this.upperPanel = this.cfgFWUpdateFormPTB.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormPTB.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormPTB.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormPTB.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormPTB.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormPTB.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormPTB.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormPTB.NextButton;
                    this.backButton = this.cfgFWUpdateFormPTB.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormPTB.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormPTB.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormPTB.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormPTB.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormPTB.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormPTB.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormPTB.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormPTB.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormPTB.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormPTB.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormPTB.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormPTB.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormPTB.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormPTB.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormPTB.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormPTB.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormPTB.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormPTB.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormPTB.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormPTB.FWUpdateToolTip;
                    break;
                // FENRIZA: same assignments with CfgFWUpdateForm_FENRIZA; the library gets ENU.
                case "FENRIZA":
                    this.cfgFWUpdateFormFENRIZA = (CfgFWUpdateForm_FENRIZA)formCreater.CreateCfgFWUpdateForm("FENRIZA");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormFENRIZA;
                    this.upperPanel = this.cfgFWUpdateFormFENRIZA.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormFENRIZA.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormFENRIZA.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormFENRIZA.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormFENRIZA.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormFENRIZA.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormFENRIZA.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormFENRIZA.NextButton;
                    this.backButton = this.cfgFWUpdateFormFENRIZA.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormFENRIZA.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormFENRIZA.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormFENRIZA.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormFENRIZA.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormFENRIZA.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormFENRIZA.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormFENRIZA.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormFENRIZA.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormFENRIZA.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormFENRIZA.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormFENRIZA.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormFENRIZA.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormFENRIZA.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormFENRIZA.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormFENRIZA.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormFENRIZA.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormFENRIZA.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormFENRIZA.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormFENRIZA.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormFENRIZA.FWUpdateToolTip;
                    break;
                // RUS: same assignments with CfgFWUpdateForm_RUS; the library gets ENU.
                case "RUS":
                    this.cfgFWUpdateFormRUS = (CfgFWUpdateForm_RUS)formCreater.CreateCfgFWUpdateForm("RUS");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormRUS;
                    this.upperPanel = this.cfgFWUpdateFormRUS.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormRUS.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormRUS.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormRUS.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormRUS.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormRUS.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormRUS.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormRUS.NextButton;
                    this.backButton = this.cfgFWUpdateFormRUS.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormRUS.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormRUS.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormRUS.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormRUS.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormRUS.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormRUS.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormRUS.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormRUS.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormRUS.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormRUS.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormRUS.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormRUS.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormRUS.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormRUS.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormRUS.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormRUS.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormRUS.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormRUS.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormRUS.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormRUS.FWUpdateToolTip;
                    break;
                // IXTANIX: same assignments with CfgFWUpdateForm_IXTANIX; the library gets ENU.
                case "IXTANIX":
                    this.cfgFWUpdateFormIXTANIX = (CfgFWUpdateForm_IXTANIX)formCreater.CreateCfgFWUpdateForm("IXTANIX");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormIXTANIX;
                    this.upperPanel = this.cfgFWUpdateFormIXTANIX.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormIXTANIX.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormIXTANIX.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormIXTANIX.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormIXTANIX.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormIXTANIX.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormIXTANIX.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormIXTANIX.NextButton;
                    this.backButton = this.cfgFWUpdateFormIXTANIX.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormIXTANIX.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormIXTANIX.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormIXTANIX.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormIXTANIX.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormIXTANIX.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormIXTANIX.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormIXTANIX.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormIXTANIX.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormIXTANIX.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormIXTANIX.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormIXTANIX.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormIXTANIX.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormIXTANIX.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormIXTANIX.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormIXTANIX.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormIXTANIX.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormIXTANIX.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormIXTANIX.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormIXTANIX.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormIXTANIX.FWUpdateToolTip;
                    break;
                // TRK: same assignments with CfgFWUpdateForm_TRK; the library gets ENU.
                case "TRK":
                    this.cfgFWUpdateFormTRK = (CfgFWUpdateForm_TRK)formCreater.CreateCfgFWUpdateForm("TRK");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormTRK;
                    this.upperPanel = this.cfgFWUpdateFormTRK.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormTRK.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormTRK.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormTRK.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormTRK.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormTRK.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormTRK.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormTRK.NextButton;
                    this.backButton = this.cfgFWUpdateFormTRK.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormTRK.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormTRK.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormTRK.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormTRK.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormTRK.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormTRK.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormTRK.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormTRK.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormTRK.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormTRK.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormTRK.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormTRK.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormTRK.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormTRK.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormTRK.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormTRK.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormTRK.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormTRK.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormTRK.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormTRK.FWUpdateToolTip;
                    break;
                // ENU and every code not listed above share this branch, so an unknown
                // SelectedLanguage still produces a complete set of controls.
                case "ENU":
                default:
                    // The ENU form is requested by name and kept in the ENU field, which
                    // DisposeControl later disposes.
                    this.cfgFWUpdateFormENU = (CfgFWUpdateForm_ENU)formCreater.CreateCfgFWUpdateForm("ENU");
                    this.firmwareUpdateForm = this.cfgFWUpdateFormENU;
                    this.upperPanel = this.cfgFWUpdateFormENU.UpperPanel;
                    this.menuPanel = this.cfgFWUpdateFormENU.MenuPanel;
                    this.mainPanel = this.cfgFWUpdateFormENU.MainPanel;
                    this.bottomPanel = this.cfgFWUpdateFormENU.BottomPanel;
                    this.bottomLabel = this.cfgFWUpdateFormENU.BottomLabel;
                    this.manualButton = this.cfgFWUpdateFormENU.ManualButton;
                    this.webLinkButton = this.cfgFWUpdateFormENU.WebLinkButton;
                    this.nextButton = this.cfgFWUpdateFormENU.NextButton;
                    this.backButton = this.cfgFWUpdateFormENU.BackButton;
                    this.titleLabel = this.cfgFWUpdateFormENU.TitleLabel;
                    this.indicationalTimeLabel = this.cfgFWUpdateFormENU.IndicationalTimeLabel;
                    this.timeLabel = this.cfgFWUpdateFormENU.TimeLabel;
                    this.explanationLabel = this.cfgFWUpdateFormENU.ExplanationLabel;
                    this.explanationGroupBox = this.cfgFWUpdateFormENU.ExplanationGroupBox;
                    this.printerNameIFLabel = this.cfgFWUpdateFormENU.PrinterNameIFLabel;
                    this.settingLabel = this.cfgFWUpdateFormENU.SettingLabel;
                    this.notifyLabel = this.cfgFWUpdateFormENU.NotifyLabel;
                    this.notAvailableTimeLabel = this.cfgFWUpdateFormENU.NotAvailableTimeLabel;
                    this.processingPictureBox = this.cfgFWUpdateFormENU.ProcessingPictureBox;
                    this.confirmButton = this.cfgFWUpdateFormENU.ConfirmButton;
                    this.executeButton = this.cfgFWUpdateFormENU.ExecuteButton;
                    this.stopButton = this.cfgFWUpdateFormENU.StopButton;
                    this.firmwareUpdateDataGridView = this.cfgFWUpdateFormENU.FWUpdateDataGridView;
                    this.logoPictureBox = this.cfgFWUpdateFormENU.LogoPictureBox;
                    this.hideMenuPictureBox = this.cfgFWUpdateFormENU.HideMenuPictureBox;
                    this.showMenuPictureBox = this.cfgFWUpdateFormENU.ShowMenuPictureBox;
                    this.processDataGridView = this.cfgFWUpdateFormENU.ProcessDataGridView;
                    this.menuProgressBar = this.cfgFWUpdateFormENU.MenuProgressBar;
                    this.firmwareUpdateToolTip = this.cfgFWUpdateFormENU.FWUpdateToolTip;
                    break;
            }
        }
        #endregion

        #endregion

        #region Kernel32.DLLクラス

        /// <summary>
        /// 指定したモジュールの初期化と、必要に応じて他のモジュールのロードを行います。
        /// </summary>
        /// <param name="filePath">ロードするモジュールのパス</param>
        /// <returns>モジュールのハンドル/0：異常</returns>
        [DllImport("Kernel32.DLL", EntryPoint = "LoadLibrary")]
        private static extern IntPtr LoadLibrary(string filePath);

        #endregion
    }
}
