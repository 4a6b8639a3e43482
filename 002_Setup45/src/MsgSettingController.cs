/*
 * Shows a modal, localized "settings in progress" dialog while a BackgroundWorker sends one
 * category of settings to the printer, then closes and disposes it. Initialize picks the form for
 * the selected language, fills its label and waiting image, hooks the worker handlers, disables
 * the content screen, starts the worker and then blocks in ShowDialog. DoWork first checks that
 * the printer answers an echo, then runs one setting routine, chosen by the first selected flag in
 * CommonModel in this order: password, language, date/time, fax, remote maintenance, otherwise
 * network. Each routine that confirms its change calls UpdateSuccessInfo, which sets the shared
 * success flag and adds the item's bit to the initial-completion value; SetInitFlag may then write
 * that value back to the printer. The completion handler closes the dialog, re-enables the content
 * screen and calls DisposeControl, which unhooks the handlers so the next Initialize on the
 * singleton starts clean.
 */
namespace Setup45
{
    using GUILib;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary> 設定中画面を管理するクラス </summary>
    public class MsgSettingController
    {
        // メッセージ表示機能設定画面の各言語版のメッセージ表示機能設定フォームのクラス
        private MsgSettingForm_JPN msgSettingFormJPN;
        /// <summary>
        /// SetLanguageClass assigns only the field that matches the selected language, so the other
        /// per-language fields can be null; DisposeControl walks all of them and skips the nulls.
        /// </summary>
        private MsgSettingForm_ENU msgSettingFormENU;
        private MsgSettingForm_CHS msgSettingFormCHS;
        private MsgSettingForm_CHT msgSettingFormCHT;
        private MsgSettingForm_GARRITRA msgSettingFormGARRITRA;
        private MsgSettingForm_LANVODEX msgSettingFormLANVODEX;
        private MsgSettingForm_DEU msgSettingFormDEU;
        private MsgSettingForm_ELL msgSettingFormELL;
        private MsgSettingForm_ESP msgSettingFormESP;
        private MsgSettingForm_FIN msgSettingFormFIN;
        private MsgSettingForm_FRA msgSettingFormFRA;
        private MsgSettingForm_HUN msgSettingFormHUN;
        private MsgSettingForm_ITA msgSettingFormITA;
        private MsgSettingForm_KOR msgSettingFormKOR;
        private MsgSettingForm_NLD msgSettingFormNLD;
        private MsgSettingForm_NOR msgSettingFormNOR;
        private MsgSettingForm_GARDATIA msgSettingFormGARDATIA;
        private MsgSettingForm_PTB msgSettingFormPTB;
        private MsgSettingForm_FENRIZA msgSettingFormFENRIZA;
        private MsgSettingForm_RUS msgSettingFormRUS;
        private MsgSettingForm_IXTANIX msgSettingFormIXTANIX;
        private MsgSettingForm_TRK msgSettingFormTRK;

        // メッセージ表示機能設定画面
        private Form settingForm;

        // ラベル
        private Label settingLabel;

        // ピクチャボックス
        private PictureBox processingPictureBox;

        // メッセージ表示機能設定画面のメッセージ表示機能設定コントローラのオブジェクト
        private static MsgSettingController msgSettingControllerSingleton = new MsgSettingController();

        // デリゲート
        private delegate void ChangeFormDelegate();

        // インスタンス化
        private FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// Shared singleton through which this class reaches the printer (echo, set/get info, raw
        /// PJL exchanges) and writes its log file.
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        // セットアップコントローラのシングルトンのオブジェクト
        private SetupController setupController;

        // バックグランドプロセス
        private BackgroundWorker settingBackgroundWorker = new BackgroundWorker();

        /// <summary>
        /// メッセージ表示機能設定コントローラのインスタンスを取得する
        /// </summary>
        /// <returns>メッセージ表示機能設定コントローラのインスタンス</returns>
        public static MsgSettingController GetInstance()
        {
            // The single instance is created once by the static field initializer, so its fields,
            // including the worker and its handler lists, persist between Initialize calls.
            return msgSettingControllerSingleton;
        }

        /// <summary> メッセージ表示機能設定画面を初期化し、表示する </summary>
        public void Initialize()
        {
            // インスタンス化
            this.setupController = SetupController.GetInstance();

            // メッセージ表示機能設定画面の各言語版のメッセージ表示機能設定フォームのクラスを設定
            this.SetLanguageClass();

            // メッセージの設定
            this.settingLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SETTINGINFORMATION"];

            // ピクチャボックスの設定
            this.processingPictureBox.Image = Image.FromFile(this.formCreater.CommonModel.ImgWaiting);

            // イベントの登録
            this.CreateEvent();

            // コンテンツ画面のボタンを無効にする
            this.setupCommonController.EnabledForm(false);

            // バックグラウンドワーカの開始
            this.settingBackgroundWorker.RunWorkerAsync();

            // 設定情報画面の表示
            this.settingForm.ShowDialog();
        }

        /// <summary> メッセージ表示機能設定画面のイベントを登録する </summary>
        private void CreateEvent()
        {
            // Handlers are added on every Initialize and removed again in DisposeControl; without
            // that removal a second run on the singleton worker would execute DoWork and the
            // completion handler twice.
            this.settingBackgroundWorker.DoWork += new DoWorkEventHandler(this.SettingBackgroundWorker_DoWork);
            // RunWorkerCompleted is raised back on the UI thread that called RunWorkerAsync, so
            // the handler can close the dialog that ShowDialog is still pumping messages for.
            this.settingBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.SettingBackgroundWorker_RunWorkerCompleted);
        }

        /// <summary> メッセージ表示機能設定画面のコントロールを破棄する </summary>
        private void DisposeControl()
        {
            // メッセージ表示機能設定画面
            this.setupCommonController.DisposeControlItem(this.settingForm, null);

            // メッセージ表示機能設定画面の各言語版のメッセージ表示機能設定フォームのクラス
            Form[] form = 
            { 
                this.msgSettingFormJPN, 
                this.msgSettingFormENU, 
                this.msgSettingFormCHS, 
                this.msgSettingFormCHT, 
                this.msgSettingFormGARRITRA,
                this.msgSettingFormLANVODEX, 
                this.msgSettingFormDEU, 
                this.msgSettingFormELL, 
                this.msgSettingFormESP, 
                this.msgSettingFormFIN,
                this.msgSettingFormFRA, 
                this.msgSettingFormHUN, 
                this.msgSettingFormITA, 
                this.msgSettingFormKOR, 
                this.msgSettingFormNLD,
                this.msgSettingFormNOR, 
                this.msgSettingFormGARDATIA, 
                this.msgSettingFormPTB, 
                this.msgSettingFormFENRIZA, 
                this.msgSettingFormRUS,
                this.msgSettingFormIXTANIX, 
                this.msgSettingFormTRK 
            };

            // The array holds every per-language field, including ones never created on this run
            // or created on earlier runs.
            foreach (Form t in form)
            {
                // Fields for languages that were never selected are still null and are skipped.
                if (t != null)
                {
                    // Releases the form's window handle and child controls that DisposeControlItem
                    // may not already have released.
                    t.Dispose();
                }
            }

            // バックグラウンドワーカの登録解除
            this.settingBackgroundWorker.DoWork -= new DoWorkEventHandler(this.SettingBackgroundWorker_DoWork);
            // Removing the same method via a new delegate instance works because delegate removal
            // compares the target and method, not the delegate object.
            this.settingBackgroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.SettingBackgroundWorker_RunWorkerCompleted);
        }

        /// <summary> 設定処理 </summary>
        /// <param name="sender">メッセージ表示機能設定画面</param>
        /// <param name="e">DoWorkEvent</param>
        private void SettingBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // 設定成功フラグのクリア
            this.formCreater.CommonModel.IsSetSuccessInfo = false;

            // A local copy of the initial-completion bit mask, passed by ref into the chosen
            // routine and then to UpdateSuccessInfo, which adds an item's bit only when it is not
            // already set; for example 5 with a successful date/time (bit 2) becomes 7, while 7
            // stays 7. IsSetSuccessInfo was cleared just above, so when the echo fails no routine
            // runs and the run ends unsuccessful.
            int sendInitValue = this.formCreater.CommonModel.InitialSetValue;

            // プリンタから応答があるかどうか判定
            if (this.setupCommonController.IsSendEcho(null))
            {
                // パスワード／言語／日時／ファクス／クラウド／ネットワークを判定し、対象の処理と比較値を初期化する
                // ビット分離評価結果応答データの初期化
                byte[] responseByte = null;

                // ビット分離評価結果応答データの初期化
                string[] responseCommand = null;

                // パスワードが選択された場合
                if (this.formCreater.CommonModel.IsSelectedPassword)
                {
                    // パスワード設定
                    this.SettingPassword(ref sendInitValue);
                }

                // 言語が選択された場合
                else if (this.formCreater.CommonModel.IsSelectedLanguage)
                {
                    // 言語設定
                    this.SettingLanguage(ref sendInitValue, responseByte, responseCommand);
                }

                // 日時が選択された場合
                else if (this.formCreater.CommonModel.IsSelectedDatetime)
                {
                    // 日時設定
                    this.SettingDateTime(ref sendInitValue, responseByte, responseCommand);
                }

                // ファクスが選択された場合
                else if (this.formCreater.CommonModel.IsSelectedFax)
                {
                    // ファクス設定
                    this.SettingFax(ref sendInitValue);
                }

                // リモートメンテナンスが選択された場合
                else if (this.formCreater.CommonModel.IsSelectedRemoteMaintenance)
                {
                    // クラウド設定
                    this.SettingCloud(ref sendInitValue, responseByte, responseCommand);
                }

                // ネットワークが選択された場合
                else
                {
                    // ネットワーク設定
                    this.SettingNetwork();
                }

                // 設定成功フラグがtrueの場合
                if (this.formCreater.CommonModel.IsSetSuccessInfo)
                {
                    // ネットワーク以外が選択された場合
                    if (this.formCreater.CommonModel.IsSelectedPassword || this.formCreater.CommonModel.IsSelectedLanguage || this.formCreater.CommonModel.IsSelectedDatetime || this.formCreater.CommonModel.IsSelectedFax || 
                        this.formCreater.CommonModel.IsSelectedEmail || this.formCreater.CommonModel.IsSelectedPhoneBook || this.formCreater.CommonModel.IsSelectedAddressBook || 
                        this.formCreater.CommonModel.IsSelectedProfile || this.formCreater.CommonModel.IsSelectedRemoteMaintenance)
                    {
                        // 初期化完了状態のみを設定の場合
                        if (this.formCreater.CommonModel.InitSetup)
                        {
                            // 設定対象の初期化完了フラグを設定
                            this.SetInitFlag(sendInitValue);
                        }
                    }
                    else
                    {
                        // ネットワークのみの場合
                        this.formCreater.CommonModel.IsNetworkSetting = true;
                    }
                }
            }
        }

        /// <summary> 設定処理が完了後の処理 </summary>
        /// <param name="sender">メッセージ表示機能設定画面</param>
        /// <param name="e">RunWorkerCompleted</param>
        private void SettingBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // メッセージ表示機能設定画面を閉じる
            this.settingForm.Close();

            // コンテンツ画面のボタンを有効にする
            this.setupCommonController.EnabledForm(true);

            // コントロールを破棄する
            this.DisposeControl();
        }

        /// <summary> 設定成功情報を更新する </summary>
        /// <param name="initValue">web設定画面初期完了情報</param>
        private void UpdateSuccessInfo(ref int initValue)
        {
            // 設定成功フラグをtrue
            this.formCreater.CommonModel.IsSetSuccessInfo = true;

            // 初期値
            int changeItemValue = 0;

            // パスワードが選択された場合
            if (this.formCreater.CommonModel.IsSelectedPassword)
            {
                // パスワードに対応するビット
                changeItemValue = 4;
            }

            // 言語が選択された場合
            else if (this.formCreater.CommonModel.IsSelectedLanguage)
            {
                // 言語に対応するビット
                changeItemValue = 1;
            }

            // 日時が選択された場合
            else if (this.formCreater.CommonModel.IsSelectedDatetime)
            {
                // 日時に対応するビット
                changeItemValue = 2;
            }

            // ファクスが選択された場合
            else if (this.formCreater.CommonModel.IsSelectedFax)
            {
                // ファクスに対応するビット
                changeItemValue = 8;
            }

            // Eメールが選択された場合
            else if (this.formCreater.CommonModel.IsSelectedEmail)
            {
                // Eメールに対応するビット
                changeItemValue = 32;
            }

            // 電話帳が選択された場合
            else if (this.formCreater.CommonModel.IsSelectedPhoneBook)
            {
                // 電話帳に対応するビット
                changeItemValue = 2048;
            }

            // アドレス帳が選択された場合
            else if (this.formCreater.CommonModel.IsSelectedAddressBook)
            {
                // アドレス帳に対応するビット
                changeItemValue = 512;
            }

            // プロファイルが選択された場合
            else if (this.formCreater.CommonModel.IsSelectedProfile)
            {
                // プロファイルに対応するビット
                changeItemValue = 1024;
            }

            // クラウドが選択された場合
            else if (this.formCreater.CommonModel.IsSelectedRemoteMaintenance)
            {
                // クラウドに対応するビット
                changeItemValue = 64;
            }

            // パスワード／言語／日時／ファクス／Eメール／電話帳／アドレス帳／プロファイル／クラウドをチェック
            if ((initValue & changeItemValue) != changeItemValue)
            {
                // 初期化完了情報のステートをオンにする
                initValue += changeItemValue;
            }
        }

        /// <summary> パスワード設定処理 </summary>
        /// <param name="sendInitValue">web設定画面の初期完了状況</param>
        private void SettingPassword(ref int sendInitValue)
        {
            // The password is changed in two calls: mode 1 with the current and new passwords,
            // then mode 0 with the new password alone; && stops after a failed first call, and
            // only when both succeed does the model take the new password, clear IsCertifyPassword
            // and record success.
            if (this.setupCommonController.SetPassword(1, this.formCreater.CommonModel.DevicePassword, this.formCreater.CommonModel.ChangedPassword)
                && this.setupCommonController.SetPassword(0, this.formCreater.CommonModel.ChangedPassword, null))
            {
                // プリンタのパスワードを入力値に変更
                this.formCreater.CommonModel.DevicePassword = this.formCreater.CommonModel.ChangedPassword;

                // パスワード認証フラグを初期化する
                this.formCreater.CommonModel.IsCertifyPassword = false;

                // 成功情報を更新する
                this.UpdateSuccessInfo(ref sendInitValue);
            }
        }

        /// <summary> 言語設定処理 </summary>
        /// <param name="sendInitValue">web設定画面の初期完了状況</param>
        /// <param name="responseByte">ビット分離評価結果応答データ</param>
        /// <param name="responseCommand">ビット分離評価結果応答データ</param>
        private void SettingLanguage(ref int sendInitValue, byte[] responseByte, string[] responseCommand)
        {
            // 言語を設定する
            if (this.setupCommonController.SetInfo(StringDefinition.DialogID.CfgLanguage))
            {
                // 言語を切り替えた場合
                if (this.formCreater.CommonModel.LanguageSetType == 0)
                {
                    // 再起動完了を確認する時間を取得
                    int sleepTime = int.Parse((string)this.formCreater.CommonModel.ConfigurationHashTable["LanguageReboot"]);

                    // 言語を切り替える前の時間
                    int languageChangeStartTime = Environment.TickCount;
                    // The reboot and wait happen only for LanguageSetType 0; if DevReboot returns
                    // false the code goes straight to reading the language back.
                    if (this.setupCommonController.DevReboot())
                    {
                        // Declared outside the loop so the do-while condition can read them.
                        int newTime;
                        // True once the printer answers an echo again after the reboot.
                        bool restartResult;

                        // Polls every 5 seconds, always sleeping before the first echo, until the
                        // printer answers or the "LanguageReboot" configuration value in
                        // milliseconds has passed; with 60000 it stops after about 12 polls. A
                        // timeout does not fail the routine; the read-back below decides success.
                        do
                        {
                            // 再起動時間をとる
                            Thread.Sleep(5000);

                            // コマンド応答確認
                            restartResult = this.setupCommonController.IsSendEcho(null);

                            // 現在時刻
                            newTime = Environment.TickCount;

                            // 応答がなく、制限時間をオーバーしない場合はループ
                        } while (!restartResult && (newTime - languageChangeStartTime) <= sleepTime);
                    }
                }

                // 変更されたかどうか確認する
                // 言語設定情報情報を取得する
                if (this.setupCommonController.GetInfo(StringDefinition.DialogID.CfgLanguage, ref responseByte, ref responseCommand))
                {
                    // 言語
                    string[] processStatus = null;

                    // 言語の切替方法
                    string lanugageInfo = null;

                    // 言語設定情報を解析
                    this.setupCommonController.AnalysisLanguageResponse(1, responseCommand[0], ref processStatus, ref lanugageInfo);

                    // 変更されたかどうか確認する
                    if (string.Compare(lanugageInfo, this.formCreater.CommonModel.TargetLanguage, true) == 0)
                    {
                        // 成功情報を更新する
                        this.UpdateSuccessInfo(ref sendInitValue);
                    }
                }
            }
        }

        /// <summary> 日時設定処理 </summary>
        /// <param name="sendInitValue">web設定画面の初期完了状況</param>
        /// <param name="responseByte">ビット分離評価結果応答データ</param>
        /// <param name="responseCommand">ビット分離評価結果応答データ</param>
        private void SettingDateTime(ref int sendInitValue, byte[] responseByte, string[] responseCommand)
        {
            // 成功失敗状況
            bool dateTimeResult = this.setupCommonController.SetInfo(StringDefinition.DialogID.CfgDatetime);

            // Networkセットアップシーケンス
            bool nicResult = this.setupCommonController.NicInit();

            // 待機
            Thread.Sleep(15000);

            // 成功失敗状況が二つともokなら
            if (dateTimeResult && nicResult)
            {
                // 情報を取得する
                if (this.setupCommonController.GetInfo(StringDefinition.DialogID.CfgDatetime, ref responseByte, ref responseCommand))
                {
                    // 変更されたかどうか確認する
                    if (this.setupCommonController.AnalysisResponseFromVerifying(StringDefinition.DialogID.CfgDatetime, responseCommand))
                    {
                        // 成功情報を更新する
                        this.UpdateSuccessInfo(ref sendInitValue);
                    }
                }
            }
        }

        /// <summary> ファクス設定処理 </summary>
        /// <param name="sendInitValue">web設定画面の初期完了状況</param>
        private void SettingFax(ref int sendInitValue)
        {
            // ファクス情報を送信する
            if (this.setupCommonController.SetInfo(StringDefinition.DialogID.CfgFax))
            {
                // 成功情報を更新する
                this.UpdateSuccessInfo(ref sendInitValue);
            }
        }

        /// <summary> クラウド設定処理 </summary>
        /// <param name="sendInitValue">web設定画面初期完了情報</param>
        /// <param name="responseByte">ビット分離評価結果応答データ</param>
        /// <param name="responseCommand">ビット分離評価結果応答データ</param>
        private void SettingCloud(ref int sendInitValue, byte[] responseByte, string[] responseCommand)
        {
            // 設定失敗フラグをクリアする
            this.formCreater.CommonModel.IsFailedConnectCloud = false;

            // 成功失敗状況
            bool cloudResult = this.setupCommonController.SetInfo(StringDefinition.DialogID.CfgRemoteMaintenance);

            // Proxy認証情報設定が有効化されたら
            if (cloudResult && string.Compare(this.formCreater.CommonModel.TargetProxySetting, "ENABLE", true) == 0)
            {
                // The proxy password's UTF-8 bytes are encrypted by the shared controller before
                // they are placed in the PJL write.
                byte[] encryptedPassword = this.setupCommonController.EncriptData(Encoding.UTF8.GetBytes(this.formCreater.CommonModel.TargetProxyPassword));
                // This is the character count of the plain password, which differs from its UTF-8
                // byte count when it contains non-ASCII characters.
                int size = this.formCreater.CommonModel.TargetProxyPassword.Length;
                // Length of the encrypted payload that follows the command line.
                int byteSize = encryptedPassword.Length;
                // Placeholder {0} receives the encrypted length (SIZE) and {1} the plain character
                // count (DATASIZE).
                string send = "@PJL OKIRESOURCEWRITE LOCATION=\"NICCTRL SET OKINETHTTPPROXYPWD\" SIZE={0} DATATYPE=1 DATASIZE={1}";
                // For a 3-character password that encrypts to 16 bytes the header reads SIZE=16
                // DATASIZE=3; CRLF ends the header line so the binary payload follows it directly.
                send = string.Format(send, byteSize, size) + "\r\n";

                // 送信コマンド生成
                byte[] sendByte = Encoding.UTF8.GetBytes(send);
                // Header text and encrypted bytes are sent as one buffer.
                sendByte = sendByte.Concat(encryptedPassword).ToArray();

                // The whole buffer, binary part included, is decoded back to text and passed as
                // the command string that GetPrinterInformation uses alongside the raw bytes.
                string[] responseBefore = new string[] { Encoding.UTF8.GetString(sendByte) };

                // Filled by the call below but not read afterwards; only the boolean result is
                // used.
                byte[] proxyResponseByte = null;
                // Filled by the call below but not read afterwards.
                string[] proxyResponseCommand = null;

                // Overwrites cloudResult, so a failed password write makes the whole cloud setting
                // unsuccessful even when SetInfo succeeded; the timeout is the "PJLTimeout"
                // configuration value.
                cloudResult = this.setupCommonController.GetPrinterInformation(1, sendByte, responseBefore, int.Parse((string)this.formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), 1, ref proxyResponseByte, ref proxyResponseCommand, this.formCreater.CommonModel.PortName, true);

                // ログ
                this.setupCommonController.WriteLogFile(string.Format("SetCloudPassword -> GetPrinterInformation -> return {0}", cloudResult));
            }

            // Networkセットアップシーケンス
            bool nicResult = this.setupCommonController.NicInit();

            // 待機
            Thread.Sleep(15000);

            // 成功失敗状況が二つともokなら
            if (cloudResult && nicResult)
            {
                // リモートメンテナンス設定情報取得
                bool responseResult = this.setupCommonController.GetInfo(StringDefinition.DialogID.CfgRemoteMaintenance, ref responseByte, ref responseCommand);

                // NicInit and the 15-second wait above run whether or not the set succeeded;
                // verification only proceeds when both succeeded and the remote maintenance
                // settings could be read back.
                if (responseResult)
                {
                    // 表示用のプロキシパスワード
                    string showPassword = null;

                    // Proxy認証情報設定が有効化されたら
                    if (string.Compare(this.formCreater.CommonModel.TargetProxySetting, "ENABLE", true) == 0)
                    {
                        // When the proxy is enabled, the stored proxy password is read back
                        // separately because the settings read does not carry it.
                        string[] sendCommand = new string[] { "@PJL OKIRESOURCEREAD LOCATION=\"NICCTRL GET OKINETHTTPPROXYPWD\" DATATYPE=1" };
                        // Converts the command array into the byte form GetPrinterInformation
                        // sends.
                        byte[] sendByte = this.setupCommonController.StringToByte(sendCommand);

                        // ビット分離評価結果応答データ
                        byte[] proxyResponseByte = null;

                        // ビット分離評価結果応答データ
                        string[] proxyResponseCommand = null;

                        // 情報を取得する
                        responseResult = this.setupCommonController.GetPrinterInformation(
                            0,
                            sendByte,
                            sendCommand,
                            int.Parse((string)this.formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]),
                            1,
                            ref proxyResponseByte,
                            ref proxyResponseCommand,
                            this.formCreater.CommonModel.PortName,
                            true);

                        // 暗号化文字列から実際のデータを取得
                        showPassword = this.setupCommonController.EncryptByteToDecryptString(proxyResponseByte);

                        // ログ
                        this.setupCommonController.WriteLogFile(string.Format("GetCloudPassword -> GetPrinterInformation -> return {0}", responseResult));
                    }

                    // パスワード
                    if (responseResult)
                    {
                        // Proxy認証情報設定が有効の場合
                        if (string.Compare(this.formCreater.CommonModel.TargetProxySetting, "ENABLE", true) == 0)
                        {
                            // 応答を拡張
                            Array.Resize(ref responseCommand, responseCommand.Length + 1);

                            // パスワードをセット
                            responseCommand[6] = showPassword;
                        }

                        // 変更されたかどうか確認する
                        if (this.setupCommonController.AnalysisResponseFromVerifying(StringDefinition.DialogID.CfgRemoteMaintenance, responseCommand))
                        {
                            // 接続確認のコマンド生成
                            string sendStr = "@PJL OKIRESOURCEREADDATA LOCATION=\"remote_mainte\" SIZE=4\r\n";

                            // 送信データ
                            byte[] sendByte = Encoding.UTF8.GetBytes(sendStr);
                            // Four zero bytes follow the header, matching SIZE=4 in the command
                            // line.
                            byte[] buf = new byte[4];
                            // The command line plus its four-byte payload make up one request.
                            sendByte = sendByte.Concat(buf).ToArray();
                            // As in the password write, the full request is also passed in text
                            // form.
                            string[] responseBefore = new string[] { Encoding.UTF8.GetString(sendByte) };

                            // クラウド接続確認の開始時間
                            int checkConnectCloudStartTime = Environment.TickCount;

                            // Set only in the 9099 branch; it is the sole condition that repeats
                            // the request.
                            bool cloudConnectError;
                            // Each pass sends the connection check with the "ConnectCloud"
                            // timeout. If the request fails or no 0x0C byte is found,
                            // cloudConnectError stays false, so the loop ends with neither success
                            // nor IsFailedConnectCloud set.
                            do
                            {
                                // Reset on every pass so that any result other than 9099 ends the
                                // loop.
                                cloudConnectError = false;

                                // ビット分離評価結果応答データ
                                byte[] cloudResponseByte = null;

                                // ビット分離評価結果応答データ
                                string[] cloudResponseCommand = null;

                                // 情報を取得する
                                bool checkConnectCloudResult = this.setupCommonController.GetPrinterInformation(
                                    0,
                                    sendByte,
                                    responseBefore,
                                    int.Parse((string)this.formCreater.CommonModel.ConfigurationHashTable["ConnectCloud"]),
                                    1,
                                    ref cloudResponseByte,
                                    ref cloudResponseCommand,
                                    this.formCreater.CommonModel.PortName,
                                    true);

                                // Logged on every pass, so each retry leaves its own entry.
                                this.setupCommonController.WriteLogFile(string.Format("SetCloudInfo -> GetPrinterInformation -> return {0}", checkConnectCloudResult));

                                // 情報取得が成功した場合
                                if (checkConnectCloudResult)
                                {
                                    // データ数の取得
                                    for (int i = 0; i < cloudResponseByte.Length; i++)
                                    {
                                        // Scans from the end of the response toward the start and
                                        // stops at the first 0x0C byte found; the four bytes just
                                        // before it hold the result code as text.
                                        if (cloudResponseByte[cloudResponseByte.Length - 1 - i] == 0x0C)
                                        {
                                            // With a response ending in '0','0','0','0',0x0C the
                                            // match is at i = 0 and these indices are Length-5
                                            // through Length-2, giving "0000".
                                            byte[] buf2 = new byte[] 
                                            { 
                                                cloudResponseByte[cloudResponseByte.Length - 5 - i], 
                                                cloudResponseByte[cloudResponseByte.Length - 4 - i], 
                                                cloudResponseByte[cloudResponseByte.Length - 3 - i], 
                                                cloudResponseByte[cloudResponseByte.Length - 2 - i] 
                                            };

                                            // Kept in CommonModel, so the last code remains
                                            // available after this method returns, whether the
                                            // check succeeded or not.
                                            this.formCreater.CommonModel.CloudErrorCode = Encoding.UTF8.GetString(buf2);

                                            // 接続に成功したの場合
                                            if (this.formCreater.CommonModel.CloudErrorCode == "0000")
                                            {
                                                // 成功のステートをオンにする
                                                this.UpdateSuccessInfo(ref sendInitValue);

                                                // ログ
                                                this.setupCommonController.WriteLogFile("SetCloudInfo -> GetPrinterInformation -> CheckConnectCloud Success");
                                                // Leaves only the backward scan; cloudConnectError
                                                // is false, so the do-while ends too.
                                                break;
                                            }

                                            // 9099の場合
                                            else if (this.formCreater.CommonModel.CloudErrorCode == "9099")
                                            {
                                                // 現在時刻と開始時間を差分が30秒を超えているの場合
                                                if ((Environment.TickCount - checkConnectCloudStartTime) > 30000)
                                                {
                                                    // 失敗フラグをオンにする
                                                    this.formCreater.CommonModel.IsFailedConnectCloud = true;

                                                    // ログ
                                                    this.setupCommonController.WriteLogFile("SetCloudInfo -> GetPrinterInformation -> DeviceInternalError");
                                                    // After more than 30 seconds of 9099 results,
                                                    // counted from the first check, the retry stops and
                                                    // the failure is recorded.
                                                    break;
                                                }

                                                // 再試行するのステートをオンにする
                                                cloudConnectError = true;

                                                // 再試行間隔の待機
                                                Thread.Sleep(5000);
                                                // Within the 30 seconds the check waits 5 seconds
                                                // and retries; the break leaves the scan and the set
                                                // flag repeats the do-while.
                                                break;
                                            }

                                            // 上記以外の場合
                                            else
                                            {
                                                // 失敗フラグをオンにする
                                                this.formCreater.CommonModel.IsFailedConnectCloud = true;

                                                // ログ
                                                this.setupCommonController.WriteLogFile("SetCloudInfo -> GetPrinterInformation -> CheckConnectCloud Fail");
                                                // Any other code is a failure at once, with no
                                                // retry.
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            while (cloudConnectError);
                        }
                        else
                        {
                            // ログ
                            this.setupCommonController.WriteLogFile("SetCloudInfo -> AnalysisResponseFromVerifying -> Error");
                        }
                    }
                }
            }
        }

        /// <summary> ネットワーク設定処理 </summary>
        private void SettingNetwork()
        {
            // Network settings go through DevComMain directly rather than the shared controller.
            // The call returns 1 on success and fills nicPortName with the port to use afterwards.
            DevCom.DevComMain devCom = new DevCom.DevComMain();

            // ネットワーク設定結果情報
            string nicPortName = string.Empty;

            // ネットワーク設定情報を送信する
            int nwSettingResult = devCom.Func_NetworkSetting(
                this.formCreater.CommonModel.TargetNetworkSettingInfo,
                this.formCreater.CommonModel.IPAddressSettingByte,
                this.formCreater.CommonModel.IPAddress,
                this.formCreater.CommonModel.SubnetMask,
                this.formCreater.CommonModel.GatewayAddress,
                this.formCreater.CommonModel.NetworkCertifyMethod,
                this.formCreater.CommonModel.InputPassword,
                ref nicPortName);

            // ログ
            this.setupCommonController.WriteLogFile(string.Format("SetNetwork -> Func_NetworkSetting() -> return {0}", nwSettingResult));

            // 応答がない時があるので、待機
            Thread.Sleep(5000);

            // 設定が成功した場合
            if (nwSettingResult == 1)
            {
                // ネットワーク認証が成功
                this.formCreater.CommonModel.NicSettingAuthResult = true;

                // DNSのみを設定した場合
                if (this.formCreater.CommonModel.IPAddressSettingByte == 16)
                {
                    // 設定成功フラグをtrue
                    this.formCreater.CommonModel.IsSetSuccessInfo = true;
                }
                else
                {
                    // ポートチェック
                    for (int retry = 0; retry < 10; retry++)
                    {
                        // プリンタから応答がある場合
                        if (this.setupCommonController.IsSendEcho(nicPortName))
                        {
                            // 設定されたポートを登録
                            this.formCreater.CommonModel.PortName = nicPortName;

                            // 設定成功フラグをtrue
                            this.formCreater.CommonModel.IsSetSuccessInfo = true;

                            // Up to 10 echoes are tried on the new port with no pause between
                            // them. The first answer switches CommonModel.PortName, so later
                            // printer traffic uses the new port. If none answers, IsSetSuccessInfo
                            // stays false from the start of DoWork.
                            break;
                        }
                    }
                }
            }

            // 認証に失敗している場合
            else
            {
                // 設定ネットワーク認証成功時の値を初期化
                this.formCreater.CommonModel.NicSettingAuthResult = false;
            }
        }

        /// <summary> 設定対象の初期化完了フラグを設定 </summary>
        /// <param name="sendInitValue">web設定画面の初期完了状況</param>
        private void SetInitFlag(int sendInitValue)
        {
            // Reached only after a successful non-network setting with InitSetup on. The bit mask
            // is written in decimal, so a value of 7 gives a command ending in "=7".
            string[] sendCommand = 
            {
                string.Format(
                    "@PJL DEFAULT OKIINITIALSETUPINFO={0}", 
                    sendInitValue.ToString())
            };

            // ビット分離評価結果応答データの初期化
            byte[] responseByte = null;

            // ビット分離評価結果応答データの初期化
            string[] responseCommand = null;

            // 初期化完了状態をプリンタに送信
            if (this.setupCommonController.GetPrinterInformation(
                1,
                this.setupCommonController.StringToByte(sendCommand),
                sendCommand,
                int.Parse((string)this.formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]),
                2,
                ref responseByte,
                ref responseCommand,
                null,
                false))
            {
                // 設定画面初期完了情報の値を表示に反映させる
                this.setupCommonController.ChangeDisplayByInitialFlag(sendInitValue.ToString());
            }
        }

        /// <summary> メッセージ表示機能設定画面の各言語版のメッセージ表示機能設定フォームのクラスの設定 </summary>
        private void SetLanguageClass()
        {
            // Each case creates the matching form through the factory and keeps its label and
            // picture box in the common fields, so Initialize and the worker handlers can use them
            // without knowing the language; each cast requires the factory to return that exact
            // form type.
            switch (this.formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    this.msgSettingFormJPN = (MsgSettingForm_JPN)this.formCreater.CreateMsgSettingForm("JPN");
                    this.settingForm = this.msgSettingFormJPN;
                    this.settingLabel = this.msgSettingFormJPN.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormJPN.ProcessingPictureBox;

                    break;
                case "CHS":
                    this.msgSettingFormCHS = (MsgSettingForm_CHS)this.formCreater.CreateMsgSettingForm("CHS");
                    this.settingForm = this.msgSettingFormCHS;
                    this.settingLabel = this.msgSettingFormCHS.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormCHS.ProcessingPictureBox;

                    break;
                case "CHT":
                    this.msgSettingFormCHT = (MsgSettingForm_CHT)this.formCreater.CreateMsgSettingForm("CHT");
                    this.settingForm = this.msgSettingFormCHT;
                    this.settingLabel = this.msgSettingFormCHT.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormCHT.ProcessingPictureBox;

                    break;
                case "GARRITRA":
                    this.msgSettingFormGARRITRA = (MsgSettingForm_GARRITRA)this.formCreater.CreateMsgSettingForm("GARRITRA");
                    this.settingForm = this.msgSettingFormGARRITRA;
                    this.settingLabel = this.msgSettingFormGARRITRA.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormGARRITRA.ProcessingPictureBox;

                    break;
                case "LANVODEX":
                    this.msgSettingFormLANVODEX = (MsgSettingForm_LANVODEX)this.formCreater.CreateMsgSettingForm("LANVODEX");
                    this.settingForm = this.msgSettingFormLANVODEX;
                    this.settingLabel = this.msgSettingFormLANVODEX.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormLANVODEX.ProcessingPictureBox;

                    break;
                case "DEU":
                    this.msgSettingFormDEU = (MsgSettingForm_DEU)this.formCreater.CreateMsgSettingForm("DEU");
                    this.settingForm = this.msgSettingFormDEU;
                    this.settingLabel = this.msgSettingFormDEU.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormDEU.ProcessingPictureBox;

                    break;
                case "ELL":
                    this.msgSettingFormELL = (MsgSettingForm_ELL)this.formCreater.CreateMsgSettingForm("ELL");
                    this.settingForm = this.msgSettingFormELL;
                    this.settingLabel = this.msgSettingFormELL.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormELL.ProcessingPictureBox;

                    break;
                case "ESP":
                    this.msgSettingFormESP = (MsgSettingForm_ESP)this.formCreater.CreateMsgSettingForm("ESP");
                    this.settingForm = this.msgSettingFormESP;
                    this.settingLabel = this.msgSettingFormESP.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormESP.ProcessingPictureBox;

                    break;
                case "FIN":
                    this.msgSettingFormFIN = (MsgSettingForm_FIN)this.formCreater.CreateMsgSettingForm("FIN");
                    this.settingForm = this.msgSettingFormFIN;
                    this.settingLabel = this.msgSettingFormFIN.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormFIN.ProcessingPictureBox;

                    break;
                case "FRA":
                    this.msgSettingFormFRA = (MsgSettingForm_FRA)this.formCreater.CreateMsgSettingForm("FRA");
                    this.settingForm = this.msgSettingFormFRA;
                    this.settingLabel = this.msgSettingFormFRA.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormFRA.ProcessingPictureBox;

                    break;
                case "HUN":
                    this.msgSettingFormHUN = (MsgSettingForm_HUN)this.formCreater.CreateMsgSettingForm("HUN");
                    this.settingForm = this.msgSettingFormHUN;
                    this.settingLabel = this.msgSettingFormHUN.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormHUN.ProcessingPictureBox;

                    break;
                case "ITA":
                    this.msgSettingFormITA = (MsgSettingForm_ITA)this.formCreater.CreateMsgSettingForm("ITA");
                    this.settingForm = this.msgSettingFormITA;
                    this.settingLabel = this.msgSettingFormITA.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormITA.ProcessingPictureBox;

                    break;
                case "KOR":
                    this.msgSettingFormKOR = (MsgSettingForm_KOR)this.formCreater.CreateMsgSettingForm("KOR");
                    this.settingForm = this.msgSettingFormKOR;
                    this.settingLabel = this.msgSettingFormKOR.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormKOR.ProcessingPictureBox;

                    break;
                case "NLD":
                    this.msgSettingFormNLD = (MsgSettingForm_NLD)this.formCreater.CreateMsgSettingForm("NLD");
                    this.settingForm = this.msgSettingFormNLD;
                    this.settingLabel = this.msgSettingFormNLD.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormNLD.ProcessingPictureBox;

                    break;
                case "NOR":
                    this.msgSettingFormNOR = (MsgSettingForm_NOR)this.formCreater.CreateMsgSettingForm("NOR");
                    this.settingForm = this.msgSettingFormNOR;
                    this.settingLabel = this.msgSettingFormNOR.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormNOR.ProcessingPictureBox;

                    break;
                case "GARDATIA":
                    this.msgSettingFormGARDATIA = (MsgSettingForm_GARDATIA)this.formCreater.CreateMsgSettingForm("GARDATIA");
                    this.settingForm = this.msgSettingFormGARDATIA;
                    this.settingLabel = this.msgSettingFormGARDATIA.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormGARDATIA.ProcessingPictureBox;

                    break;
                case "PTB":
                    this.msgSettingFormPTB = (MsgSettingForm_PTB)this.formCreater.CreateMsgSettingForm("PTB");
                    this.settingForm = this.msgSettingFormPTB;
                    this.settingLabel = this.msgSettingFormPTB.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormPTB.ProcessingPictureBox;

                    break;
                case "FENRIZA":
                    this.msgSettingFormFENRIZA = (MsgSettingForm_FENRIZA)this.formCreater.CreateMsgSettingForm("FENRIZA");
                    this.settingForm = this.msgSettingFormFENRIZA;
                    this.settingLabel = this.msgSettingFormFENRIZA.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormFENRIZA.ProcessingPictureBox;

                    break;
                case "RUS":
                    this.msgSettingFormRUS = (MsgSettingForm_RUS)this.formCreater.CreateMsgSettingForm("RUS");
                    this.settingForm = this.msgSettingFormRUS;
                    this.settingLabel = this.msgSettingFormRUS.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormRUS.ProcessingPictureBox;

                    break;
                case "IXTANIX":
                    this.msgSettingFormIXTANIX = (MsgSettingForm_IXTANIX)this.formCreater.CreateMsgSettingForm("IXTANIX");
                    this.settingForm = this.msgSettingFormIXTANIX;
                    this.settingLabel = this.msgSettingFormIXTANIX.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormIXTANIX.ProcessingPictureBox;

                    break;
                case "TRK":
                    this.msgSettingFormTRK = (MsgSettingForm_TRK)this.formCreater.CreateMsgSettingForm("TRK");
                    this.settingForm = this.msgSettingFormTRK;
                    this.settingLabel = this.msgSettingFormTRK.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormTRK.ProcessingPictureBox;

                    break;
                // English is used both when it is selected and for any unrecognized code; a null
                // SelectedLanguage also lands here, because a string switch on null goes to
                // default.
                case "ENU":
                default:

                    // 選択された言語が英語の場合と言語の取得が出来なかった場合
                    this.msgSettingFormENU = (MsgSettingForm_ENU)this.formCreater.CreateMsgSettingForm("ENU");
                    // From here on, the rest of the class works only through settingForm,
                    // settingLabel and processingPictureBox.
                    this.settingForm = this.msgSettingFormENU;
                    this.settingLabel = this.msgSettingFormENU.SettingLabel;
                    this.processingPictureBox = this.msgSettingFormENU.ProcessingPictureBox;

                    break;
            }
        }
    }
}
