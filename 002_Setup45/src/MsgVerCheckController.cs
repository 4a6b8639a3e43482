/*
 * Shows a modal "checking for the latest version" dialog with a Stop button while a
 * BackgroundWorker calls GetUpdateInfo on the recommended or custom install list. Initialize fills
 * captions and images, picks the list, resets UpdateCheckResult, hooks the handlers, disables the
 * content screen, starts the worker and blocks in ShowDialog. The outcome is left in the public
 * UpdateCheckResult as 0 for success, 1 for cancel or 2 for failure. Stop asks the shared
 * controller to cancel and sets 1, and DoWork writes the field by compare-exchange so a cancel is
 * not overwritten. On completion the dialog is closed, the content screen re-enabled and the
 * controls and handlers released.
 */
namespace Setup45
{
    using GUILib;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary> 最新版情報確認中画面を管理するクラス </summary>
    public class MsgVerCheckController
    {
        // 最新版情報確認中画面のクラス
        private MsgVerCheckForm verCheckForm;

        // デリゲート
        private delegate void ChangeFormDelegate();

        // インスタンス化
        private FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// Shared singleton used for captions, button state, bitmap loading and disposing controls.
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Shared singleton that performs the version lookup and its cancellation.
        /// </summary>
        private InstCommonController instCommonController = InstCommonController.GetInstance();

        // 最新版情報確認中画面のシングルトンのオブジェクト
        private static MsgVerCheckController msgVerCheckControllerSingleton = new MsgVerCheckController();

        // サーバーとの通信用のバックグランドプロセス
        private BackgroundWorker verCheckingBackgroundWorker = new BackgroundWorker();

        // セットアップコントローラのシングルトンのオブジェクト
        private SetupController setupController;

        // 更新対象リスト
        private List<List<string>> targetSoftwareList;

        // 最新版チェック結果（0：正常、1：キャンセル、2：異常）
        public int UpdateCheckResult;

        /// <summary>
        /// 最新版情報確認中画面コントローラのインスタンスを取得する
        /// </summary>
        /// <returns>最新版情報確認中画面コントローラのインスタンス</returns>
        public static MsgVerCheckController GetInstance()
        {
            // The instance is created once by the static initializer, so UpdateCheckResult and the
            // worker persist between runs.
            return msgVerCheckControllerSingleton;
        }

        /// <summary> 最新版情報確認中画面を初期化し、表示する </summary>
        public void Initialize()
        {
            // インスタンス化
            this.setupController = SetupController.GetInstance();

            // 最新版情報確認中画面を初期化
            this.verCheckForm = new MsgVerCheckForm();

            // Captions are looked up in CaptionHashTable; a missing key yields null, which leaves
            // the text empty.
            this.verCheckForm.VerCheckingLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_GETTINGVERSIONINFORMATION"];
            this.verCheckForm.StopButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_STOP"];
            // The Stop image is loaded through LoadBitmap, while the waiting animation is loaded
            // with Image.FromFile.
            this.verCheckForm.StopButton.Image = this.setupCommonController.LoadBitmap(this.formCreater.CommonModel.ImgError);
            this.verCheckForm.ProcessingPictureBox.Image = Image.FromFile(this.formCreater.CommonModel.ImgWaiting);

            // 更新対象リストを取得
            this.targetSoftwareList = this.formCreater.CommonModel.RecommendInstallList;

            // こだわりインストールの場合
            if (this.formCreater.CommonModel.InstallationMethod != 0)
            {
                // InstallationMethod 0 keeps the recommended list and any other value uses the
                // custom list; the field is passed by ref to GetUpdateInfo, which can replace it.
                this.targetSoftwareList = this.formCreater.CommonModel.CustomInstallList;
            }
            
            // クリック結果情報を初期化
            this.UpdateCheckResult = 0;

            // イベントの登録
            this.CreateEvent();

            // コンテンツ画面を無効にする
            this.setupCommonController.EnabledForm(false);

            // 最新版チェック中バックグラウンドワーカの開始
            this.verCheckingBackgroundWorker.RunWorkerAsync();

            // 最新版情報確認中画面の表示
            this.verCheckForm.ShowDialog();
        }

        /// <summary> 最新版情報確認中画面のイベントを登録する </summary>
        private void CreateEvent()
        {
            // Registered on every Initialize; the worker handlers are removed again in
            // DisposeControl so a later run does not fire them twice.
            this.verCheckForm.StopButton.Click += new EventHandler(this.StopButton_Click);
            this.verCheckingBackgroundWorker.DoWork += new DoWorkEventHandler(this.VerCheckingBackgroundWorker_DoWork);
            this.verCheckingBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.VerCheckingBackgroundWorker_RunWorkerCompleted);
            // The tooltip text comes from the same caption table as the button text.
            this.verCheckForm.MsgVerCheckToolTip.SetToolTip(this.verCheckForm.StopButton, (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_STOP"]);
        }

        /// <summary> 最新版情報確認中画面のコントロールを破棄する </summary>
        private void DisposeControl()
        {
            // Skips the form cleanup when the form was never created.
            if (this.verCheckForm != null)
            {
                // 最新版情報確認中画面
                this.setupCommonController.DisposeControlItem(this.verCheckForm, null);
                // Runs after DisposeControlItem has handled the form's child controls.
                this.verCheckForm.Dispose();
                // The form is already disposed here, but its StopButton reference is still
                // readable, so the click handler is detached from it.
                this.verCheckForm.StopButton.Click -= new EventHandler(this.StopButton_Click);
            }

            // バックグラウンドワーカの登録解除
            this.verCheckingBackgroundWorker.DoWork -= new DoWorkEventHandler(this.VerCheckingBackgroundWorker_DoWork);
            // Detached so the singleton worker carries no handler from this run into the next
            // Initialize.
            this.verCheckingBackgroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.VerCheckingBackgroundWorker_RunWorkerCompleted);
        }

        /// <summary> 中止ボタンクリック時の処理 </summary>
        /// <param name="sender">中止ボタン</param>
        /// <param name="e">EventArgs</param>
        private void StopButton_Click(object sender, EventArgs e)
        {
            // 連続クリック防止
            this.setupCommonController.ChangeButtonEnable(this.verCheckForm.StopButton, false, StringDefinition.ButtonType.OnWizard);

            // 更新チェックキャンセルを呼び出し
            this.instCommonController.CancelUpdateCheck();

            // クリック結果情報をキャンセルに変更
            this.UpdateCheckResult = 1;
        }

        /// <summary> 最新版チェック処理 </summary>
        /// <param name="sender">最新版チェック中画面</param>
        /// <param name="e">DoWorkEvent</param>
        private void VerCheckingBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // クリック結果情報を初期化
            // Initialize has set 0 already; a cancel (1) that Stop set before the worker started is kept.
            Interlocked.CompareExchange(ref this.UpdateCheckResult, 0, 2);

            // バージョンを取得し、更新対象リストを作成する
            bool analysisNewResult = this.instCommonController.GetUpdateInfo(ref this.targetSoftwareList);

            // クリック結果情報がキャンセル以外の場合
            if (this.UpdateCheckResult != 1)
            {
                // 取得結果によってクリック結果情報を変更
                // Written only while it is still 0, so a Stop pressed after the check above stays a cancel.
                Interlocked.CompareExchange(ref this.UpdateCheckResult, analysisNewResult ? 0 : 2, 0);
            }
        }

        /// <summary> 最新版チェックが完了後の処理 </summary>
        /// <param name="sender">最新版チェック中画面</param>
        /// <param name="e">RunWorkerCompleted</param>
        private void VerCheckingBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // 最新版情報確認中画面を閉じる
            this.verCheckForm.Close();

            // インストールコンテンツ画面のボタンを有効にする
            this.setupCommonController.EnabledForm(true);

            // コントロールを破棄する
            this.DisposeControl();
        }
    }
}
