/*
 * Runs the modal progress dialog that installs a list of software items one at a time. Initialize
 * picks the per-language form from SelectedLanguage, wires the events, fills the list view and
 * starts the first item's download or copy worker, then blocks in ShowDialog until the form
 * closes. For each item, work goes from download or copy to the install worker.
 * InstallBackgroundWorker_RunWorkerCompleted then records the result, advances
 * InstallSoftwareNumber on the shared instCommonController and starts the next item's worker.
 * installStatus and installCondition hold one text per row in InstallList order, and
 * UpdateInstallList copies them into the list view. The progress bar is driven by elapsed time
 * against each item's expected duration, not by the workers. A successful run ends with a
 * countdown that closes the form, and closing stops the timers and unhooks the handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;


using DevCom;
using GUILib;

namespace Setup45
{
	/// <summary>
	/// インストール処理画面を制御するクラスです。
	/// </summary>
	public class InstProcessingController
	{
		/// <summary>
		/// インスタンスを1つだけ生成するために用いるメンバです。
		/// </summary>
		private static InstProcessingController instProcessingControllerSingleton = new InstProcessingController();

		#region アクセス用メソッド等

		/// <summary>
		/// シングルトンパターンで実装されたクラスを取得するメソッドです。
		/// </summary>
		/// <returns>シングルトンパターンで実装されているインスタンスを返します。</returns>
		public static InstProcessingController GetInstance()
		{
			// Returns the one instance built when the type is initialized, so every caller shares
			// the same timers, lists and counters. That is why Initialize resets those members
			// itself instead of relying on a fresh object.
			return instProcessingControllerSingleton;
		}

		#endregion

		/// <summary>
		/// フォーム作成クラスのインスタンスです。
		/// </summary>
		private FormCreater formCreater = FormCreater.GetInstance();

		/// <summary>
		/// 共通処理クラスのインスタンスです。
		/// </summary>
		private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

		/// <summary>
		/// インストール共通に関わるインスタンスです。
		/// </summary>
		private InstCommonController instCommonController = InstCommonController.GetInstance();

		/// <summary>
		/// 言語別のインストール処理画面を格納するメンバです。
		/// </summary>
		/// <remarks>
		/// 使用可能の言語コードは、
		/// JPN/ENU/CHS/CHT/GARRITRA/LANVODEX/DEU/ELL/ESP/FIN/FRA/HUN/ITA/KOR/NLD/NOR/GARDATIA/PTB/FENRIZA/RUS/IXTANIX/TRKとなります。
		/// </remarks>
		private InstProcessingForm_JPN instProcessingFormJPN;
		/// <summary>
		/// SetLanguageClass assigns only the field that matches SelectedLanguage and leaves the
		/// rest untouched. DisposeControl later walks all of these fields and skips any that are
		/// still null, so adding a language means adding a field here, a case in SetLanguageClass
		/// and an entry in DisposeControl's array.
		/// </summary>
		private InstProcessingForm_ENU instProcessingFormENU;
		private InstProcessingForm_CHS instProcessingFormCHS;
		private InstProcessingForm_CHT instProcessingFormCHT;
		private InstProcessingForm_GARRITRA instProcessingFormGARRITRA;
		private InstProcessingForm_LANVODEX instProcessingFormLANVODEX;
		private InstProcessingForm_DEU instProcessingFormDEU;
		private InstProcessingForm_ELL instProcessingFormELL;
		private InstProcessingForm_ESP instProcessingFormESP;
		private InstProcessingForm_FIN instProcessingFormFIN;
		private InstProcessingForm_FRA instProcessingFormFRA;
		private InstProcessingForm_HUN instProcessingFormHUN;
		private InstProcessingForm_ITA instProcessingFormITA;
		private InstProcessingForm_KOR instProcessingFormKOR;
		private InstProcessingForm_NLD instProcessingFormNLD;
		private InstProcessingForm_NOR instProcessingFormNOR;
		private InstProcessingForm_GARDATIA instProcessingFormGARDATIA;
		private InstProcessingForm_PTB instProcessingFormPTB;
		private InstProcessingForm_FENRIZA instProcessingFormFENRIZA;
		private InstProcessingForm_RUS instProcessingFormRUS;
		private InstProcessingForm_IXTANIX instProcessingFormIXTANIX;
		/// <summary>
		/// The per-language forms expose the same control properties, which SetLanguageClass copies
		/// into the language-neutral fields below. The rest of the class only ever touches those
		/// fields, never these typed ones.
		/// </summary>
		private InstProcessingForm_TRK instProcessingFormTRK;

		/// <summary>
		/// インストール処理画面です。
		/// </summary>
		/// <remarks>各言語別のDialogBoxにセットされます。</remarks>
		private Form instProcessingForm;

		/// <summary>
		/// 完了ボタンです。
		/// </summary>
		private Button finishButton;

		/// <summary>
		/// 中止ボタンです。
		/// </summary>
		private Button stopButton;

		/// <summary>
		/// インストール環境を確認しましたチェックボックスです。
		/// </summary>
		private CheckBox installConfirmCheckBox;

		/// <summary>
		/// 説明グループボックスです。
		/// </summary>
		private GroupBox explanationGroupBox;

		/// <summary>
		/// インストール中ラベルです。
		/// </summary>
		private Label installingLabel;

		/// <summary>
		/// インストール処理中ラベルです。
		/// </summary>
		private Label processingLabel;

		/// <summary>
		/// 説明ラベルです。
		/// </summary>
		private Label explanationLabel;

		/// <summary>
		/// トナー画像ラベル1です。
		/// </summary>
		private Label tonerImage1Label;

		/// <summary>
		/// トナー画像ラベル2です。
		/// </summary>
		private Label tonerImage2Label;

		/// <summary>
		/// トナー画像ラベル3_1です。
		/// </summary>
		private Label tonerImage31Label;

		/// <summary>
		/// トナー画像ラベル3_2です。
		/// </summary>
		private Label tonerImage32Label;

		/// <summary>
		/// トナー画像ラベル4です。
		/// </summary>
		private Label tonerImage4Label;

		/// <summary>
		/// インストールするソフトウエアリストビューです。
		/// </summary>
		private ListView installingSoftwareListView;

		/// <summary>
		/// 消耗品パネルです。
		/// </summary>
		private Panel consumableSuppliesPanel;

		/// <summary>
		/// 処理中ピクチャーボックスです。
		/// </summary>
		private PictureBox processingPictureBox;

		/// <summary>
		/// インストール動作画像です。
		/// </summary>
		private PictureBox arrowInstallPictureBox;

		/// <summary>
		/// トナー画像1ピクチャーボックスです。
		/// </summary>
		private PictureBox tonerImage1PictureBox;

		/// <summary>
		/// トナー画像3ピクチャーボックスです。
		/// </summary>
		private PictureBox tonerImage3PictureBox;

		/// <summary>
		/// トナー画像4ピクチャーボックスです。
		/// </summary>
		private PictureBox tonerImage4PictureBox;

		/// <summary>
		/// インストール進行バーです。
		/// </summary>
		private ProgressBar installProgressBar;

		/// <summary>
		/// ツールチップです。
		/// </summary>
		private ToolTip instProcessingToolTip;

		#region 各処理のタイマです。

		/// <summary>
		/// 消耗品切り替えタイマです。
		/// </summary>
		private Timer consumableSuppliesTimer = new Timer();

		/// <summary>
		/// インストール進行状況判断用タイマです。
		/// </summary>
		private Timer progressTimer = new Timer();

		/// <summary>
		/// 終了タイマです。
		/// </summary>
		private Timer closeTimer = new Timer();

		#endregion

		/// <summary>
		/// 消耗品切り替え回数をカウントするのに用いるメンバです。
		/// </summary>
		private int consumableSuppliesCounter;

		/// <summary>
		/// 自動で終了するまでのカウント秒数です。
		/// </summary>
		private const int closeSecondDefinition = 30;
		
		/// <summary>
		/// 自動で終了するまでの秒数のカウントに用いるメンバです。
		/// </summary>
		private int closeSecond = closeSecondDefinition;

		/// <summary>
		/// インストールの想定時間（ミリ秒）です。
		/// </summary>
		private int installTime;

		/// <summary>
		/// インストール経過時間のカウントに用いるメンバです。
		/// </summary>
		private int progressCounter;

		/// <summary>
		/// プログレスバーの1秒あたりの増加値です。
		/// </summary>
		private double progressBaseValue;

		/// <summary>
		/// プログレスバーの値の計算に用いるメンバです。
		/// </summary>
		private double tempProgressValue;

		/// <summary>
		/// プログレスバーを下部に移動するときの、移動する値を設定するメンバです。
		/// </summary>
		private int listHeight;

		/// <summary>
		/// ソフトウエアのインストール状況を格納するメンバです。
		/// </summary>
		private List<String> installStatus;

		/// <summary>
		/// ソフトウエアのインストール条件を格納するメンバです。
		/// </summary>
		private List<String> installCondition;

		/// <summary>
		/// インストールに失敗したかの状況を格納するメンバです。
		/// </summary>
		private bool isInstallFail;

		/// <summary>
		/// インストールを中止したかの状況を格納するメンバです。
		/// </summary>
		private bool isInstallCancel;

		/// <summary>
		/// インストールに失敗したソフトウエア名を格納するメンバです。
		/// </summary>
		private List<String> installFailSoftware;

		/// <summary>
		/// コピー先フォルダを格納するメンバです。
		/// </summary>
		private string copyFolder = string.Empty;

		#region 初期化処理

		/// <summary>
		/// ダイアログボックスを初期化するメソッドです。
		/// </summary>
		public void Initialize()
		{
			// 言語別にダイアログボックス制御のインスタンスを作成します
			this.SetLanguageClass();

			// 言語別にダイアログボックスの各オブジェクトの文字を設定します
			this.explanationGroupBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
			// Every caption comes from CaptionHashTable by key and is cast to string, so the text
			// shown depends wholly on what CommonModel loaded for the chosen language.
			this.finishButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_FINISH"];
			this.stopButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_BUTTON_STOP"];
			this.installingLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_INSTALLING"];
			this.installConfirmCheckBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_BUTTON_CONFIRM_INSTALLCONDITION"];
			// INSTALLING_CAPTION_PERCENT is a format string whose {0} receives the percentage. It
			// starts at 0 here, and ProgressTimer_Tick refills it with the bar value every second.
			this.processingLabel.Text = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_PERCENT"], 0);
			// The bar starts at 0 to match the label above. ProgressTimer_Tick is the only place
			// that raises it, one step per second.
			this.installProgressBar.Value = 0;

			// 各ボタンを設定します
			this.finishButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgComplete);
			// Bitmaps for the buttons go through LoadBitmap, while the waiting image is opened
			// with Image.FromFile. Image.FromFile keeps its source file open for as long as the
			// image lives.
			this.stopButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgError);
			this.processingPictureBox.Image = System.Drawing.Image.FromFile(formCreater.CommonModel.ImgWaiting);
			this.arrowInstallPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
			// A fixed border stops the user from resizing the form, which matters because every
			// layout step below places controls at absolute Top values.
			this.instProcessingForm.FormBorderStyle = FormBorderStyle.FixedSingle;
			// While the run is active, only the stop button is shown. ChangeFinishDialog swaps the
			// two at the end, and InstallConfirmCheckBox_CheckedChanged treats stopButton.Visible
			// as the "still running" flag.
			this.finishButton.Visible = false;
			this.stopButton.Visible = true;

			// 各メンバを初期化します
			this.isInstallFail = false;
			// These members must be cleared here because the singleton keeps values from any
			// earlier run. InstallSoftwareNumber on the shared controller is the index of the row
			// in progress, and every handler below reads it to know which row to update.
			this.isInstallCancel = false;
			instCommonController.InstallSoftwareNumber = 0;
			this.installTime = 0;
			this.progressCounter = 0;
			this.progressBaseValue = 0;
			this.tempProgressValue = 0;
			// installStatus and installCondition are filled in the list-view loop below with
			// exactly one entry per InstallList row. UpdateInstallList and every handler index
			// them with the same row number as the list view items.
			this.installStatus = new List<string>();
			this.installCondition = new List<string>();
			// The countdown shown on the finish screen begins again from 30 seconds for each run.
			closeSecond = closeSecondDefinition;
			this.installFailSoftware = new List<String>();

			// ソフトウエアリストビューの列のラベル名を設定します
			this.installingSoftwareListView.Columns[0].Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SOFTWARENAME"];
			// Column 0 holds the software name, column 1 the status and column 2 the condition.
			// UpdateInstallList rewrites only columns 1 and 2, from installStatus and
			// installCondition.
			this.installingSoftwareListView.Columns[1].Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS"];
			this.installingSoftwareListView.Columns[2].Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_INSTALLCONDITION"];

			// ダイアログボックスのタイトルを設定します
			this.instProcessingForm.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_TITLE"];

			// 各コンポーネントにイベントを実行するメソッドを設定します
			this.CreateEvent();

			// インストール環境表示項目ファイルの指定によって画面を変更します
			if (this.formCreater.CommonModel.IniDisplayConsumableSupplies == 1)
			{
				// 消耗品を交換するラベル1を設定します
				this.tonerImage1Label.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_GENUINE1"];

				// 消耗品を交換するラベル2を設定します
				this.tonerImage2Label.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_GENUINE2"];

				// 消耗品を交換するラベル3_1を設定します
				this.tonerImage31Label.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_GENUINE3_1"];

				// 消耗品を交換するラベル3_2を設定します
				this.tonerImage32Label.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_GENUINE3_2"];

				// 消耗品を交換するラベル4を設定します
				this.tonerImage4Label.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_GENUINE4"];

				// 消耗品を交換するピクチャーボックス1の画像を設定します
				this.tonerImage1PictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgConsumableSupplies1);

				// 消耗品を交換するピクチャーボックス3の画像を設定します
				this.tonerImage3PictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgConsumableSupplies3);

				// 消耗品を交換するピクチャーボックス4の画像を設定します
				this.tonerImage4PictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgConsumableSupplies4);

				// 消耗品パネルに表示する消耗品を設定します
				this.consumableSuppliesCounter = 0;
				// Counter 0 shows toner picture 1 with label 1. The timer started below then
				// advances the counter every IniDisplayConsumableInterval milliseconds, cycling
				// through the four views.
				this.ChangeVisibleSupplies(this.consumableSuppliesCounter);

				// 必要コンポーネントを最前面に移動します
				this.tonerImage1Label.BringToFront();

				// ダイアログボックスの高さを設定します
				this.instProcessingForm.Height = 500;

				// 消耗品パネルとボタンの位置を設定します
				this.consumableSuppliesPanel.Top = 180;
				// In panel mode the form is 500 high, the panel sits at 180 and the buttons at
				// 420. InstallConfirmCheckBox_CheckedChanged switches between these values and its
				// expanded layout (750, 449, 673), so both places must change together.
				this.stopButton.Top = 420;
				// Both buttons share one position because only one of them is visible at a time.
				this.finishButton.Top = 420;

				// 消耗品切り替えタイマを開始します
				this.consumableSuppliesTimer.Start();

				// パネル切り替え間隔を設定します
				this.consumableSuppliesTimer.Interval = formCreater.CommonModel.IniDisplayConsumableInterval;
			}
			else
			{
				// When the consumable display is off, the panel and the checkbox that would reveal
				// the list are hidden. The list view is shown from the start instead.
				this.consumableSuppliesPanel.Visible = false;
				this.installConfirmCheckBox.Visible = false;

				// This layout is fixed (height 550, buttons at 470), and no handler changes it
				// later because the checkbox that switches layouts is hidden.
				this.instProcessingForm.Height = 550;

				
				// The list view has to be visible here, since the hidden checkbox can no longer
				// show it.
				this.installingSoftwareListView.Visible = true;
				
				// The buttons move 50 pixels lower than in panel mode, matching the extra 50
				// pixels of form height.
				this.stopButton.Top = 470;
				this.finishButton.Top = 470;

				// The generic busy label and picture are replaced by the per-row arrow, bar and
				// percentage, which sit next to the row being processed.
				this.installingLabel.Visible = false;
				this.processingPictureBox.Visible = false;
				// These three per-row indicators stay visible until ChangeFinishDialog hides them.
				this.arrowInstallPictureBox.Visible = true;
				this.installProgressBar.Visible = true;
				this.processingLabel.Visible = true;
			}

			// インストール推奨表示状況を詳細/推奨で振り分けます
			instCommonController.InstallList = formCreater.CommonModel.RecommendInstallList;
			// InstallationMethod 1 selects SelectBatchInstallList; any other value keeps
			// RecommendInstallList. Whichever list is chosen becomes the shared InstallList that
			// every later step indexes by InstallSoftwareNumber. It needs at least one row,
			// because row 0 is read right away.
			if (formCreater.CommonModel.InstallationMethod == 1)
			{
				// This reassignment overwrites the default set just above, so the recommended list
				// is used only when the method is not 1.
				instCommonController.InstallList = formCreater.CommonModel.SelectBatchInstallList;
			}

			// ダウンロード管理か判定します
			bool downloadManagerDisplay = Convert.ToBoolean(Convert.ToInt32(instCommonController.InstallList[0][13]));

			// インストールするソフトウエアの数によって説明ラベルと中止ボタンを設定します
			if ((instCommonController.InstallList.Count == 1) && (!downloadManagerDisplay))
			{
				// A single item with no download leaves nothing the stop button could act on, so
				// it starts disabled. If the first item is a download, the button stays usable
				// because StopButton_Click can cancel a running download.
				this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_SUBTITLE_DESCRIPTION_INSTALLING_ONLYONE"];
				setupCommonController.ChangeButtonEnable(this.stopButton, false, StringDefinition.ButtonType.OnWizard);
			}
			else
			{
				// With several items, stop stays enabled so that later items can be cancelled. It
				// is disabled again once the last item begins.
				this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_SUBTITLE_DESCRIPTION_INSTALLING"];
				setupCommonController.ChangeButtonEnable(this.stopButton, true, StringDefinition.ButtonType.OnWizard);
			}

			// インストールリストビューにインストールするソフトウエアを出力します
			for (int i = 0; i < instCommonController.InstallList.Count; i++)
			{
				// ソフトウエアの状態を設定します
				string installing = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_WAITSTART"];

				// インストール中のソフトウエア行の表示を変更します
				if (i == 0)
				{
					// Only row 0 starts as active; every other row shows the waiting text until
					// InstallBackgroundWorker_RunWorkerCompleted reaches it.
					installing = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_INSTALLING"];

					// ダウンロード管理導入の場合はダウンロード中にします
					if (downloadManagerDisplay)
					{
						// Column 13 of a row is converted to an int and any nonzero value selects
						// the download path. For example, "1" gives true and "0" gives false, so
						// the first row reads as downloading.
						installing = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_DOWNLOADING"];
					}
				}

				// Each status and condition is added at the same index as the list view item
				// created below, keeping the three collections aligned. Conditions start empty and
				// get text only once a row finishes.
				installStatus.Add(installing);
				installCondition.Add(string.Empty);

				// ラベルの表示項目の値を配列に設定します
				string[] rowDate = { "   " + instCommonController.InstallList[i][1], installStatus[i], installCondition[i] };

				// リストビューにインストール項目を設定します
				this.installingSoftwareListView.Items.Add(new ListViewItem(rowDate));
			}

			// インストール状況を表示するラベルの位置をインストールするソフトウエアリストビューの位置に合わせる設定にします
			listHeight = this.installingSoftwareListView.Items[0].Bounds.Height;
			// The height of the first row becomes the step by which the arrow, bar and percentage
			// move down once per item. For example, with a row height of 17, the second item's
			// widgets sit 17 pixels lower than the first item's.
			int positionY = this.installingSoftwareListView.Items[0].Bounds.Y;

			// インストール状況をインストールするソフトウエアリストビューの位置に合わせます
			this.arrowInstallPictureBox.Top = this.installingSoftwareListView.Top + positionY + 3;
			// The widgets are placed on the first row's line: list top plus the row's Y offset
			// plus 3. For example, a list at Top 200 with the row at Y 24 puts them at 227.
			this.processingLabel.Top = this.installingSoftwareListView.Top + positionY + 3;
			// The bar must share the arrow's and label's Top, because later items shift all three
			// by the same listHeight.
			this.installProgressBar.Top = this.installingSoftwareListView.Top + positionY + 3;
			
			// フォルダのコピー中は待機させます
			while (instCommonController.CopyBackgroundWorker.IsBusy)
			{
				// メッセージを処理しながら待機します
				Application.DoEvents();
			}

			// Setupログファイルを格納する場所を設定します
			// Path.Combine: on Mono File.Delete takes `\` as part of the name, and a stale log would be read as this result.
			instCommonController.DriverLogPath = Path.Combine(System.Environment.ExpandEnvironmentVariables("%windir%"), "Setup.log");

			// ドライバがインストールしたファイル等のログがある場合 データ消去を行います
			try
			{
				// %windir%\Setup.logを削除します
				File.Delete(instCommonController.DriverLogPath);
			}
			catch (Exception exception)
			{
				// 削除ができなかった場合はログに記録します
				setupCommonController.WriteLogFile(exception.ToString());
			}

			// 起動モードが1以外かつ ディスクに空き容量がない場合は、HDDのメッセージを出力します
			if ((this.formCreater.CommonModel.IniStartupMode != 1) && !instCommonController.IsSpaceExistHDD())
			{
				// 規定値に設定されているドライブに十分な容量がありません。インストール先を確認してください。
				string messageHDDSpaceNone = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_MESSAGE_HDDSPACENONE"];

				// メッセージを表示します
				setupCommonController.DisplayMessage(messageHDDSpaceNone, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.OK, formCreater);
			}

			// インストール時間を設定します
			this.installTime = int.Parse(instCommonController.InstallList[0][8]);

			// ソフトウエアのダウンロードの場合は、過程表示の時間にダウンロード時間の情報を追加します
			if (downloadManagerDisplay)
			{
				// For a download item, the expected time is install time (column 8) plus download
				// time (column 10), in milliseconds. For example, "60000" plus "30000" gives
				// 90000. The low-disk warning above does not stop this; the run continues after it
				// is acknowledged.
				this.installTime += int.Parse(instCommonController.InstallList[0][10]);
				// The download worker's completion handler either starts the install worker or
				// goes to the failure handling in InstallBackgroundWorker_RunWorkerCompleted.
				instCommonController.DownloadBackgroundWorker.RunWorkerAsync();
			}
			else
			{
				// ソフトウエアのインストールの場合はダウンロードの時間を足さずにインストール時間を設定します
				if (instCommonController.InstallList[0][9] != null)
				{
					// Column 9 is optional. When it is null, only column 8 counts toward the
					// expected time.
					this.installTime += int.Parse(instCommonController.InstallList[0][9]);
				}
				// Waiting above until CopyBackgroundWorker is idle matters here, because
				// BackgroundWorker.RunWorkerAsync throws InvalidOperationException while the
				// worker is still busy.
				instCommonController.CopyBackgroundWorker.RunWorkerAsync();
			}

			// 進行バーのタイマを開始します
			this.progressBaseValue = 100.0 / (this.installTime / 1000);
			// The bar gains 100 divided by the whole seconds of expected time on each tick.
			// installTime / 1000 is integer division, so 90000 ms gives 90 and about 1.11 per
			// tick, and 90500 ms also gives 90.
			this.progressTimer.Start();
			// One-second ticks match progressBaseValue, which is an increment per second.
			this.progressTimer.Interval = 1000;

			// インストール処理ダイアログボックスを開きます
			this.instProcessingForm.ShowDialog();
		}

		/// <summary>
		/// 言語別にダイアログボックス制御のインスタンスを作成するメソッドです。
		/// </summary>
		/// <remarks>CommonModelのSelectedLanguageを確認して作成します。</remarks>
		private void SetLanguageClass()
		{
			// The switch compares the code exactly, including case. Each branch creates its form
			// through CreateInstProcessingForm with the same code string, casts it to the matching
			// type, and copies the same set of controls into the shared fields.
			switch (this.formCreater.CommonModel.SelectedLanguage)
			{
				// When a control is added to the per-language forms, it must be copied in this
				// branch and in every other one. Otherwise its field stays null for that language
				// and the first use in Initialize throws.
				case "JPN":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormJPN = (InstProcessingForm_JPN)this.formCreater.CreateInstProcessingForm("JPN");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormJPN;

					// 完了ボタン
					this.finishButton = this.instProcessingFormJPN.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormJPN.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormJPN.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormJPN.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormJPN.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormJPN.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormJPN.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormJPN.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormJPN.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormJPN.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormJPN.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormJPN.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormJPN.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormJPN.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormJPN.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormJPN.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormJPN.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormJPN.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormJPN.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormJPN.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormJPN.InstallProgressBar;
					// Each break leaves exactly one language form assigned for this run.
					break;

				// Wired the same way as the branch above; only the form type and the code passed
				// to CreateInstProcessingForm differ.
				case "CHS":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormCHS = (InstProcessingForm_CHS)this.formCreater.CreateInstProcessingForm("CHS");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormCHS;

					// 完了ボタン
					this.finishButton = this.instProcessingFormCHS.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormCHS.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormCHS.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormCHS.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormCHS.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormCHS.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormCHS.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormCHS.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormCHS.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormCHS.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormCHS.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormCHS.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormCHS.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormCHS.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormCHS.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormCHS.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormCHS.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormCHS.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormCHS.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormCHS.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormCHS.InstallProgressBar;
					break;

				case "CHT":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormCHT = (InstProcessingForm_CHT)this.formCreater.CreateInstProcessingForm("CHT");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormCHT;

					// 完了ボタン
					this.finishButton = this.instProcessingFormCHT.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormCHT.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormCHT.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormCHT.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormCHT.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormCHT.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormCHT.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormCHT.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormCHT.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormCHT.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormCHT.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormCHT.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormCHT.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormCHT.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormCHT.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormCHT.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormCHT.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormCHT.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormCHT.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormCHT.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormCHT.InstallProgressBar;
					break;

				case "GARRITRA":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormGARRITRA = (InstProcessingForm_GARRITRA)this.formCreater.CreateInstProcessingForm("GARRITRA");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormGARRITRA;

					// 完了ボタン
					this.finishButton = this.instProcessingFormGARRITRA.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormGARRITRA.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormGARRITRA.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormGARRITRA.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormGARRITRA.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormGARRITRA.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormGARRITRA.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormGARRITRA.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormGARRITRA.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormGARRITRA.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormGARRITRA.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormGARRITRA.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormGARRITRA.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormGARRITRA.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormGARRITRA.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormGARRITRA.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormGARRITRA.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormGARRITRA.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormGARRITRA.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormGARRITRA.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormGARRITRA.InstallProgressBar;
					break;

				case "LANVODEX":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormLANVODEX = (InstProcessingForm_LANVODEX)this.formCreater.CreateInstProcessingForm("LANVODEX");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormLANVODEX;

					// 完了ボタン
					this.finishButton = this.instProcessingFormLANVODEX.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormLANVODEX.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormLANVODEX.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormLANVODEX.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormLANVODEX.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormLANVODEX.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormLANVODEX.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormLANVODEX.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormLANVODEX.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormLANVODEX.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormLANVODEX.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormLANVODEX.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormLANVODEX.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormLANVODEX.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormLANVODEX.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormLANVODEX.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormLANVODEX.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormLANVODEX.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormLANVODEX.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormLANVODEX.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormLANVODEX.InstallProgressBar;
					break;

				case "DEU":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormDEU = (InstProcessingForm_DEU)this.formCreater.CreateInstProcessingForm("DEU");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormDEU;

					// 完了ボタン
					this.finishButton = this.instProcessingFormDEU.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormDEU.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormDEU.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormDEU.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormDEU.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormDEU.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormDEU.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormDEU.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormDEU.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormDEU.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormDEU.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormDEU.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormDEU.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormDEU.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormDEU.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormDEU.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormDEU.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormDEU.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormDEU.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormDEU.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormDEU.InstallProgressBar;
					break;

				case "ELL":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormELL = (InstProcessingForm_ELL)this.formCreater.CreateInstProcessingForm("ELL");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormELL;

					// 完了ボタン
					this.finishButton = this.instProcessingFormELL.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormELL.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormELL.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormELL.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormELL.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormELL.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormELL.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormELL.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormELL.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormELL.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormELL.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormELL.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormELL.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormELL.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormELL.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormELL.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormELL.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormELL.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormELL.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormELL.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormELL.InstallProgressBar;
					break;

				case "ESP":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormESP = (InstProcessingForm_ESP)this.formCreater.CreateInstProcessingForm("ESP");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormESP;

					// 完了ボタン
					this.finishButton = this.instProcessingFormESP.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormESP.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormESP.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormESP.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormESP.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormESP.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormESP.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormESP.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormESP.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormESP.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormESP.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormESP.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormESP.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormESP.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormESP.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormESP.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormESP.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormESP.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormESP.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormESP.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormESP.InstallProgressBar;
					break;

				case "FIN":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormFIN = (InstProcessingForm_FIN)this.formCreater.CreateInstProcessingForm("FIN");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormFIN;

					// 完了ボタン
					this.finishButton = this.instProcessingFormFIN.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormFIN.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormFIN.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormFIN.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormFIN.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormFIN.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormFIN.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormFIN.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormFIN.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormFIN.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormFIN.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormFIN.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormFIN.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormFIN.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormFIN.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormFIN.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormFIN.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormFIN.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormFIN.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormFIN.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormFIN.InstallProgressBar;
					break;

				case "FRA":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormFRA = (InstProcessingForm_FRA)this.formCreater.CreateInstProcessingForm("FRA");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormFRA;

					// 完了ボタン
					this.finishButton = this.instProcessingFormFRA.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormFRA.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormFRA.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormFRA.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormFRA.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormFRA.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormFRA.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormFRA.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormFRA.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormFRA.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormFRA.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormFRA.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormFRA.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormFRA.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormFRA.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormFRA.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormFRA.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormFRA.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormFRA.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormFRA.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormFRA.InstallProgressBar;
					break;

				case "HUN":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormHUN = (InstProcessingForm_HUN)this.formCreater.CreateInstProcessingForm("HUN");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormHUN;

					// 完了ボタン
					this.finishButton = this.instProcessingFormHUN.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormHUN.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormHUN.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormHUN.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormHUN.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormHUN.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormHUN.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormHUN.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormHUN.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormHUN.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormHUN.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormHUN.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormHUN.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormHUN.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormHUN.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormHUN.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormHUN.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormHUN.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormHUN.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormHUN.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormHUN.InstallProgressBar;
					break;

				case "ITA":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormITA = (InstProcessingForm_ITA)this.formCreater.CreateInstProcessingForm("ITA");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormITA;

					// 完了ボタン
					this.finishButton = this.instProcessingFormITA.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormITA.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormITA.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormITA.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormITA.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormITA.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormITA.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormITA.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormITA.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormITA.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormITA.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormITA.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormITA.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormITA.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormITA.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormITA.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormITA.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormITA.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormITA.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormITA.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormITA.InstallProgressBar;
					break;

				case "KOR":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormKOR = (InstProcessingForm_KOR)this.formCreater.CreateInstProcessingForm("KOR");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormKOR;

					// 完了ボタン
					this.finishButton = this.instProcessingFormKOR.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormKOR.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormKOR.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormKOR.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormKOR.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormKOR.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormKOR.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormKOR.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormKOR.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormKOR.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormKOR.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormKOR.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormKOR.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormKOR.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormKOR.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormKOR.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormKOR.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormKOR.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormKOR.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormKOR.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormKOR.InstallProgressBar;
					break;

				case "NLD":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormNLD = (InstProcessingForm_NLD)this.formCreater.CreateInstProcessingForm("NLD");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormNLD;

					// 完了ボタン
					this.finishButton = this.instProcessingFormNLD.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormNLD.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormNLD.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormNLD.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormNLD.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormNLD.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormNLD.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormNLD.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormNLD.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormNLD.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormNLD.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormNLD.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormNLD.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormNLD.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormNLD.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormNLD.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormNLD.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormNLD.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormNLD.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormNLD.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormNLD.InstallProgressBar;
					break;

				case "NOR":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormNOR = (InstProcessingForm_NOR)this.formCreater.CreateInstProcessingForm("NOR");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormNOR;

					// 完了ボタン
					this.finishButton = this.instProcessingFormNOR.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormNOR.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormNOR.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormNOR.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormNOR.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormNOR.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormNOR.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormNOR.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormNOR.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormNOR.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormNOR.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormNOR.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormNOR.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormNOR.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormNOR.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormNOR.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormNOR.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormNOR.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormNOR.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormNOR.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormNOR.InstallProgressBar;
					break;

				case "GARDATIA":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormGARDATIA = (InstProcessingForm_GARDATIA)this.formCreater.CreateInstProcessingForm("GARDATIA");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormGARDATIA;

					// 完了ボタン
					this.finishButton = this.instProcessingFormGARDATIA.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormGARDATIA.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormGARDATIA.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormGARDATIA.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormGARDATIA.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormGARDATIA.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormGARDATIA.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormGARDATIA.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormGARDATIA.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormGARDATIA.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormGARDATIA.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormGARDATIA.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormGARDATIA.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormGARDATIA.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormGARDATIA.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormGARDATIA.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormGARDATIA.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormGARDATIA.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormGARDATIA.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormGARDATIA.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormGARDATIA.InstallProgressBar;
					break;

				case "PTB":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormPTB = (InstProcessingForm_PTB)this.formCreater.CreateInstProcessingForm("PTB");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormPTB;

					// 完了ボタン
					this.finishButton = this.instProcessingFormPTB.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormPTB.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormPTB.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormPTB.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormPTB.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormPTB.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormPTB.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormPTB.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormPTB.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormPTB.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormPTB.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormPTB.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormPTB.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormPTB.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormPTB.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormPTB.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormPTB.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormPTB.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormPTB.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormPTB.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormPTB.InstallProgressBar;
					break;

				case "FENRIZA":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormFENRIZA = (InstProcessingForm_FENRIZA)this.formCreater.CreateInstProcessingForm("FENRIZA");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormFENRIZA;

					// 完了ボタン
					this.finishButton = this.instProcessingFormFENRIZA.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormFENRIZA.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormFENRIZA.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormFENRIZA.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormFENRIZA.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormFENRIZA.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormFENRIZA.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormFENRIZA.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormFENRIZA.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormFENRIZA.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormFENRIZA.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormFENRIZA.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormFENRIZA.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormFENRIZA.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormFENRIZA.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormFENRIZA.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormFENRIZA.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormFENRIZA.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormFENRIZA.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormFENRIZA.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormFENRIZA.InstallProgressBar;
					break;

				case "RUS":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormRUS = (InstProcessingForm_RUS)this.formCreater.CreateInstProcessingForm("RUS");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormRUS;

					// 完了ボタン
					this.finishButton = this.instProcessingFormRUS.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormRUS.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormRUS.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormRUS.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormRUS.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormRUS.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormRUS.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormRUS.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormRUS.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormRUS.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormRUS.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormRUS.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormRUS.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormRUS.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormRUS.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormRUS.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormRUS.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormRUS.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormRUS.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormRUS.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormRUS.InstallProgressBar;
					break;

				case "IXTANIX":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormIXTANIX = (InstProcessingForm_IXTANIX)this.formCreater.CreateInstProcessingForm("IXTANIX");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormIXTANIX;

					// 完了ボタン
					this.finishButton = this.instProcessingFormIXTANIX.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormIXTANIX.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormIXTANIX.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormIXTANIX.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormIXTANIX.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormIXTANIX.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormIXTANIX.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormIXTANIX.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormIXTANIX.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormIXTANIX.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormIXTANIX.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormIXTANIX.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormIXTANIX.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormIXTANIX.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormIXTANIX.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormIXTANIX.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormIXTANIX.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormIXTANIX.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormIXTANIX.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormIXTANIX.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormIXTANIX.InstallProgressBar;
					break;

				case "TRK":
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormTRK = (InstProcessingForm_TRK)this.formCreater.CreateInstProcessingForm("TRK");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormTRK;

					// 完了ボタン
					this.finishButton = this.instProcessingFormTRK.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormTRK.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormTRK.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormTRK.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormTRK.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormTRK.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormTRK.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormTRK.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormTRK.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormTRK.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormTRK.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormTRK.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormTRK.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormTRK.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormTRK.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormTRK.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormTRK.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormTRK.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormTRK.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormTRK.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormTRK.InstallProgressBar;
					break;

				// An unlisted or unknown language code falls through to the ENU form, so the
				// fields are never left unassigned after this method.
				case "ENU":
				// Because default shares this branch, instProcessingFormENU is the field set for
				// any code not matched above.
				default:
					// 言語別にインストール進捗画面のイニシャライズ処理するのに用いるオブジェクト
					this.instProcessingFormENU = (InstProcessingForm_ENU)this.formCreater.CreateInstProcessingForm("ENU");

					// インストール処理画面
					this.instProcessingForm = this.instProcessingFormENU;

					// 完了ボタン
					this.finishButton = this.instProcessingFormENU.FinishButton;

					// 中止ボタン
					this.stopButton = this.instProcessingFormENU.StopButton;

					// インストール環境を確認しましたチェックボックス
					this.installConfirmCheckBox = this.instProcessingFormENU.InstallConfirmCheckBox;

					// グループボックス
					this.explanationGroupBox = this.instProcessingFormENU.ExplanationGroupBox;

					// インストール中ラベル
					this.installingLabel = this.instProcessingFormENU.InstallingLabel;

					// インストール処理中ラベル
					this.processingLabel = this.instProcessingFormENU.ProcessingLabel;

					// 説明ラベル
					this.explanationLabel = this.instProcessingFormENU.ExplanationLabel;

					// トナー画像ラベル1
					this.tonerImage1Label = this.instProcessingFormENU.TonerImage1Label;

					// トナー画像ラベル2
					this.tonerImage2Label = this.instProcessingFormENU.TonerImage2Label;

					// トナー画像ラベル3_1
					this.tonerImage31Label = this.instProcessingFormENU.TonerImage3_1Label;

					// トナー画像ラベル3_2
					this.tonerImage32Label = this.instProcessingFormENU.TonerImage3_2Label;

					// トナー画像ラベル4
					this.tonerImage4Label = this.instProcessingFormENU.TonerImage4Label;

					// インストールするソフトウエアリストビュー
					this.installingSoftwareListView = this.instProcessingFormENU.InstallingSoftwareListView;

					// 消耗品パネル
					this.consumableSuppliesPanel = this.instProcessingFormENU.ConsumableSuppliesPanel;

					// 処理中ピクチャーボックス
					this.processingPictureBox = this.instProcessingFormENU.ProcessingPictureBox;

					// インストール動作画像
					this.arrowInstallPictureBox = this.instProcessingFormENU.ArrowInstallPictureBox;

					// トナー画像1ピクチャーボックス
					this.tonerImage1PictureBox = this.instProcessingFormENU.TonerImage1PictureBox;

					// トナー画像3ピクチャーボックス
					this.tonerImage3PictureBox = this.instProcessingFormENU.TonerImage3PictureBox;

					// トナー画像4ピクチャーボックス
					this.tonerImage4PictureBox = this.instProcessingFormENU.TonerImage4PictureBox;
					
					// ツールチップ
					this.instProcessingToolTip = this.instProcessingFormENU.InstProcessingToolTip;

					// インストール進行バー
					this.installProgressBar = this.instProcessingFormENU.InstallProgressBar;
					// After this switch, Initialize can use the language-neutral fields without
					// knowing which form type was created.
					break;
			}
		}

		#endregion


		#region イベントメソッド

		/// <summary>
		/// 各コンポーネントにイベントを実行するメソッドです。
		/// </summary>
		private void CreateEvent()
		{
			// ダイアログボックスが閉じられるときのイベントを設定します
			this.instProcessingForm.FormClosing += new FormClosingEventHandler(this.InstProcessingForm_FormClosing);

			// 完了ボタンが押されたときのイベントを設定します
			this.finishButton.Click += new EventHandler(this.FinishButton_Click);

			// 中止ボタンが押されたときのイベントを設定します
			this.stopButton.Click += new EventHandler(this.StopButton_Click);

			// インストール環境を確認しましたチェックボックスの状態が変更されたときのイベントを設定します
			this.installConfirmCheckBox.CheckedChanged += new EventHandler(this.InstallConfirmCheckBox_CheckedChanged);

			// ソフトウエアリストビューのアイテムを選択したときに、アイテム解除のイベントを設定します
			this.installingSoftwareListView.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(this.InstallingSoftwareListView_ItemSelectionChanged);

			// ソフトウエアリストビューのサイズが変更されたときに、サイズ変更を禁止させるイベントを設定します
			this.installingSoftwareListView.ColumnWidthChanging += new ColumnWidthChangingEventHandler(this.InstallingSoftwareListView_ColumnWidthChanging);

			// 消耗品パネルSuppliesPanelの切り替えを行っているコンポーネントのタイマに用いるイベント（TickEvent）を設定します
			this.consumableSuppliesTimer.Tick += new EventHandler(this.ConsumableSuppliesTimer_Tick);

			// インストール経過時間を表示する状態判定のタイマに用いるイベント（TickEvent）を設定します
			this.progressTimer.Tick += new EventHandler(this.ProgressTimer_Tick);

			// インストール時間の自動終了時のタイマに用いるイベント（TickEvent）を設定します
			this.closeTimer.Tick += new EventHandler(this.CloseTimer_Tick);

			// フォルダのコピーを行うバックグランドワーカーのイベント（DoWork）を設定します
			instCommonController.CopyBackgroundWorker.DoWork += new DoWorkEventHandler(instCommonController.CopyBackgroundWorker_DoWork);

			// フォルダのコピーを行うバックグランドワーカーのイベント（RunWorkerCompleted）を設定します
			instCommonController.CopyBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.CopyBackgroundWorker_RunWorkerCompleted);

			// ソフトウエアのダウンロードを行うバックグランドワーカーのイベント（DoWork）を設定します
			instCommonController.DownloadBackgroundWorker.DoWork += new DoWorkEventHandler(instCommonController.DownloadBackgroundWorker_DoWork);

			// ソフトウエアのダウンロードを行うバックグランドワーカーのイベント（RunWorkerCompleted）を設定します
			instCommonController.DownloadBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.DownloadBackgroundWorker_RunWorkerCompleted);

			// ソフトウエアのインストールフォルダを起動するバックグランドワーカーのイベント（DoWork）を設定します
			instCommonController.InstallBackgroundWorker.DoWork += new DoWorkEventHandler(instCommonController.InstallBackgroundWorker_DoWork);

			// ソフトウエアのインストールフォルダを起動するバックグランドワーカーのイベント（RunWorkerCompleted）を設定します
			instCommonController.InstallBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.InstallBackgroundWorker_RunWorkerCompleted);

			// 完了ボタンのツールチップに文字列を設定します
			this.instProcessingToolTip.SetToolTip(this.finishButton, (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_TOOLTIP_BUTTON_FINISH"]);

			// 中止ボタンのツールチップに文字列を設定します
			this.instProcessingToolTip.SetToolTip(this.stopButton, (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_TOOLTIP_BUTTON_STOP"]);

			// インストール環境を確認しましたチェックボックスのツールチップに文字列を設定します
			this.instProcessingToolTip.SetToolTip(this.installConfirmCheckBox, (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_TOOLTIP_BUTTON_CONFIRM_INSTALLCONDITION"]);
		}

		/// <summary>
		/// ダイアログボックスのコンポーネントのイベントを削除するメソッドです。
		/// </summary>
		private void DisposeControl()
		{
			// ダイアログボックスコントロールを廃棄します
			setupCommonController.DisposeControlItem(this.instProcessingForm, this.instProcessingToolTip);

			// 言語別のダイアログボックスを廃棄します
			Form[] removeInstProcessingForm = 
                { 
                    this.instProcessingFormJPN,
                    this.instProcessingFormENU,
                    this.instProcessingFormCHS,
                    this.instProcessingFormCHT,
                    this.instProcessingFormGARRITRA,
                    this.instProcessingFormLANVODEX,
                    this.instProcessingFormDEU,
                    this.instProcessingFormELL,
                    this.instProcessingFormESP,
                    this.instProcessingFormFIN,
                    this.instProcessingFormFRA,
                    this.instProcessingFormHUN,
                    this.instProcessingFormITA,
                    this.instProcessingFormKOR,
                    this.instProcessingFormNLD,
                    this.instProcessingFormNOR,
                    this.instProcessingFormGARDATIA,
                    this.instProcessingFormPTB,
                    this.instProcessingFormFENRIZA,
                    this.instProcessingFormRUS,
                    this.instProcessingFormIXTANIX,
                    this.instProcessingFormTRK
                };

			// Every per-language field is listed, whichever language was chosen. The null check
			// below skips those that SetLanguageClass never assigned.
			foreach (Form form in removeInstProcessingForm)
			{
				// Fields for languages that were not selected are still null, and calling Dispose
				// on them would throw.
				if (form != null)
				{
					// Disposing the form also disposes the controls it contains. The fields that
					// point at those controls are still used below only to remove handlers.
					form.Dispose();
				}
			}

			#region 言語毎に分離したコンポーネントのイベントを削除します

			// ダイアログボックスが閉じられるときのイベントを削除します
			this.instProcessingForm.FormClosing -= new FormClosingEventHandler(this.InstProcessingForm_FormClosing);

			// 完了ボタンのイベントを削除します
			this.finishButton.Click -= new EventHandler(this.FinishButton_Click);

			// 中止ボタンのイベントを削除します
			this.stopButton.Click -= new EventHandler(this.StopButton_Click);

			// インストール環境を確認しましたチェックボックスのイベントを削除します
			this.installConfirmCheckBox.CheckedChanged -= new EventHandler(this.InstallConfirmCheckBox_CheckedChanged);

			// ソフトウエアリストビューのアイテムが選択されたときに、アイテム解除を行うイベントを削除します
			this.installingSoftwareListView.ItemSelectionChanged -= new ListViewItemSelectionChangedEventHandler(this.InstallingSoftwareListView_ItemSelectionChanged);

			// ソフトウエアリストビューのサイズが変更されたときに、サイズ変更を禁止させるイベントを削除します
			this.installingSoftwareListView.ColumnWidthChanging -= new ColumnWidthChangingEventHandler(this.InstallingSoftwareListView_ColumnWidthChanging);

			// 消耗品パネルSuppliesPanelの切り替えを行っているコンポーネントのタイマに用いるイベント（TickEvent）を削除します
			this.consumableSuppliesTimer.Tick -= new EventHandler(this.ConsumableSuppliesTimer_Tick);

			// インストール経過時間を表示する状態判定のタイマに用いるイベント（TickEvent）を削除します
			this.progressTimer.Tick -= new EventHandler(this.ProgressTimer_Tick);

			// インストール時間の自動終了時のタイマに用いるイベント（TickEvent）を削除します
			this.closeTimer.Tick -= new EventHandler(this.CloseTimer_Tick);

			// フォルダのコピーを行うバックグランドワーカーのイベント（DoWork）を削除します
			instCommonController.CopyBackgroundWorker.DoWork -= new DoWorkEventHandler(instCommonController.CopyBackgroundWorker_DoWork);

			// フォルダのコピーを行うバックグランドワーカーのイベント（RunWorkerCompleted）を削除します
			instCommonController.CopyBackgroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.CopyBackgroundWorker_RunWorkerCompleted);

			// ソフトウエアのダウンロードを行うバックグランドワーカーのイベント（DoWork）を削除します
			instCommonController.DownloadBackgroundWorker.DoWork -= new DoWorkEventHandler(instCommonController.DownloadBackgroundWorker_DoWork);

			// ソフトウエアのダウンロードを行うバックグランドワーカーのイベント（RunWorkerCompleted）を削除します
			instCommonController.DownloadBackgroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.DownloadBackgroundWorker_RunWorkerCompleted);

			// ソフトウエアのインストールフォルダを起動するバックグランドワーカーのイベント（DoWork）を削除します
			instCommonController.InstallBackgroundWorker.DoWork -= new DoWorkEventHandler(instCommonController.InstallBackgroundWorker_DoWork);

			// ソフトウエアのインストールフォルダを起動するバックグランドワーカーのイベント（RunWorkerCompleted）を削除します
			instCommonController.InstallBackgroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.InstallBackgroundWorker_RunWorkerCompleted);

			#endregion
		}

		/// <summary>
		/// ソフトウエアリストビューのアイテムを選択したときに、アイテム解除するメソッドです。
		/// </summary>
		/// <param name="sender">イベントを発行したオブジェクトを指定します。</param>
		/// <param name="e">イベントを指示するオブジェクトを指定します。</param>
		private void InstallingSoftwareListView_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			// Clearing the selection inside its own change event means a row can never stay
			// selected. Setting it to false raises the event once more with nothing left to clear.
			e.Item.Selected = false;
		}

		/// <summary>
		/// ソフトウエアリストビューのサイズが変更されたときに、サイズ変更を禁止させるメソッドです。
		/// </summary>
		/// <param name="sender">イベントを発行したオブジェクトを指定します。</param>
		/// <param name="e">イベントを指示するオブジェクトを指定します。</param>
		private void InstallingSoftwareListView_ColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
		{
			// Cancelling the change and restoring the current width keeps every column at its
			// designed width while the user drags a divider.
			e.Cancel = true;
			// The width is read back from the column itself, so no stored size has to be kept in
			// step.
			e.NewWidth = this.installingSoftwareListView.Columns[e.ColumnIndex].Width;
		}

		/// <summary>
		/// ダイアログボックスが閉じられるときのメソッドです。
		/// </summary>
		/// <param name="sender">イベントを発行したオブジェクトを指定します。</param>
		/// <param name="e">イベントを指示するオブジェクトを指定します。</param>
		private void InstProcessingForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// 中止・失敗でなければ終了タイマを止めます
			if ((!this.isInstallCancel) && (!this.isInstallFail))
			{
				// The close timer is started only by ChangeFinishDialog on a run that neither
				// failed nor was cancelled. It is stopped under the same condition, so an
				// auto-close countdown does not keep ticking after the form goes away.
				this.closeTimer.Stop();
			}

			// タイマの通知を停止します
			this.consumableSuppliesTimer.Stop();
			// The progress timer can still be running if the form is closed mid-install. It is
			// stopped before CleanUp and before its handler is removed.
			this.progressTimer.Stop();

			// インストールの後処理を行います
			instCommonController.CleanUp();

			// コンポーネントのイベントを削除します
			this.DisposeControl();
		}

		/// <summary>
		/// 完了ボタンが押されたときのメソッドです。
		/// </summary>
		/// <param name="sender">イベントを発行したオブジェクトを指定します。</param>
		/// <param name="e">イベントを指示するオブジェクトを指定します。</param>
		private void FinishButton_Click(object sender, EventArgs e)
		{
			// ダイアログボックスを閉じます
			this.instProcessingForm.Close();
		}

		/// <summary>
		/// 中止ボタンが押されたときのメソッドです。
		/// </summary>
		/// <param name="sender">イベントを発行したオブジェクトを指定します。</param>
		/// <param name="e">イベントを指示するオブジェクトを指定します。</param>
		private void StopButton_Click(object sender, EventArgs e)
		{
			// インストレーション中止のメッセージを表示します
			string messageInstallCancel = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_MESSAGE_INSTALLCANCEL"];
			// Only an explicit Yes cancels; No leaves the run untouched.
			if (setupCommonController.DisplayMessage(messageInstallCancel, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, this.formCreater) == DialogResult.Yes)
			{
				// インストレーションを中止します
				this.isInstallCancel = true;

				// 中止ボタンを使用不可にする
				setupCommonController.ChangeButtonEnable(this.stopButton, false, StringDefinition.ButtonType.OnWizard);

				// インストレーション中のステータスを"キャンセル中"に変更する
				if (instCommonController.DownloadBackgroundWorker.IsBusy || instCommonController.CopyBackgroundWorker.IsBusy)
				{
					// The row at InstallSoftwareNumber is the one in progress. It is marked as
					// cancelling only while its download or copy is still busy; if its install
					// worker is already running, the row is left for the completion handler to
					// fill in.
					this.installStatus[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_CANCELING"];
					this.installCondition[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_CONDITION_CANCELING"];

					// 進行バーと進行ラベルを隠す
					this.processingLabel.Visible = false;
					// Hiding the bar and percentage stops them from suggesting progress on a row
					// that is being cancelled. ProgressTimer_Tick keeps updating them while
					// hidden.
					this.installProgressBar.Visible = false;
				}

				// 以降のステータスを"キャンセル"に変更する
				for (int i = instCommonController.InstallSoftwareNumber + 1; i < instCommonController.InstallList.Count; i++)
				{
					// Every row after the current one is marked as cancelled at once. Their
					// condition column is filled later, when
					// InstallBackgroundWorker_RunWorkerCompleted sees isInstallCancel and rewrites
					// all remaining rows.
					this.installStatus[i] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_CANCEL"];
				}

				// インストールリストを更新します
				this.UpdateInstallList();

				// ダウンロードを行っている場合は、ダウンロードをキャンセルする
				if (instCommonController.DownloadBackgroundWorker.IsBusy)
				{
					// Only a download is actively stopped. A copy or install already under way
					// runs to completion, and the cancel flag takes effect when
					// InstallBackgroundWorker_RunWorkerCompleted decides not to start the next
					// item.
					instCommonController.CancelDownload();
				}
			}
		}

		/// <summary>
		/// インストール環境を確認しましたチェックボックスのイベントが発行されたときのメソッドです。
		/// </summary>
		/// <param name="sender">イベントを発行したオブジェクトを指定します。</param>
		/// <param name="e">イベントを指示するオブジェクトを指定します。</param>
		private void InstallConfirmCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// チェックされた場合は、インストールするソフトウエアリストビューを表示した画面にします
			if (this.installConfirmCheckBox.Checked)
			{
				// ダイアログボックスの高さを設定します
				this.instProcessingForm.Height = 750;

				// インストールソフトリストビューを表示します
				this.installingSoftwareListView.Visible = true;

				// ウィンドウ下部の操作ボタン等のオブジェクトを移動します
				this.stopButton.Top = 673;
				// The expanded layout grows the form to 750 and moves the buttons to 673. The
				// unchecked branch below restores the panel-mode values (500 and 420) that
				// Initialize set.
				this.finishButton.Top = 673;
				// The checkbox moves up from 154 to 94 so the list view can sit between it and the
				// panel, which moves to 449.
				this.installConfirmCheckBox.Top = 94;
				// Setting the list view visible a second time in this branch changes nothing.
				this.installingSoftwareListView.Visible = true;
				this.installingLabel.Visible = false;
				this.processingPictureBox.Visible = false;
				this.consumableSuppliesPanel.Top = 449;

				// インストール中はインストール処理中のラベル、画像、プログレスバーを表示します
				this.arrowInstallPictureBox.Visible = this.stopButton.Visible;
				// stopButton.Visible is true only until ChangeFinishDialog runs, so the per-row
				// indicators reappear only while items are still being processed.
				this.installProgressBar.Visible = this.stopButton.Visible;
				// The percentage label follows the same rule as the arrow and bar.
				this.processingLabel.Visible = this.stopButton.Visible;

				// ダウンロードを中止した場合は、ラベルを隠す
				if (instCommonController.DownloadBackgroundWorker.IsBusy && this.isInstallCancel)
				{
					// While a download is being cancelled, the bar and percentage stay hidden,
					// matching what StopButton_Click did when it marked the row as cancelling.
					this.installProgressBar.Visible = false;
					this.processingLabel.Visible = false;
				}

				// インストール中ラベルと処理中画像を隠します
				this.installingLabel.Visible = false;
				// In the expanded view, the per-row indicators replace the generic busy label and
				// picture.
				this.processingPictureBox.Visible = false;
			}
			else
			{
				// ダイアログボックスの高さを設定します
				this.instProcessingForm.Height = 500;

				// インストールソフトリストビューを隠します
				this.installingSoftwareListView.Visible = false;

				// ウィンドウ下部の操作ボタン等のオブジェクトを元の位置に戻します
				this.stopButton.Top = 420;
				// These are the same positions Initialize set for panel mode, so checking and
				// unchecking returns the form exactly to its starting layout.
				this.finishButton.Top = 420;
				// The checkbox moves back below the panel's top edge at 180.
				this.installConfirmCheckBox.Top = 154;

				// インストール処理中のラベル、画像、プログレスバーを隠します
				this.arrowInstallPictureBox.Visible = false;
				// In the collapsed view the list is hidden, so the per-row indicators would float
				// with no row beside them.
				this.installProgressBar.Visible = false;
				this.processingLabel.Visible = false;

				// インストール中はインストール中ラベルと処理中画像を表示します
				this.consumableSuppliesPanel.Top = 180;
				// After the finish screen appears, stopButton.Visible is false, so the busy label
				// and picture stay hidden once the run has ended.
				this.installingLabel.Visible = this.stopButton.Visible;
				this.processingPictureBox.Visible = this.stopButton.Visible;
			}
		}

		/// <summary>
		/// 消耗品パネルSuppliesPanelの切り替えを行っているコンポーネントのTickイベントが発行されたときのメソッドです。
		/// </summary>
		/// <param name="sender">消耗品パネルSuppliesPanelの切り替え用のタイマを指定します。</param>
		/// <param name="e">イベントを指示するオブジェクトを指定します。</param>
		private void ConsumableSuppliesTimer_Tick(object sender, EventArgs e)
		{
			// 切り替え用のタイマを停止します
			this.consumableSuppliesTimer.Stop();

			// 消耗品パネルSuppliesPanelに表示する消耗品を変更します
			this.consumableSuppliesCounter++;
			// The counter only grows, and the modulo maps it onto the four views. For example,
			// counter 5 gives view 1 and counter 6 gives view 2, so the panel cycles 0, 1, 2, 3, 0
			// and so on.
			this.ChangeVisibleSupplies(this.consumableSuppliesCounter % 4);

			// 切り替え用のタイマを再開します
			this.consumableSuppliesTimer.Start();
		}

		/// <summary>
		/// 消耗品のトナー表示を切り替えるメソッドです。
		/// </summary>
		/// <param name="count">トナー表示の値を指定します。</param>
		private void ChangeVisibleSupplies(int count)
		{
			// トナー表示をすべて隠します
			this.tonerImage1PictureBox.Visible = false;
			// Everything is hidden first, so each view shows only its own controls and nothing
			// from the previous view is left behind.
			this.tonerImage3PictureBox.Visible = false;
			this.tonerImage4PictureBox.Visible = false;
			this.tonerImage1Label.Visible = false;
			this.tonerImage2Label.Visible = false;
			this.tonerImage31Label.Visible = false;
			this.tonerImage32Label.Visible = false;
			this.tonerImage4Label.Visible = false;

			// トナーを切り替えて、消耗品パネルSuppliesPanelに表示します
			switch (count)
			{
				// View 0 pairs picture 1 with label 1.
				case 0:
					this.tonerImage1PictureBox.Visible = true;
					this.tonerImage1Label.Visible = true;
					break;

				// View 1 shows label 2 only, because no picture control exists for this view.
				case 1:
					this.tonerImage2Label.Visible = true;
					break;

				// View 2 shows picture 3 with its two labels, 3_1 and 3_2.
				case 2:
					this.tonerImage3PictureBox.Visible = true;
					this.tonerImage31Label.Visible = true;
					this.tonerImage32Label.Visible = true;
					break;

				// View 3 shows picture 4 with label 4. Any count outside 0 to 3 leaves everything
				// hidden.
				case 3:
					this.tonerImage4PictureBox.Visible = true;
					this.tonerImage4Label.Visible = true;
					break;
			}
		}

		/// <summary>
		/// インストール経過時間を表示する状態判定のTickイベントが発行されたときのメソッドです。
		/// </summary>
		/// <param name="sender">インストール経過時間を表示する状態判定のタイマを指定します。</param>
		/// <param name="e">イベントを指示するオブジェクトを指定します。</param>
		private void ProgressTimer_Tick(object sender, EventArgs e)
		{
			// 基準値のprogressBaseValueを加算し、数値を元に経過状態を変更します。
			this.tempProgressValue += this.progressBaseValue;
			// The bar rises by progressBaseValue each second and is held at 99 until the item
			// ends. For example, at 1.11 per tick it reads 98 after 89 ticks and stays at 99 from
			// tick 90 onward, even if the item takes longer than expected.
			this.installProgressBar.Value = (int)tempProgressValue > 99 ? 99 : (int)tempProgressValue;

			// プログレスバーカウントを進めます
			this.progressCounter++;
			// The percentage text is built from the bar's capped value, so the label never shows
			// more than 99 either.
			this.processingLabel.Text = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_PERCENT"], this.installProgressBar.Value.ToString());
		}

		/// <summary>
		/// インストール時間の自動終了時のTickイベントが発行されたときのメソッドです。
		/// </summary>
		/// <param name="sender">インストール時間の自動終了時のタイマを指定します。</param>
		/// <param name="e">イベントを指示するオブジェクトを指定します。</param>
		private void CloseTimer_Tick(object sender, EventArgs e)
		{
			// 終了時間判定のタイマを停止します
			this.closeTimer.Stop();

			// カウントを調整します
			this.closeSecond--;

			// 30秒経過したら、ダイアログボックスを閉じます
			if (this.closeSecond == 0)
			{
				// ダイアログボックスを閉じます
				this.FinishButton_Click(sender, e);
			}
			else
			{
				// 説明ラベルを設定します
				this.explanationLabel.Text = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_SUBTITLE_DESCRIPTION_FINISH"], this.closeSecond.ToString());

				// 終了時間判定のタイマを動作させます
				this.closeTimer.Start();
			}
		}

		/// <summary>
		/// フォルダをコピーするバックグランドワーカーの完了イベントを処理するメソッドです。
		/// </summary>
		/// <param name="sender">バックグランドワーカーを指示するオブジェクトを指定します。</param>
		/// <param name="e">バックグランドワーカーが動作完了状態について指示するオブジェクトを指定します。</param>
		private void CopyBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// フォルダのコピーを行うバックグランドワーカーの終了を記録します
			string copyLog = instCommonController.IsCopySuccess ? "Copy Finish {0}" : "Copy Error {0}";
			// The log line names the item from column 1 of the current row. InstallSoftwareNumber
			// still points at that row because it is advanced only in
			// InstallBackgroundWorker_RunWorkerCompleted.
			setupCommonController.WriteLogFile(String.Format(copyLog, instCommonController.InstallList[instCommonController.InstallSoftwareNumber][1]));

			// バックグランドワーカーを廃棄します
			instCommonController.CopyBackgroundWorker.Dispose();

			// コピーが正常にできているかを判定します
			if (instCommonController.IsCopySuccess)
			{
				// ソフトウエアのインストールフォルダを起動するバックグランドワーカーが終了するまで待機します
				while (instCommonController.InstallBackgroundWorker.IsBusy)
				{
					// メッセージを処理しながら待機します
					Application.DoEvents();
				}

				// The install worker starts only after the wait above, because RunWorkerAsync on a
				// busy worker throws. A failed copy skips this and goes straight to the result
				// handling with null arguments.
				instCommonController.InstallBackgroundWorker.RunWorkerAsync();
			}
			else
			{
				// コピーが失敗した場合の処理をするインストール中止処理に移動します
				this.InstallBackgroundWorker_RunWorkerCompleted(null, null);
			}
		}

		/// <summary>
		/// ソフトウエアのダウンロードを行うバックグランドワーカーの完了イベントを処理するメソッドです。
		/// </summary>
		/// <param name="sender">バックグランドワーカーを指示するオブジェクトを指定します。</param>
		/// <param name="e">バックグランドワーカーが動作完了状態について指示するオブジェクトを指定します。</param>
		private void DownloadBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// ダウンロードのバックグランドワーカーの終了を記録します
			string downloadLog = String.Format("Download Finish {0}", instCommonController.DownloadResult.ToString());
			// The log line records the download result code that DownloadBackgroundWorker
			// produced.
			setupCommonController.WriteLogFile(String.Format(downloadLog, instCommonController.InstallList[instCommonController.InstallSoftwareNumber][1]));

			// バックグランドワーカーを廃棄します
			instCommonController.DownloadBackgroundWorker.Dispose();

			// ダウンロードが成功しているかを判定します
			if (instCommonController.DownloadResult == (int)DownloadReturnValue.Success)
			{
				// ソフトウエアのインストールフォルダを起動するバックグランドワーカーが終了するまで待機します
				while (instCommonController.InstallBackgroundWorker.IsBusy)
				{
					// メッセージを処理しながら待機します
					Application.DoEvents();
				}
			}
			else
			{
				// ダウンロードが失敗した場合の処理をするインストール中止処理に移動します
				this.InstallBackgroundWorker_RunWorkerCompleted(null, null);
				// Returning here stops the status change and the install worker start below from
				// running after the failure path has already advanced to the next item.
				return;
			}

			// 最終項目にインストールするソフトウエアでダウンロードの場合は説明文を更新します
			if (instCommonController.InstallSoftwareNumber == (instCommonController.InstallList.Count - 1))
			{
				// When the downloaded item is the last row, stop is disabled now. The install that
				// follows cannot be cancelled, and there are no later rows left to cancel.
				this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_SUBTITLE_DESCRIPTION_INSTALLING_ONLYONE"];
				setupCommonController.ChangeButtonEnable(this.stopButton, false, StringDefinition.ButtonType.OnWizard);
			}

			// インストール中のソフトウエア行の表示を変更します
			installStatus[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_INSTALLING"];

			// インストールリストを更新します
			this.UpdateInstallList();

			// ソフトウエアのインストールフォルダを起動するようバックグランドワーカーを開始します
			instCommonController.InstallBackgroundWorker.RunWorkerAsync();
		}

		/// <summary>
		/// ソフトウエアのインストールフォルダを起動するバックグランドワーカーの完了イベントを処理するメソッドです。
		/// </summary>
		/// <param name="sender">バックグランドワーカーを指示するオブジェクトを指定します。</param>
		/// <param name="e">バックグランドワーカーが動作完了状態について指示するオブジェクトを指定します。</param>
		private void InstallBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// ソフトウエアのインストールフォルダを起動するバックグランドワーカーを廃棄します
			instCommonController.InstallBackgroundWorker.Dispose();

			// The download flag is read from the current row on every call rather than once. A row
			// whose column 13 the No choice below rewrote to "0" is then treated as a copy item
			// when it is processed again.
			bool downloadManagerDisplay = Convert.ToBoolean(Convert.ToInt32(instCommonController.InstallList[instCommonController.InstallSoftwareNumber][13]));
			// The result code starts at 0 (success), becomes -1 for a download or copy error,
			// becomes 99 for a cancel, and is otherwise replaced by GetInstallResult.
			int returnCode = 0;

			// installerDir stays null whenever returnCode is -1 or 99, because the installer
			// lookup below is skipped in those cases.
			string installerDir = null;

			// ダウンロード管理かつ 処理の結果がエラーの場合は再ダウンロードダイアログを表示の上 エラーコードを設定します
			if (downloadManagerDisplay)
			{
				// ダウンロード結果を判定します
				if (instCommonController.DownloadResult == (int)DownloadReturnValue.NetworkError)
				{
					// エラーコードを設定します
					returnCode = -1;

					// 再ダウンロードかスキップを選択するメッセージを表示します
					this.progressTimer.Stop();
					// The progress timer was stopped above so the bar does not keep climbing while
					// the retry message waits for an answer.
					string downloadErrorMessage = string.Empty;
					DialogResult downloadErrorResult = DialogResult.None;
					if (this.formCreater.CommonModel.IniStartupMode == StringDefinition.StartupMode.Setup45)
					{
						// In Setup45 start-up mode the user gets three choices: Yes retries the
						// download, No installs without downloading, and Cancel ends this item as
						// cancelled.
						downloadErrorMessage = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALL_MESSAGE_DOWNLOADFAIL"];
						downloadErrorResult = setupCommonController.DisplayMessage(downloadErrorMessage, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNoCancel, formCreater);
						switch (downloadErrorResult)
						{
							// Yes retries the same row. InstallSoftwareNumber is not advanced and
							// the download worker runs again.
							case DialogResult.Yes:
								// RestartProgressBar clears the bar and counters and restarts the
								// timer, but keeps the current progressBaseValue.
								this.RestartProgressBar();
								instCommonController.DownloadBackgroundWorker.RunWorkerAsync();
								return;

							// No switches this row and every later row to the copy path by writing
							// "0" into column 13, so no further downloads are tried during this
							// run.
							case DialogResult.No:
								// 以降のソフトウエアをダウンロードせずにインストールする設定にします
								for (int i = instCommonController.InstallSoftwareNumber; i < instCommonController.InstallList.Count; i++)
								{
									instCommonController.InstallList[i][13] = "0";
								}
								// The row changes from downloading to installing before the copy
								// starts.
								this.installStatus[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_INSTALLING"];
								this.UpdateInstallList();

								// 進捗度合い用のデータ調整をします
								this.installTime = int.Parse(instCommonController.InstallList[instCommonController.InstallSoftwareNumber][8]);
								if (instCommonController.InstallList[instCommonController.InstallSoftwareNumber][9] != null)
								{
									this.installTime += int.Parse(instCommonController.InstallList[instCommonController.InstallSoftwareNumber][9]);
								}
								this.RestartProgressBar();

								// ソフトウエアのフォルダをコピーします
								instCommonController.CopyBackgroundWorker.RunWorkerAsync();
								// Returning leaves InstallSoftwareNumber unchanged, so
								// CopyBackgroundWorker_RunWorkerCompleted and the install worker
								// then process this same row.
								return;

							default:
								// Cancel, or any other answer, records the row as cancelled (99)
								// without setting isInstallCancel, so later rows still run.
								returnCode = 99;
								break;
						}
					}
					else
					{
						// In other start-up modes, skipping the download to install from a copy is
						// not offered; only retry or give up.
						downloadErrorMessage = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALL_MESSAGE_DOWNLOADFAIL_DOWNLOADONLY"];
						downloadErrorResult = setupCommonController.DisplayMessage(downloadErrorMessage, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNo, formCreater);
						switch (downloadErrorResult)
						{
							case DialogResult.Yes:
								this.RestartProgressBar();
								instCommonController.DownloadBackgroundWorker.RunWorkerAsync();
								return;

							case DialogResult.No:
							default:
								// Declining the retry records this row as cancelled and lets the
								// code below move on to the next row.
								returnCode = 99;
								break;
						}
					}
				}
				else if (instCommonController.DownloadResult == (int)DownloadReturnValue.Cancel)
				{
					// ユーザーによるダウンロードのキャンセルが選択された場合は、エラーコードを中止とする
					returnCode = 99;
				}
			}
			else
			{
				// エラーコードを設定します
				if (!instCommonController.IsCopySuccess)
				{
					// On the copy path, a failed copy is an error (-1), which the default case
					// below records as a failure.
					returnCode = -1;
				}
			}

			// エラーまたは中止でない場合はインストールの結果を取得する
			if ((returnCode != -1) && (returnCode != 99))
			{
				// インストーラのパスを取得します
				installerDir = instCommonController.GetInstallerDirectory(downloadManagerDisplay);

				// ソフトウエアのインストレーションの結果を判断します
				returnCode = instCommonController.GetInstallResult(installerDir);
			}

			// エラーコードに応じてインストールソフトの操作を変更します
			switch (returnCode)
			{
				// Cases 0, 3 and 5 can only come from GetInstallResult, because the early branches
				// set just -1 or 99. installerDir therefore holds the path returned by
				// GetInstallerDirectory in these cases.
				case 0:
					// ソフトウエアのインストールが成功した場合の設定を行います
					installStatus[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_SUCCESS"];
					installCondition[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_CONDITION_ENABLE"];

					// Setupの動作を記録します
					setupCommonController.WriteLogFile(String.Format("Install Success {0}", instCommonController.InstallList[instCommonController.InstallSoftwareNumber][1]));

					// cdinstEx.exeでインストールした場合はインストール済みドライバリストを更新します
					if (installerDir.IndexOf(@"\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0)
					{
						// The installed-driver list is updated only when the installer path
						// contains "\cdinstEx.exe", compared without regard to case.
						instCommonController.UpdateInstalledDriverList(instCommonController.InstallList[instCommonController.InstallSoftwareNumber]);
					}
					// A successful install leaves isInstallFail unchanged.
					break;

				// Code 3 marks the row as installed but needing a restart. It is not counted as a
				// failure.
				case 3:
					// 導入完了再起動が必要な場合の設定を行います
					installStatus[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_REBOOT"];
					installCondition[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_CONDITION_DISABLE"];

					// Setupの動作を記録します
					setupCommonController.WriteLogFile(String.Format("Install Need Reboot {0}", instCommonController.InstallList[instCommonController.InstallSoftwareNumber][1]));

					// cdinstEx.exeでインストールした場合はインストール済みドライバリストを更新します
					if (installerDir.IndexOf(@"\cdinstEx.exe", StringComparison.OrdinalIgnoreCase) >= 0)
					{
						// Same installed-driver update as the success case.
						instCommonController.UpdateInstalledDriverList(instCommonController.InstallList[instCommonController.InstallSoftwareNumber]);
					}
					break;

				// Code 5 shows the cancel status with a downgrade condition and is not counted as
				// a failure.
				case 5:
					// 導入ソフトが最新である場合の設定を行います
					installStatus[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_CANCEL"];
					installCondition[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_CONDITION_ENABLE_DOWNGRADE"];

					// Setupの動作を記録します
					setupCommonController.WriteLogFile(String.Format("Install Downgrade Cancel {0}", instCommonController.InstallList[instCommonController.InstallSoftwareNumber][1]));
					// Because isInstallFail is not set, a row finished with code 5 still allows
					// the auto-close countdown at the end of the run.
					break;

				// Code 99 comes from a declined retry or a cancelled download. It marks only this
				// row and does not set isInstallCancel.
				case 99:
					// ソフトウエアのインストールが中止された場合の設定を行います
					installStatus[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_CANCEL"];
					installCondition[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_CONDITION_CANCEL"];

					// Setupの動作を記録します
					setupCommonController.WriteLogFile(String.Format("Install Download Cancel {0}", instCommonController.InstallList[instCommonController.InstallSoftwareNumber][1]));
					// The log text here is the same whether the row was cancelled from the retry
					// message or by a download cancel.
					break;

				// Every other code, including -1 and any value GetInstallResult returns besides 0,
				// 3 and 5, counts as a failure.
				default:
					// その他の状態はインストール失敗した場合の設定を行います
					installStatus[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_FAIL"];
					installCondition[instCommonController.InstallSoftwareNumber] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_CONDITION_DISABLE"];
					// Once set, isInstallFail stays true for the rest of the run.
					// ChangeFinishDialog then shows the failure text and skips the countdown.
					isInstallFail = true;

					// インストールが失敗した場合の動作を記録します
					setupCommonController.WriteLogFile(String.Format("Install Fail {0}", instCommonController.InstallList[instCommonController.InstallSoftwareNumber][1]));
					
					// インストールに失敗したソフトウェア名を格納します
					installFailSoftware.Add(instCommonController.InstallList[instCommonController.InstallSoftwareNumber][1]);
					// The failed names collect in row order and are joined into one message when
					// the last row is done.
					break;
			}

			// すべてのソフトウエアの処理が完了した場合は完了ダイアログに変更します
			instCommonController.InstallSoftwareNumber++;
			// Advancing the index here is what moves the whole run to the next row. Every handler
			// reads InstallSoftwareNumber to find its row.
			if (instCommonController.InstallSoftwareNumber >= instCommonController.InstallList.Count)
			{
				// Failure takes precedence over cancel in ChangeFinishDialog. Only a run with
				// neither starts the 30-second auto-close.
				this.ChangeFinishDialog(this.isInstallFail, this.isInstallCancel);

				// インストールリストを更新します
				this.UpdateInstallList();

				// Setup.exe実行ウィンドウを前面に出す
				this.instProcessingForm.BringToFront();

				// インストールに失敗したソフトウェアが存在する場合は、失敗したソフトをメッセージボックスに表示する
				string installFailSoftwareName = String.Join(", ", this.installFailSoftware.ToArray());
				// The names are joined with ", " into the caption's {0}. For example, two failed
				// items "A" and "B" produce "A, B".
				if (isInstallFail)
				{
					// The failure message appears after the finish screen has been set up and
					// brought to the front.
					string installFailErrorMessage = String.Empty;

					// 失敗したソフトウェア名をメッセージに設定する
					installFailErrorMessage = String.Format((string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_MESSAGE_INSTALLFAIL"], installFailSoftwareName);

					// メッセージを表示します
					setupCommonController.DisplayMessage(installFailErrorMessage, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.OK, formCreater);
				}
			}
			else
			{
				// インストール中止が選択されている場合はステータスを"キャンセル"に変更する
				if (isInstallCancel)
				{
					// After a cancel, the loop starts at the row after the one just recorded, so
					// that row keeps its real result and only untouched rows are marked as
					// cancelled.
					for (int i = instCommonController.InstallSoftwareNumber; i < instCommonController.InstallList.Count; i++)
					{
						// This overwrites the cancel text StopButton_Click already set and also
						// fills the condition column it left empty.
						installStatus[i] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_CANCEL"];
						// Each remaining row gets the cancel condition text.
						installCondition[i] = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_CONDITION_CANCEL"];

						// インストレーションの経過状態をログファイルに記録します
						setupCommonController.WriteLogFile(String.Format("Install Cancel {0}", instCommonController.InstallList[i][1]));
					}
					// No next worker is started, so the run ends here and the finish screen
					// replaces the stop button.
					this.ChangeFinishDialog(isInstallFail, isInstallCancel);
				}
				else
				{
					// ダウンロード管理が設定されている場合はダウンロード時間を追加します
					string installMethodName = null;
					// installeTime holds the second time component for the next row: column 10 for
					// a download, the optional column 9 for a copy, or 0.
					int installeTime = 0;
					// The download flag is read from the new current row, which the No choice may
					// already have set to "0".
					if (Convert.ToBoolean(Convert.ToInt32(instCommonController.InstallList[instCommonController.InstallSoftwareNumber][13])))
					{
						// Starting the worker before the labels are updated causes no race. Its
						// completion event is raised on this UI thread, so it can only run after
						// this method returns.
						instCommonController.DownloadBackgroundWorker.RunWorkerAsync();

						// A download row shows the downloading status. The last-row check runs
						// later, in DownloadBackgroundWorker_RunWorkerCompleted.
						installMethodName = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_DOWNLOADING"];
						// For a download row, column 10 is required.
						installeTime = int.Parse(instCommonController.InstallList[instCommonController.InstallSoftwareNumber][10]);
					}
					else
					{
						// For a copy row, CopyBackgroundWorker_RunWorkerCompleted then starts the
						// install worker.
						instCommonController.CopyBackgroundWorker.RunWorkerAsync();

						// ソフトウエアのインストールの場合はダウンロードの時間を足さずにインストール時間を設定します
						installMethodName = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_STATUS_INSTALLING"];
						// A null column 9 leaves the extra time at 0.
						if (instCommonController.InstallList[instCommonController.InstallSoftwareNumber][9] != null)
						{
							// Column 9 must parse as an int when it is present.
							installeTime = int.Parse(instCommonController.InstallList[instCommonController.InstallSoftwareNumber][9]);
						}

						// 最終項目にインストールするソフトウエアの場合は説明文を更新します
						if (instCommonController.InstallSoftwareNumber == (instCommonController.InstallList.Count - 1))
						{
							// For a copy row that is last, stop is disabled as soon as the row
							// starts, because there are no later rows left to cancel.
							this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_SUBTITLE_DESCRIPTION_INSTALLING_ONLYONE"];
							// For a download row, this happens only after the download completes.
							setupCommonController.ChangeButtonEnable(this.stopButton, false, StringDefinition.ButtonType.OnWizard);
						}
					}

					// インストール中のソフトウエア行の表示を変更します
					installStatus[instCommonController.InstallSoftwareNumber] = installMethodName;

					// ダウンロード管理の有無で時間を計算する
					installTime = int.Parse(instCommonController.InstallList[instCommonController.InstallSoftwareNumber][8]) + installeTime;

					// 進行バー、説明ラベルの表示状況を変更します
					this.installProgressBar.Top += this.listHeight;
					// Each item moves the arrow, bar and percentage down by one row height. For
					// example, with a listHeight of 17, the third item's widgets sit 34 pixels
					// below the first item's.
					this.arrowInstallPictureBox.Top += this.listHeight;
					// All three widgets must move by the same amount to stay on one line.
					this.processingLabel.Top += this.listHeight;
					// The label and bar start again from 0 for the new row.
					this.processingLabel.Text = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_PERCENT"], 0);
					// Together with the two counters below, this gives the new row a fresh
					// time-based progress.
					this.installProgressBar.Value = 0;
					// progressCounter is increased on each tick and cleared per row.
					this.progressCounter = 0;
					// tempProgressValue is the unclamped running total that ProgressTimer_Tick
					// adds to.
					this.tempProgressValue = 0;
					// The step is recomputed from the new row's expected time. For example, 60000
					// plus 30000 gives 90000 ms, 90 whole seconds, and about 1.11 percent per
					// tick.
					this.progressBaseValue = 100.0 / (this.installTime / 1000);
					// The timer was stopped only if a download error occurred on an earlier row,
					// and starting it again has no effect if it is already running.
					this.progressTimer.Start();
					// The interval stays at one second, which is what the per-second step assumes.
					this.progressTimer.Interval = 1000;
				}

				// インストールリストを更新します
				this.UpdateInstallList();
			}
		}

		/// <summary>
		/// 進行バーを初期化して再開するメソッドです。
		/// </summary>
		private void RestartProgressBar()
		{
			// The bar and counters are cleared so a retried or switched row starts from 0 percent.
			this.installProgressBar.Value = 0;
			// Only the counters are cleared here; progressBaseValue is not recomputed.
			this.progressCounter = 0;
			// The running total restarts from zero, so the bar climbs again at the existing step.
			this.tempProgressValue = 0;
			// The progress timer is restarted here because the retry message stopped it.
			this.progressTimer.Start();
		}

		/// <summary>
		/// インストール完了ダイアログを変更するメソッドです。
		/// </summary>
		/// <param name="isFailInstallation">インストール失敗の状況を指定します。</param>
		/// <param name="isCancelInstallation">インストール中止かを指定します。</param>
		private void ChangeFinishDialog(bool isFailInstallation, bool isCancelInstallation)
		{
			// インストール完了ダイアログのオブジェクトを表示します
			this.arrowInstallPictureBox.Visible = false;
			// All per-row and busy indicators are hidden, because no further rows will be
			// processed.
			this.installingLabel.Visible = false;
			// ProgressTimer_Tick may still update this label while it is hidden; it is not stopped
			// here.
			this.processingLabel.Visible = false;
			// The bar is hidden along with the label.
			this.installProgressBar.Visible = false;
			// The generic busy picture is also hidden on the finish screen.
			this.processingPictureBox.Visible = false;
			// Hiding stop also makes InstallConfirmCheckBox_CheckedChanged keep the busy
			// indicators hidden from now on.
			this.stopButton.Visible = false;
			// The finish button closes the form through FinishButton_Click.
			this.finishButton.Visible = true;

			// 各アプリケーションのインストール状況を設定します
			if (isFailInstallation)
			{
				// A failure is reported ahead of a cancel when both happened, and no countdown
				// starts.
				this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_SUBTITLE_DESCRIPTION_FAIL"];
			}
			else if (isCancelInstallation)
			{
				// A cancelled run also waits for the user to press finish.
				this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_SUBTITLE_DESCRIPTION_CANCEL"];
			}
			else
			{
				// The description shows the remaining seconds, starting at closeSecond (30 after
				// Initialize). Each close-timer tick lowers it by one and rewrites this text; when
				// it reaches 0 the form closes as if finish were pressed.
				this.explanationLabel.Text = string.Format((string)this.formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_SUBTITLE_DESCRIPTION_FINISH"], this.closeSecond);
				// This is the only place the close timer starts, which is why
				// InstProcessingForm_FormClosing stops it only when the run neither failed nor was
				// cancelled.
				this.closeTimer.Start();
				// One-second ticks make closeSecond count real seconds.
				this.closeTimer.Interval = 1000;
			}
		}

		/// <summary>
		/// インストールリストを更新するメソッドです。
		/// </summary>
		private void UpdateInstallList()
		{
			// インストレーションリストを更新します
			for (int i = 0; i < instCommonController.InstallList.Count; i++)
			{
				// インストレーション対象のソフトウエア行の表示を変更します
				this.installingSoftwareListView.Items[i].SubItems[1].Text = installStatus[i];
				// The loop relies on the list view items, installStatus and installCondition each
				// having one entry per InstallList row in the same order, as Initialize built
				// them.
				this.installingSoftwareListView.Items[i].SubItems[2].Text = installCondition[i];
			}
		}

		#endregion
	}
}
