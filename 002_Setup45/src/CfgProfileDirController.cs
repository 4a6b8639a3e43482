/*
 * Shows a modal dialog in which the user picks a share folder path and stores the choice in the
 * shared common model. Initialize builds the Japanese or English form and copies its controls into
 * fields. It then fills captions and a tree of the current server and its shares, hooks the button
 * events and blocks in ShowDialog. Each button handler either stores or discards the selection,
 * closes the form, re-enables through the common controller and runs DisposeControl, which
 * disposes the form and unhooks the events. All state lives in fields of one shared instance, so
 * those fields describe only the most recent dialog.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using GUILib;
using System.Text.RegularExpressions;

namespace Setup45
{
    /// <summary>
    /// プロファイルフォルダ構成設定クラスのコントローラ
    /// </summary>
    public class CfgProfileDirController
    {
        /// <summary>
        /// プロファイルフォルダ構成設定(日)クラス
        /// </summary>
        private CfgProfileDirForm_JPN cfgProfileDirFormJPN;

        /// <summary>
        /// プロファイルフォルダ構成設定(英)クラス
        /// </summary>
        private CfgProfileDirForm_ENU cfgProfileDirFormENU;

        /// <summary>
        /// プロファイルフォルダ構成設定フォーム
        /// </summary>
        private Form proflieDirForm;

        /// <summary>
        /// 構成完了ボタン
        /// </summary>
        private Button profileSelectButton;

        /// <summary>
        /// 構成完了キャンセルボタン
        /// </summary>
        private Button profileCancelButton;

        /// <summary>
        /// 説明GroupBox
        /// </summary>
        private GroupBox explanationGroupBox;

        /// <summary>
        /// 説明Label
        /// </summary>
        private Label explanationLabel;

        /// <summary>
        /// プロフィールフォルダ構成設定ツールチップ
        /// </summary>
        private ToolTip profileDirToolTip;

        /// <summary>
        /// プロフィールフォルダツリービュー
        /// </summary>
        private TreeView shareFolderTreeView;

        /// <summary>Form生成クラス</summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        
        /// <summary>共通コントローラークラス</summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>CfgProfileDirControllerクラスのSingletonインスタンス</summary>
        private static CfgProfileDirController cfgProfileDirControllerSingleton = new CfgProfileDirController();

        /// <summary>
        /// シングルトン(Singleton)パターン取得メソッド
        /// </summary>
        public static CfgProfileDirController GetInstance()
        {
            // The instance is created when the type initializes, so every caller shares the same
            // control fields.
            return cfgProfileDirControllerSingleton;
        }

        /// <summary>
        /// プロファイルフォルダ構成設定クラスのコントローラの初期化とフォーム表示処理を行う
        /// </summary>
        public void Initialize()
        {
            // Any value other than "JPN", including null, falls to the English form;
            // DisposeControl repeats this switch and so relies on SelectedLanguage staying
            // unchanged until the dialog closes.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    cfgProfileDirFormJPN = (CfgProfileDirForm_JPN)formCreater.CreateCfgProfileDirForm("JPN");
                    proflieDirForm = cfgProfileDirFormJPN;
                    profileSelectButton = cfgProfileDirFormJPN.ProfileSelectButton;
                    profileCancelButton = cfgProfileDirFormJPN.ProfileCancelButton;
                    explanationGroupBox = cfgProfileDirFormJPN.ExplanationGroupBox;
                    explanationLabel = cfgProfileDirFormJPN.ExplanationLabel;
                    profileDirToolTip = cfgProfileDirFormJPN.ProfileDirToolTip;
                    shareFolderTreeView = cfgProfileDirFormJPN.ShareFolderTreeView;
                    break;
                case "ENU":
                default:
                    cfgProfileDirFormENU = (CfgProfileDirForm_ENU)formCreater.CreateCfgProfileDirForm("ENU");
                    proflieDirForm = cfgProfileDirFormENU;
                    profileSelectButton = cfgProfileDirFormENU.ProfileSelectButton;
                    profileCancelButton = cfgProfileDirFormENU.ProfileCancelButton;
                    explanationGroupBox = cfgProfileDirFormENU.ExplanationGroupBox;
                    explanationLabel = cfgProfileDirFormENU.ExplanationLabel;
                    profileDirToolTip = cfgProfileDirFormENU.ProfileDirToolTip;
                    shareFolderTreeView = cfgProfileDirFormENU.ShareFolderTreeView;
                    break;
            }

            // Captions are looked up by key in the common model's caption table; a missing key
            // yields null, which the string cast passes through.
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["PROFILESHAREFOLDER_CAPTION_SUBTITLE_DESCRIPTION"];
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            profileSelectButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_SELECT"];
            profileCancelButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"];
            // A fixed single border keeps the user from resizing the dialog.
            proflieDirForm.FormBorderStyle = FormBorderStyle.FixedSingle;
            // プロファイルフォルダ設定ボタンにアイコンをセット
            profileSelectButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
            profileCancelButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);
            proflieDirForm.Text = (string)formCreater.CommonModel.CaptionHashTable["PROFILESHAREFOLDER_CAPTION_TITLE"];
            
            // The designer's sample nodes give way to the server of the current share path (while
            // none is chosen, the default path's server, the domain) and its shares as \\server\share.
            string server = string.IsNullOrEmpty(formCreater.CommonModel.ShareFolderPath) ? @"\\" + Environment.UserDomainName : Regex.Match(formCreater.CommonModel.ShareFolderPath, @"^\\\\[^\\]+").Value;
            shareFolderTreeView.Nodes.Clear();
            TreeNode serverNode = shareFolderTreeView.Nodes.Add(server);
            foreach (string share in GetFileList(server))
            {
                // Each child's text is the server, a backslash and the entry's string form, so
                // ProfileSelectButton_Click can store a node's Text as the path unchanged.
                serverNode.Nodes.Add(server + @"\" + share);
            }
            // Expanding the root shows the shares without an extra click.
            serverNode.Expand();

            CreateEvent();

            // The form is disabled before the modal loop starts, and every close path passes true
            // back, either in a button handler or after ShowDialog returns.
            setupCommonController.EnabledForm(false);

            // Blocks until the form is closed.
            proflieDirForm.ShowDialog();
            // Both button handlers dispose the form themselves, so this check skips a second
            // cleanup. Closing the dialog any other way leaves it undisposed, and re-enabling and
            // disposal happen here instead.
            if (!proflieDirForm.IsDisposed)
            {
                setupCommonController.EnabledForm(true);
                DisposeControl();
            }
        }

        /// <summary>
        /// 指定したディレクトリとファイルをバインドする
        /// </summary>
        /// <param name="list">ツリービューのノード</param>
        /// <param name="path">ダイヤログ構築パス</param>
        private static void AddlocalPath(ICollection<string> list, string path)
        {
            // Directories are added before files, each wrapped in square brackets to tell it apart
            // from files in the same list. Both calls return paths that start with the given path,
            // and they throw if that path is missing or inaccessible.
            var directories = System.IO.Directory.GetDirectories(path);
            foreach (var directory in directories)
            {
                list.Add("[" + directory + "]");
            }

            var files = System.IO.Directory.GetFiles(path);
            foreach (var file in files)
            {
                list.Add(file);
            }
        }

        /// <summary>
        /// ネットワークかどうかの判定
        /// </summary>
        /// <param name="path">ダイヤログ構築パス</param>
        /// <returns>ネットワークPath Regexがある場合trueを返す</returns>
        private static bool IsNetworkRoot(string path)
        {
            // Matches \\ followed by a server name, with an optional trailing backslash: \\FS01
            // and \\FS01\ match, \\FS01\Data does not. A one-character name such as \\A matches
            // only when written as \\A\.
            return Regex.IsMatch(path, @"^(\\\\[^\\]+([^\\]|\\))$");
        }

        /// <summary>
        /// プロファイルフォルダ構成設定クラスのイベントを作成する
        /// </summary>
        private void CreateEvent()
        {
            // ボタン
            profileSelectButton.Click += new EventHandler(ProfileSelectButton_Click);
            // Handlers are attached on every Initialize call; DisposeControl removes them again so
            // repeated dialogs do not stack them.
            profileCancelButton.Click += new EventHandler(ProfileCancelButton_Click);
            // ツールチップ
            profileDirToolTip.SetToolTip(profileSelectButton, (string)formCreater.CommonModel.CaptionHashTable["PROFILESHAREFOLDER_TOOLTIP_BUTTON_PROFILESELECT"]);
            profileDirToolTip.SetToolTip(profileCancelButton, (string)formCreater.CommonModel.CaptionHashTable["PROFILESHAREFOLDER_TOOLTIP_BUTTON_PROFILECANCEL"]);
        }

        /// <summary>
        /// プロファイルフォルダ構成設定クラスのコントロールを破棄する
        /// </summary>
        private void DisposeControl()
        {
            // The controller's item cleanup runs on the form and tooltip before the form itself is
            // disposed.
            setupCommonController.DisposeControlItem(proflieDirForm, profileDirToolTip);

            // This mirrors the switch in Initialize, so it disposes the same language form that
            // was created there.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    cfgProfileDirFormJPN.Dispose();
                    break;
                case "ENU":
                default:
                    cfgProfileDirFormENU.Dispose();
                    break;
            }

            // A new delegate with the same target and method compares equal to the one added in
            // CreateEvent, so these lines do remove the earlier handlers.
            profileSelectButton.Click -= new EventHandler(ProfileSelectButton_Click);
            profileCancelButton.Click -= new EventHandler(ProfileCancelButton_Click);
        }

        /// <summary>
        /// 構成完了ボタンクリック時のイベント
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント発生時の状態を格納するためのクラス</param>
        private void ProfileSelectButton_Click(object sender, EventArgs e)
        {
            // With nothing selected, the previous ShareFolderPath stays. Picking the root node
            // stores just \\server, which the next Initialize turns back into the same root.
            if (shareFolderTreeView.SelectedNode != null)
            {
                formCreater.CommonModel.ShareFolderPath = shareFolderTreeView.SelectedNode.Text;
            }
            // Disposal at the end marks the form disposed, so Initialize's IsDisposed check skips
            // its own cleanup after ShowDialog returns.
            proflieDirForm.Close();
            setupCommonController.EnabledForm(true);
            DisposeControl();
        }

        /// <summary>
        /// 構成完了キャンセルボタンクリック時のイベント
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント発生時の状態を格納するためのクラス</param>
        private void ProfileCancelButton_Click(object sender, EventArgs e)
        {
            // Cancel leaves ShareFolderPath untouched and cleans up exactly as the select handler
            // does.
            proflieDirForm.Close();
            setupCommonController.EnabledForm(true);
            DisposeControl();
        }

        /// <summary>
        /// ネットワークの共有またはローカルのフォルダとファイルの一覧を取得する
        /// </summary>
        /// <param name="path">ファイルリストを取得するフォルダパス</param>
        /// <returns>ファイルリストを格納したList変数</returns>
        private List<string> GetFileList(string path)
        {
            List<string> fileList = new List<string>();
            // A bare server root such as \\FS01 is listed through NetShare as its shares. Any
            // other path, such as \\FS01\Data, is listed as folders and files through
            // AddlocalPath.
            if (IsNetworkRoot(path))
            {
                foreach (NetShare.SHARE_INFO_1 shareInfo in NetShare.GetNetShares(path))
                {
                    fileList.Add(shareInfo.ToString());
                }
            }
            else
            {
                AddlocalPath(fileList, path);
            }
            return fileList;
        }
    }
}
