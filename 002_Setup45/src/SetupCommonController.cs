using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Diagnostics;
using System.Security.Cryptography;
using Microsoft.Win32;
using DevCom;
using System.Printing;
using SHDocVw;

namespace Setup45
{
    /// <summary>
    /// SetupForm画面共通のクラス
    /// </summary>
    public class SetupCommonController
    {
        #region
        /// <summary>
        /// 画面切話関数（Delegate用）
        /// </summary>
        private delegate void ChangeFormDelegate();

        /// <summary>日本語→フリガナ変換</summary>
        [ComImport, Guid("019F7152-E6DB-11d0-83C3-00C04FDDB82E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        interface IFELanguage
        {
            /// <summary>
            /// A ComImport interface is called by vtable slot, so these members must stay in this
            /// order; Open, Close and GetPhonetic are the only ones called, and the parameterless
            /// void entries exist just to keep GetPhonetic in its slot.
            /// </summary>
            void Open();
            void Close();
            void GetConversion();
            void GetConversionModeCaps();
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetPhonetic([MarshalAs(UnmanagedType.BStr)] string text, int start, int length);
            void GetJMorphResult();
        }

        /// <summary>書込要求中フラグ</summary>
        private static object lockGetPrnInfo = new object();

        /// <summary>SetupCommonControllerクラスの唯一のインスタンス</summary>
        private static SetupCommonController setupCommonControllerSingleton = new SetupCommonController();

        /// <summary>SWストリガクラス参照用</summary>
        private DevCom.DevComMain devcomMain;

        /// <summary>ウィンドウを最前面にする</summary>
        [DllImport("USER32.DLL", EntryPoint = "SetForegroundWindow")]
        private static extern void SetForegroundWindow(IntPtr handle);

        /// <summary>ネットワーク設定で使用</summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        #endregion


        #region コンストラク
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SetupCommonController()
        {
            // The formCreater field initializer has already run when this body starts; the four
            // GetInstance calls tie this object to the other shared singletons, so every screen
            // works on the same form, ini, XML and device objects.
            SetupForm = SetupForm.GetInstance();
            IniFile = IniFile.GetInstance();
            XmlFile = XMLFile.GetInstance();
            devcomMain = DevComMain.GetInstance();
        }

        #endregion


        #region プロパティ
        /// <summary>
        /// SetupFormクラス
        /// </summary>
        public SetupForm SetupForm { get; set; }

        /// <summary>
        /// Iniファイルを操作するクラス
        /// </summary>
        public IniFile IniFile { get; set; }

        /// <summary>
        /// XMLファイルを操作するクラス
        /// </summary>
        public XMLFile XmlFile { get; set; }

        /// <summary>
        /// %System% folder. Mono has none (GetFolderPath gives ""), so the System32 folder beside Inst.exe.
        /// </summary>
        public string SystemPath
        {
            get
            {
                // An empty result triggers the fallback, so the ExecuteDirectory path is used only
                // when the special folder cannot be resolved; GetSupportAndInstalledDriver appends
                // the driver store path to whichever value comes back.
                string systemPath = Environment.GetFolderPath(Environment.SpecialFolder.System);
                return systemPath != string.Empty ? systemPath : Path.Combine(formCreater.CommonModel.ExecuteDirectory, "System32");
            }
        }

        #endregion

        #region スタティックメソッド
        /// <summary>
        /// SetupCommonControllerのインスタンスを取得
        /// </summary>
        /// <returns></returns>
        public static SetupCommonController GetInstance()
        {
            // The instance is built by the static field initializer when the type is first
            // touched, so every caller of GetInstance shares one object and one formCreater state.
            return setupCommonControllerSingleton;
        }
        #endregion
        #region Public共通メソッド群

        /// <summary>
        /// タイトル変更メソッド
        /// </summary>
        /// <param name="uiID"></param>
        /// <param name="setupForm"></param>
        public void ChangeTitle(string uiID, string captionName, SetupForm setupForm)
        {
            // Nothing changes when either string is empty or the form argument is null; the text
            // is written to the SetupForm property, not to the setupForm argument.
            if (uiID != string.Empty && captionName != string.Empty && setupForm != null)
            {
                string COMMON_CAPTION_TITLE = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_TITLE"];

                // COMMON_CAPTION_TITLE is a format string whose {0} takes the caption found under
                // captionName; for example a title "Setup - {0}" and a caption "License" give
                // "Setup - License".
                SetupForm.Text = string.Format(COMMON_CAPTION_TITLE, (string)formCreater.CommonModel.CaptionHashTable[captionName]);
            }
        }

        /// <summary>
        /// フォーム切替メソッド
        /// </summary>
        /// <param name="showForm"></param>
        public void ChangeForm(Form showForm)
        {
            // A null form leaves the panel untouched; otherwise the panel ends up holding only the
            // new form, which is the rule EnabledForm depends on.
            if (showForm != null)
            {
                foreach (Form item in this.SetupForm.MainFormPanel.Controls)
                {
                    // Every form already hosted in the panel is detached first, so the new form is
                    // the only child when it is shown.
                    this.SetupForm.MainFormPanel.Controls.Remove(item);
                }

                //新しいフォームをSetupFormに配置したPanelに追加する
                showForm.TopLevel = false;
                // TopLevel was set to false just above because WinForms refuses to add a top-level
                // form to a control collection.
                this.SetupForm.MainFormPanel.Controls.Add(showForm);

                //追加したフォームを表示し、最前面にする
                showForm.Visible = true;
                // BringToFront puts the form at the top of the panel's z-order so it is not hidden
                // behind other controls.
                showForm.BringToFront();
            }
        }

        /// <summary>
        /// SetupForm上に配置してあるFormの有効無効
        /// </summary>
        /// <param name="isEnable"></param>
        public void EnabledForm(bool isEnable)
        {
            // Each child is cast to Form, so this only works while the panel holds nothing but
            // forms, as ChangeForm arranges.
            foreach (object item in this.SetupForm.MainFormPanel.Controls)
            {
                ((Form)item).Enabled = isEnable;
            }
        }

        /// <summary>
        /// Formで使用しているコントロールのDispose
        /// </summary>
        /// <param name="targetForm"></param>
        /// <param name="targetToolTip"></param>
        public void DisposeControlItem(Form targetForm, ToolTip targetToolTip)
        {
            // GetControl returns parents before their children, so each control in the tree gets
            // Dispose called, a container before the controls inside it.
            foreach (Control item in GetControl(targetForm))
            {
                item.Dispose();
            }

            if (targetToolTip != null)
            {
                targetToolTip.Dispose();
            }

            // Focus returns to the main window once the child form's controls are gone.
            this.SetupForm.Activate();
        }

        /// <summary>
        /// コントロールの取得
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public Control[] GetControl(Control control)
        {
            //Formのすべてのコントロールを取得する
            ArrayList c = new ArrayList();
            // Collects the tree depth first, each control followed by all its descendants; for a
            // form holding a panel that holds a button, the result is [panel, button], and the
            // form itself is not included.
            foreach (Control ctr in control.Controls)
            {
                c.Add(ctr);
                c.AddRange(GetControl(ctr));
            }
            //コントロールの配列を返す
            return (Control[])c.ToArray(typeof(Control));
        }
        
        /// <summary>
        /// メッセージボックス表示
        /// </summary>
        /// <param name="message"></param>
        /// <param name="messageType"></param>
        /// <param name="buttonType"></param>
        /// <param name="formCreater"></param>
        /// <returns></returns>
        public DialogResult DisplayMessage(string message, StringDefinition.MsgTitleType messageType, StringDefinition.MsgButtonType buttonType, FormCreater formCreater)
        {
            // The captions come from CommonModel.CaptionHashTable through the field formCreater;
            // the formCreater argument is not read.
            DialogResult dlgResult = DialogResult.None;
            string informationCaption = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INFORMATION"];
            string warningCaption = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_CAUTION"];
            string errorCaption = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_ERROR"];

            string title;
            MessageBoxButtons button;
            MessageBoxIcon icon;

            // Warning and Error each get their own caption and icon; every other title type falls
            // back to the information caption and icon.
            switch (messageType)
            {
                case StringDefinition.MsgTitleType.Warning:
                    title = warningCaption;
                    icon = MessageBoxIcon.Warning;
                    break;
                case StringDefinition.MsgTitleType.Error:
                    title = errorCaption;
                    icon = MessageBoxIcon.Error;
                    break;
                default:
                    title = informationCaption;
                    icon = MessageBoxIcon.Information;
                    break;
            }

            // OKCancel, YesNo and YesNoCancel map to their MessageBox buttons; any other button
            // type shows a single OK button.
            switch (buttonType)
            {
                case StringDefinition.MsgButtonType.OKCancel:
                    button = MessageBoxButtons.OKCancel;
                    break;
                case StringDefinition.MsgButtonType.YesNo:
                    button = MessageBoxButtons.YesNo;
                    break;
                case StringDefinition.MsgButtonType.YesNoCancel:
                    button = MessageBoxButtons.YesNoCancel;
                    break;
                default:
                    button = MessageBoxButtons.OK;
                    break;
            }

            dlgResult = MessageBox.Show(message, title, button, icon);

            return dlgResult;
        }

        /// <summary>
        /// テキストボックスのバック色を変更
        /// </summary>
        public void ChangeTextBoxColor(TextBox textBox, StringDefinition.ForcusType changeType)
        {
            if (textBox != null)
            {
                // Only the Enter focus type gives the light cyan highlight; every other focus type
                // restores white.
                textBox.BackColor = (changeType == StringDefinition.ForcusType.Enter) ? Color.LightCyan : Color.White;
            }
        }

        /// <summary>
        /// ボタンの色変更
        /// </summary>
        /// <param name="button"></param>
        /// <param name="enable"></param>
        public void ChangeButtonEnable(Button button, bool enable, StringDefinition.ButtonType colorType)
        {
            if (button != null)
            {
                // Enabled buttons get a green look for the next button and a blue look for any
                // other type; a disabled button turns dark gray with a matching border.
                if (enable)
                {
                    if (colorType == StringDefinition.ButtonType.NextButton)
                    {
                        button.BackColor = Color.MintCream;
                        button.FlatAppearance.BorderColor = Color.LimeGreen;
                        button.Enabled = true;
                    }
                    else
                    {
                        button.BackColor = Color.AliceBlue;
                        button.FlatAppearance.BorderColor = Color.DeepSkyBlue;
                        button.Enabled = true;
                    }
                }
                else
                {
                    button.BackColor = Color.DarkGray;
                    button.FlatAppearance.BorderColor = Color.DarkGray;
                    button.Enabled = false;
                }

            }
        }

        /// <summary>
        /// WebLinkボタンをクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void WebLinkButton_Click(object sender, EventArgs e)
        {
            try
            {
                // WebLinkURL is passed straight to Process.Start, which hands it to the shell so
                // the default browser opens it.
                System.Diagnostics.Process.Start(formCreater.CommonModel.WebLinkURL);
            }
            catch (System.Exception)
            {
                // Any failure to launch ends in this fixed English error message instead of an
                // exception.
                DisplayMessage("You cannot open web site.", StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, formCreater);
            }
        }

        /// <summary>
        /// マニュアルボタンをクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ManualButton_Click(object sender, EventArgs e)
        {
            // With no model chosen yet, the manual is shown through SetupController.DisplayManual
            // via the delegate; once a model is known, the model-specific manual path in
            // OpenSaveManual is used.
            if (string.IsNullOrEmpty(formCreater.CommonModel.ModelName))
            {
                ChangeFormDelegate changeFormDelegate = new ChangeFormDelegate(SetupController.GetInstance().DisplayManual);
                changeFormDelegate.Invoke();
            }
            else
            {
                OpenSaveManual(formCreater.CommonModel.ModelName);
            }
        }

        /// <summary>
        /// サポートプリンター一覧ボタンをクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void SupportPrinterButton_Click(object sender, EventArgs e)
        {
            string[] supportModelNameArray = formCreater.CommonModel.SupportModel;
            string message = (string)formCreater.CommonModel.CaptionHashTable["PACKAGEMODE_MESSAGE_DISPLAYSUPPORTPRINTER"];
            // The model names are joined with ", " and inserted at {0} of the caption; for the
            // models A and B the placeholder becomes "A, B".
            string supportModelName = string.Join(", ", supportModelNameArray);
            message = string.Format(message, supportModelName);
            DisplayMessage(message, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.OK, formCreater);
        }

        /// <summary>
        /// マニュアル保存
        /// </summary>
        /// <param name="modelName"></param>
        public void OpenSaveManual(string modelName)
        {
            // GetModelKeyNumber returns the 1-based position of the model among the M entries of
            // the Model section, or 0 when the name is not found, which makes the key "M0".
            int keyNumber = GetModelKeyNumber(modelName);
            string manualModelNameKeyName = string.Format("M{0}", keyNumber.ToString());

            // In Setup45 startup mode the manual is a local file under the execute directory; in
            // every other mode a manual web address is built from a ManualInfo section and opened.
            if (formCreater.CommonModel.IniStartupMode == StringDefinition.StartupMode.Setup45)
            {
                // Item 4 of the model's M entry is the folder name substituted into the manual
                // path template and appended to the desktop folder name.
                string manualModelFileName = this.IniFile.GetIniString("Model", manualModelNameKeyName, 4, null);
                string manualType = formCreater.CommonModel.ManualType;

                // TargetManualType 1 selects the wireless manual type and 2 the USB type; any
                // other value keeps CommonModel.ManualType.
                if (formCreater.CommonModel.TargetManualType == 1)
                {
                    manualType = formCreater.CommonModel.ManualTypeWireless;
                }
                else if (formCreater.CommonModel.TargetManualType == 2)
                {
                    manualType = formCreater.CommonModel.ManualTypeUSB;
                }

                List<string> manualFileList = formCreater.CommonModel.ManualList;   //マニュアルリスト
                // Only the wireless type switches to WirelessManualList; the USB type still reads
                // ManualList.
                if (manualType == formCreater.CommonModel.ManualTypeWireless)
                {
                    manualFileList = formCreater.CommonModel.WirelessManualList;
                }
                // Each manual list holds the display name at index 0 and a path template with a
                // {0} placeholder for the model folder at index 1.
                string manualName = manualFileList[0];                              //マニュアル名称
                string manualFile = manualFileList[1];                              //ファイル名
                // filename keeps the leading backslash so that it can be appended directly to the
                // desktop folder path later.
                int pos = manualFile.LastIndexOf(@"\");
                string filename = @"\" + Path.GetFileName(manualFile);              //マニュアルファイル名
                // Mono (MONO_IOMAP) returns this with '/'; the code below splits it at '\'.
                string directryName = Path.GetDirectoryName(manualFile).Replace('/', '\\');            //マニュアルディレクトリ名
                // For wireless or USB manuals the file sits one folder deeper, so that extra
                // folder is dropped before the language folder is isolated.
                if (formCreater.CommonModel.TargetManualType != 0)
                {
                    pos = directryName.LastIndexOf(@"\");
                    directryName = directryName.Remove(pos);
                }
                // Keeps only the last folder segment together with its leading backslash; for a
                // template path \Manual\{0}\English\index.html, directryName becomes \English and
                // filename \index.html.
                pos = directryName.LastIndexOf(@"\");
                directryName = directryName.Remove(0, pos);


                // The template is filled with the model folder name and prefixed with the execute
                // directory to form the absolute manual path.
                manualFile = formCreater.CommonModel.ExecuteDirectory + string.Format(manualFile, manualModelFileName);
                //以下の通り、マニュアルファイルが存在しないと、デフォルトマニュアルを呼び出し対象とする
                if (!File.Exists(manualFile))
                {
                    // When the model manual file is missing, the default manual list is used, and
                    // the file and folder names are recomputed from the full default path.
                    manualName = formCreater.CommonModel.DefaultManualList[0];
                    manualFile = formCreater.CommonModel.DefaultManualList[1];
                    manualFile = formCreater.CommonModel.ExecuteDirectory + string.Format(manualFile, manualModelFileName);

                    // Here filename is cut from the full absolute path and directryName is the
                    // folder directly above the file, both with leading backslashes.
                    pos = manualFile.LastIndexOf(@"\");
                    filename = manualFile.Remove(0, pos);
                    directryName = manualFile.Remove(pos);
                    pos = directryName.LastIndexOf(@"\");
                    directryName = directryName.Remove(0, pos);
                }

                //OSがWindows 8以降かつマニュアルがPDFの場合、フォルダを開いてマニュアル保存のメッセージは行わない
                if ((formCreater.CommonModel.IsNewerWindows8) && (string.Compare(formCreater.CommonModel.ManualType, "MANUAL_PDF", true) == 0))
                {
                    // This branch and the save branch below test CommonModel.ManualType rather
                    // than the local manualType chosen above; this branch removes the file name so
                    // that the shell opens the manual's folder.
                    pos = manualFile.LastIndexOf(@"\");
                    manualFile = manualFile.Remove(pos);
                    try
                    {
                        // Launch failures are ignored here, leaving the user on the current screen
                        // with no message.
                        System.Diagnostics.Process.Start(manualFile);
                    }
                    catch (System.Exception)
                    {
                    }
                }
                else
                {
                    // Yes copies the manual to the desktop and shows a completion message; No
                    // falls through to open the manual in place.
                    string message = (string)formCreater.CommonModel.CaptionHashTable["MANUAL_MESSAGE_SAVE_MANUAL"];
                    if (DisplayMessage(message, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.YesNo, formCreater) == System.Windows.Forms.DialogResult.Yes)
                    {
                        string userDeskTopPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);     //Desktopフォルダパス
                        // The desktop target folder is named "<manual name>_<model folder>", and
                        // the file or folder copies below land inside it.
                        string targetPath = userDeskTopPath + @"\" + manualName + "_" + manualModelFileName;               //Desktop上のマニュアル格納フォルダパス

                        try
                        {
                            //Desktopにマニュアルファイルを保存するため、フォルダをコピー
                            Directory.CreateDirectory(targetPath);

                            if (string.Compare(formCreater.CommonModel.ManualType, "MANUAL_PDF", true) == 0)
                            {
                                //PDF
                                File.Copy(manualFile, targetPath + filename, true);
                            }
                            else if (string.Compare(formCreater.CommonModel.ManualType, "MANUAL_HTML", true) == 0)
                            {
                                //HTML
                                //フォルダごとDesktopにコピー
                                //フォルダ内のindex.htmlへのショートカットが動作するよう、保存している

                                //ショートカットのパス作成
                                string linkFileName = filename.Remove(filename.IndexOf(".")) + ".lnk";
                                // The shortcut takes the file name up to its first dot plus .lnk,
                                // so \index.html gives \index.lnk directly inside the target
                                // folder.
                                string linkFilePath = targetPath + linkFileName;

                                //ショートカットで呼び出すファイルのパス作成
                                string destFilePath = targetPath + directryName + filename;

                                // Wireless and USB HTML manuals keep their start page in a
                                // contents subfolder, so the shortcut has to point there.
                                if (formCreater.CommonModel.TargetManualType != 0)
                                {
                                    destFilePath = targetPath + directryName + @"\contents" + filename;
                                }

                                //コピー元パス作成
                                pos = manualFile.LastIndexOf(manualModelFileName);

                                // Cuts the path just after the last occurrence of the model folder
                                // name, which gives the model's root folder that holds the
                                // language folder and img.
                                string sourceFolder = manualFile.Remove(pos) + manualModelFileName;

                                //マニュアルのフォルダをコピー
                                Microsoft.VisualBasic.FileIO.FileSystem.CopyDirectory(sourceFolder + directryName, targetPath + directryName);

                                //マニュアル中で参照している画像を格納するためのフォルダを作成（英語と日本語のイラスト分作成が必要）
                                string imageFolder = targetPath + @"\img";
                                // The img folder is copied beside the language folder, so the
                                // relative image paths in the copied pages keep working.
                                Directory.CreateDirectory(imageFolder);

                                string illstFolder = @"\EN_ILL";
                                // directryName always starts with a backslash, so any "Japanese"
                                // in it is found at a position above 0; the JP_ILL images are
                                // copied instead of EN_ILL.
                                if (directryName.IndexOf("Japanese") > 0)
                                {
                                    illstFolder = @"\JP_ILL";
                                }

                                //マニュアル中で参照している画像をマニュアルフォルダからコピー
                                Microsoft.VisualBasic.FileIO.FileSystem.CopyDirectory(sourceFolder + @"\img\common", imageFolder + @"\common");
                                Microsoft.VisualBasic.FileIO.FileSystem.CopyDirectory(sourceFolder + @"\img" + illstFolder, imageFolder + illstFolder);


                                //ショートカットを作成
                                Type shellType = Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8"));
                                // The shell COM object is created from its CLSID and driven by
                                // late binding: CreateShortcut returns a shortcut object whose
                                // TargetPath is set before Save writes the .lnk file.
                                object shellInfo = Activator.CreateInstance(shellType);
                                object shortcutInfo = shellType.InvokeMember("CreateShortcut", BindingFlags.InvokeMethod, null, shellInfo, new object[] { linkFilePath });
                                shellType.InvokeMember("TargetPath", BindingFlags.SetProperty, null, shortcutInfo, new object[] { destFilePath });
                                shellType.InvokeMember("Save", BindingFlags.InvokeMethod, null, shortcutInfo, null);

                                // Both COM objects are released explicitly so that the shortcut
                                // file and the shell object are not held until garbage collection.
                                Marshal.FinalReleaseComObject(shortcutInfo);
                                Marshal.FinalReleaseComObject(shellInfo);

                            }
                        }
                        catch (Exception exp)
                        {
                            // Copy and shortcut failures are only logged, and the completion
                            // message below is still shown.
                            WriteLogFile(exp.ToString());
                        }

                        //マニュアル保存完了メッセージ
                        string message2 = (string)formCreater.CommonModel.CaptionHashTable["MANUAL_MESSAGE_COMPLETE_SAVE_MANUAL"];
                        DisplayMessage(message2, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.OK, formCreater);

                        // Returning here skips the final step that opens the manual in place,
                        // which runs only when the user answers No.
                        return;
                    }
                    try
                    {
                        System.Diagnostics.Process.Start(manualFile);
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            else
            {
                // Item 8 of the M entry names the ManualInfo section; BaseURL in that section is a
                // format string with two placeholders.
                string manualNameKey = this.IniFile.GetIniString("Model", manualModelNameKeyName, 8, null);
                string manualInfoSectionName = string.Format("ManualInfo{0}", manualNameKey);
                string manualHTMLURL = this.IniFile.GetIniString(manualInfoSectionName, "BaseURL", 1, null);
                string selectedLanguage = formCreater.CommonModel.SelectedLanguage;
                string langName = this.IniFile.GetIniString(manualInfoSectionName, selectedLanguage, 1, null);
                // When the ini has no entry for the selected language, ENU is used for both the
                // language name and any later lookups.
                if (string.Compare(langName, string.Empty, true) == 0)
                {
                    selectedLanguage = "ENU";
                    langName = this.IniFile.GetIniString(manualInfoSectionName, selectedLanguage, 1, null);
                }

                // DisplayType 0 fills {0} with item 2 of the language entry (a manual code); any
                // other value fills it with the short country code from GetLangShortName, so FRA
                // gives "fr".
                int displayType = (this.IniFile.GetIniValue(manualInfoSectionName, "DisplayType", 0, null));

                if (displayType == 0)
                {
                    string manualCode = this.IniFile.GetIniString(manualInfoSectionName, selectedLanguage, 2, null);
                    manualHTMLURL = string.Format(manualHTMLURL, manualCode, langName);
                }
                else
                {
                    string langShortName = GetLangShortName(selectedLanguage);
                    manualHTMLURL = string.Format(manualHTMLURL, langShortName, langName);
                }

                try
                {
                    // The address is opened through the shell; failures are logged with a
                    // ManualKickError prefix and nothing is shown to the user.
                    System.Diagnostics.Process.Start(manualHTMLURL);
                }
                catch (System.Exception exception)
                {
                    WriteLogFile(string.Format("ManualKickError:{0}", exception.ToString()));
                }
            }
        }

        /// <summary>
        /// ログファイルに書き込む
        /// </summary>
        /// <param name="logText"></param>
        public void WriteLogFile(string logText)
        {
            // Each entry is "[yyyy/MM/dd HH:mm:ss] text" followed by a newline, appended to
            // LogFilePath.
            string msg = string.Format("{0} {1}"
                , DateTime.Now.ToString("[yyyy/MM/dd HH:mm:ss]")
                , logText + Environment.NewLine);

            try
            {
                // Any failure to append is swallowed, so logging never stops the caller.
                File.AppendAllText(formCreater.CommonModel.LogFilePath, msg);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Initfileに記載された情報をもとにメニュー作成
        /// </summary>
        /// <param name="createType"></param>
        public void CreateInitMenu(StringDefinition.CreateMenuType createType)
        {
            // Both menu lists are rebuilt from scratch on every call, so entries never accumulate
            // between calls.
            formCreater.CommonModel.ParentMenuList = new List<List<string>>();
            formCreater.CommonModel.AllMenuList = new List<List<string>>();

            List<string> parentMenuTemp = new List<string>();
            List<string> allMenuTemp = new List<string>();
            int count = 0;

            //IniFileからDefaultの画面フローを探す
            if (createType != StringDefinition.CreateMenuType.GetInfo)
            {
                // Except for GetInfo, item 6 of the DefaultInfo entry picks which DisplayMenu
                // section to read; GetInfo reuses the section name already stored in
                // IniDisplayMenuSectionName.
                string displayFlowSection = this.IniFile.GetIniString("Model", "DefaultInfo", 6, null);
                formCreater.CommonModel.IniDisplayMenuSectionName = string.Format("DisplayMenu{0}", displayFlowSection);
            }

            //IniFileを解析して、必要な情報をセットする
            for (int i = 0; ; i++)
            {
                //DisplayMenuXXの情報を読み込む
                string menuKeyName = this.IniFile.GetIniString(formCreater.CommonModel.IniDisplayMenuSectionName, string.Format("D{0}", (i + 1).ToString()), 1, null);    //Section情報
                // Entries D1, D2 and so on are read in order until one comes back empty, so the
                // section must be numbered without gaps.
                if (string.Compare(menuKeyName, string.Empty, true) == 0) break;
                //ProgressBarの時間算出
                if (createType != StringDefinition.CreateMenuType.LangChange) CalculateMenuTime(menuKeyName);

                //読み込みメニュー属性情報
                string menuAttribute = this.IniFile.GetIniString(formCreater.CommonModel.IniDisplayMenuSectionName, string.Format("D{0}", (i + 1).ToString()), 2, null);    //Section情報
                // The menu caption is looked up as "<key>_CAPTION_TITLE"; a missing caption yields
                // null.
                string menuName = (string)formCreater.CommonModel.CaptionHashTable[menuKeyName + "_CAPTION_TITLE"];

                // Attribute "1" marks a child screen, which is indented by four spaces and kept
                // out of the parent list; any other attribute makes a numbered parent entry.
                if (string.Compare(menuAttribute, "1", true) != 0)
                {
                    menuName = string.Format("{0}. {1}", (count + 1).ToString(), menuName);        //メニュー名称

                    parentMenuTemp = new List<string>();
                    parentMenuTemp.Add(menuName);
                    parentMenuTemp.Add(menuKeyName);
                    formCreater.CommonModel.ParentMenuList.Add(parentMenuTemp);

                    count++;
                }
                else
                {
                    // For example D1 LICENSE, D2 SETTING and D3 PASSWORD with attribute 1 give
                    // parents "1. <caption>" and "2. <caption>", while PASSWORD appears only in
                    // AllMenuList as "    <caption>".
                    if (menuName != null)
                        menuName = menuName.Insert(0, "    ");
                    else
                        menuName = string.Empty;
                }

                // AllMenuList gets every entry, parent or child, as [display name, key] in ini
                // order.
                allMenuTemp = new List<string>();
                allMenuTemp.Add(menuName);
                allMenuTemp.Add(menuKeyName);
                formCreater.CommonModel.AllMenuList.Add(allMenuTemp);
            }
            //残り時間を算出する
            if (createType == StringDefinition.CreateMenuType.DisplayInit)
            {
                // Remaining time starts from the full total; ReCalculateRestTime then removes the
                // screens that mode has already passed.
                formCreater.CommonModel.DisplayTime = formCreater.CommonModel.AllMenuTime;
                ReCalculateRestTime(formCreater.CommonModel.AllMenuList, 0);    //0はDisplayInit
            }
            else if (createType == StringDefinition.CreateMenuType.GetInfo)
            {
                formCreater.CommonModel.DisplayTime = formCreater.CommonModel.AllMenuTime;
                // LangChange recomputes neither AllMenuTime nor DisplayTime, so the progress
                // figures stay as they were before the language switch.
                ReCalculateRestTime(formCreater.CommonModel.AllMenuList, 1);    //1はGetInfo
            }
        }

        /// <summary>
        /// メニューリスト作成
        /// </summary>
        /// <param name="id"></param>
        /// <param name="processDataGridView"></param>
        /// <param name="processLabel"></param>
        /// <param name="processProgressBar"></param>
        /// <param name="displayType"></param>
        /// <param name="displayMenu"></param>
        /// <param name="isSelectPrinterDialog"></param>
        public void CreateMenu(StringDefinition.DialogID id, System.Windows.Forms.DataGridView processDataGridView, System.Windows.Forms.Label processLabel, System.Windows.Forms.ProgressBar processProgressBar,
                                int displayType, string displayMenu, bool isSelectPrinterDialog)
        {
            int keyNumber = 0;
            int parentMenuIndex = 0;
            string keyName = null;

            // The printer selection screen rebuilds the menu and the minute totals before drawing.
            if (isSelectPrinterDialog)
            {
                CreateInitMenu(StringDefinition.CreateMenuType.DisplayInit);
            }

            //現在の画面を名称を取得
            keyName = GetMenuKeyName(id);

            //All画面リストから現在の位置を取得
            for (int allMenu = 1; ; allMenu++)
            {
                // keyNumber becomes the 1-based D number of the current screen in the displayMenu
                // section; CreateMenuParentMain compares it with each entry's parent number.
                string currentMenuName = this.IniFile.GetIniString(displayMenu, string.Format("D{0}", allMenu.ToString()), 1, null);    //表示する画面名称取得
                if (string.Compare(currentMenuName, keyName, true) == 0)
                {
                    keyNumber = allMenu;
                    break;
                }
            }


            //Parent画面リストから現在の位置を取得
            for (parentMenuIndex = 0; parentMenuIndex < formCreater.CommonModel.ParentMenuList.Count; parentMenuIndex++)
            {
                // parentMenuIndex stops at the current screen's position among the parents, or at
                // ParentMenuList.Count when the screen is only a child.
                if (string.Compare(keyName, formCreater.CommonModel.ParentMenuList[parentMenuIndex][1], true) == 0)
                {
                    break;
                }
            }


            // displayType 0 lists parents only, 1 lists parents with the children of the current
            // screen, and any other value treats the current screen as a child of a parent.
            if (displayType == 0)//Parent画面の選択のみ
            {
                CreateMenuParentOnly(parentMenuIndex, processDataGridView);
            }
            else if (displayType == 1)//Parent画面の選択から子メニューの表示
            {
                CreateMenuParentMain(displayMenu, keyNumber, keyName, parentMenuIndex, processDataGridView);
            }
            else//Child画面の選択
            {
                CreateMenuChildMain(displayMenu, keyName, parentMenuIndex, processDataGridView);
            }

            // The progress text and bar are updated only when both controls are supplied.
            if (processLabel != null && processProgressBar != null)
            {
                CreateProgressTime(processProgressBar, processLabel);
            }
        }

        /// <summary>
        /// プログレスバーの設定
        /// </summary>
        /// <param name="processProgressBar"></param>
        /// <param name="processLabel"></param>
        public void CreateProgressTime(System.Windows.Forms.ProgressBar processProgressBar, System.Windows.Forms.Label processLabel)
        {
            // COMMON_CAPTION_INDICATEMINUTE receives the remaining minutes as {0}.
            processLabel.Text = string.Format((string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATEMINUTE"], formCreater.CommonModel.DisplayTime);
            // Percent done uses integer division and needs AllMenuTime above 0; with 12 minutes in
            // total and 9 remaining, (12 - 9) * 100 / 12 gives 25.
            processProgressBar.Value = ((formCreater.CommonModel.AllMenuTime - formCreater.CommonModel.DisplayTime) * 100) / formCreater.CommonModel.AllMenuTime;
        }

        /// <summary>
        /// プリンタ設定メニュー画面の色変更
        /// </summary>
        /// <param name="dataGridView"></param>
        /// <param name="displayType"></param>
        public void ChangePrinterMenuColor(DataGridView dataGridView, StringDefinition.SettingDialogID displayType)
        {
            // The MenuIndex values are grid row numbers recorded by CreateMenuParentMain, so this
            // has to run on a grid that was built by that method.
            if (dataGridView != null)
            {
                //設定済みにする画面をグレーに、選択中のメニュー画面を通常の色に変更する
                if (formCreater.CommonModel.IsAlreadySetPassword)
                {
                    // Every screen that is already set is grayed first; the switch below then
                    // turns the current screen black, even when it is also already set.
                    dataGridView[0, formCreater.CommonModel.MenuIndexPassword].Style.ForeColor = Color.Gray;
                }
                if (formCreater.CommonModel.IsAlreadySetLanguage)
                {
                    dataGridView[0, formCreater.CommonModel.MenuIndexLanguage].Style.ForeColor = Color.Gray;
                }
                if (formCreater.CommonModel.IsAlreadySetDatetime)
                {
                    dataGridView[0, formCreater.CommonModel.MenuIndexDatetime].Style.ForeColor = Color.Gray;
                }
                if (formCreater.CommonModel.IsAlreadySetFax)
                {
                    dataGridView[0, formCreater.CommonModel.MenuIndexFax].Style.ForeColor = Color.Gray;
                }
                if (formCreater.CommonModel.IsAlreadySetEmail)
                {
                    dataGridView[0, formCreater.CommonModel.MenuIndexEmail].Style.ForeColor = Color.Gray;
                }
                if (formCreater.CommonModel.IsAlreadySetPhoneBook)
                {
                    dataGridView[0, formCreater.CommonModel.MenuIndexPhoneBook].Style.ForeColor = Color.Gray;
                }
                if (formCreater.CommonModel.IsAlreadySetAddressBook)
                {
                    dataGridView[0, formCreater.CommonModel.MenuIndexAddressBook].Style.ForeColor = Color.Gray;
                }
                if (formCreater.CommonModel.IsAlreadySetProfile)
                {
                    dataGridView[0, formCreater.CommonModel.MenuIndexProfile].Style.ForeColor = Color.Gray;
                }
                if (formCreater.CommonModel.IsAlreadySetRemoteMaintenance)
                {
                    dataGridView[0, formCreater.CommonModel.MenuIndexRemoteMaintenance].Style.ForeColor = Color.Gray;
                }

                // CfgCloud is mapped to the remote maintenance row; any other id recolors nothing.
                switch (displayType)
                {
                    case (StringDefinition.SettingDialogID.CfgPassword):
                        dataGridView[0, formCreater.CommonModel.MenuIndexPassword].Style.ForeColor = Color.Black;
                        break;
                    case (StringDefinition.SettingDialogID.CfgLanguage):
                        dataGridView[0, formCreater.CommonModel.MenuIndexLanguage].Style.ForeColor = Color.Black;
                        break;
                    case (StringDefinition.SettingDialogID.CfgDatetime):
                        dataGridView[0, formCreater.CommonModel.MenuIndexDatetime].Style.ForeColor = Color.Black;
                        break;
                    case (StringDefinition.SettingDialogID.CfgFax):
                        dataGridView[0, formCreater.CommonModel.MenuIndexFax].Style.ForeColor = Color.Black;
                        break;
                    case (StringDefinition.SettingDialogID.CfgEmail):
                        dataGridView[0, formCreater.CommonModel.MenuIndexEmail].Style.ForeColor = Color.Black;
                        break;
                    case (StringDefinition.SettingDialogID.CfgPhoneBook):
                        dataGridView[0, formCreater.CommonModel.MenuIndexPhoneBook].Style.ForeColor = Color.Black;
                        break;
                    case (StringDefinition.SettingDialogID.CfgAddressBook):
                        dataGridView[0, formCreater.CommonModel.MenuIndexAddressBook].Style.ForeColor = Color.Black;
                        break;
                    case (StringDefinition.SettingDialogID.CfgProfile):
                        dataGridView[0, formCreater.CommonModel.MenuIndexProfile].Style.ForeColor = Color.Black;
                        break;
                    case (StringDefinition.SettingDialogID.CfgCloud):
                        dataGridView[0, formCreater.CommonModel.MenuIndexRemoteMaintenance].Style.ForeColor = Color.Black;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// チェックマーク用画像処理
        /// </summary>
        /// <param name="imagePath"></param>
        /// <returns></returns>
        public Bitmap LoadBitmap(string imagePath)
        {
            Bitmap bmp = null;
            try
            {
                // Per the Bitmap constructor's documented contract, a missing or unreadable image
                // file raises ArgumentException.
                bmp = new Bitmap(imagePath);
            }
            catch (ArgumentException)
            {
                // The failed path is logged and null is returned, so callers must handle a missing
                // image.
                WriteLogFile(string.Format("imagePath {0}", imagePath));
                return bmp;
            }
            // White pixels become transparent so the check mark blends with whatever background
            // lies behind it.
            bmp.MakeTransparent(Color.White);
            return bmp;
        }

        /// <summary>
        /// I/F方式の表示
        /// </summary>
        /// <param name="printerNameIFLabel"></param>
        public void CreateIFModelLabel(System.Windows.Forms.Label printerNameIFLabel)
        {
            if (printerNameIFLabel != null)
            {
                // A network connection takes precedence over USB when both flags are set.
                if (formCreater.CommonModel.IsNetworkConnection || formCreater.CommonModel.IsUSBConnection)
                {
                    if (formCreater.CommonModel.IsNetworkConnection)
                    {
                        printerNameIFLabel.Text = string.Format((string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_DEVICENAME_IFMETHOD"], formCreater.CommonModel.ModelName, (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NETWORK"]);
                    }
                    else
                    {
                        printerNameIFLabel.Text = string.Format((string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_DEVICENAME_IFMETHOD"], formCreater.CommonModel.ModelName, (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_USB"]);
                    }
                }
                else
                {
                    // Without a connection the label shows only the "not connected" text when no
                    // model is known, or the model name with that text otherwise.
                    if (string.IsNullOrEmpty(formCreater.CommonModel.ModelName))
                    {
                        //unconnected
                        printerNameIFLabel.Text = string.Format((string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_IFMETHOD"], (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_NOTCONNECT"]);
                    }
                    else
                    {
                        printerNameIFLabel.Text = string.Format((string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_DEVICENAME_IFMETHOD"], formCreater.CommonModel.ModelName, (string)formCreater.CommonModel.CaptionHashTable["COMMONSELECTPRINTER_BUTTON_NOTCONNECT"]);
                    }
                }

            }
        }

        /// <summary>
        /// メニュー表示切替
        /// </summary>
        /// <param name="showMenuPictureBox"></param>
        /// <param name="menuPanel"></param>
        /// <param name="mainPanel"></param>
        /// <param name="titleGroupBox"></param>
        /// <param name="bottomPanel"></param>
        /// <param name="bottomLabel"></param>
        /// <param name="rightButton"></param>
        /// <param name="displayType"></param>
        public void ChangeMenuDisplay(PictureBox showMenuPictureBox, Panel menuPanel, Panel mainPanel, GroupBox titleGroupBox, Panel bottomPanel, Label bottomLabel, Button rightButton, int displayType)
        {
            if (showMenuPictureBox != null && menuPanel != null && mainPanel != null && titleGroupBox != null && bottomPanel != null && bottomLabel != null && rightButton != null)
            {
                // 0 closes the menu and widens the content to 1000 pixels starting at x 20; any
                // other value opens it and narrows the content to 716 pixels starting at x 291 to
                // make room for the menu panel.
                if (displayType == 0)//Menu Close
                {
                    // IsMenuOpen records the state so other screens can restore the same layout.
                    formCreater.CommonModel.IsMenuOpen = false;
                    showMenuPictureBox.Visible = true;
                    menuPanel.Visible = false;
                    mainPanel.Width = 1000;
                    titleGroupBox.Width = 968;
                    bottomPanel.Width = 1000;
                    bottomLabel.Width = 968;
                    rightButton.Left = 821;
                    mainPanel.Left = 20;
                    bottomPanel.Left = 20;
                }
                else//Menu Open
                {
                    formCreater.CommonModel.IsMenuOpen = true;
                    showMenuPictureBox.Visible = false;
                    menuPanel.Visible = true;
                    mainPanel.Width = 716;
                    titleGroupBox.Width = 697;
                    bottomPanel.Width = 716;
                    bottomLabel.Width = 697;
                    rightButton.Left = 550;
                    mainPanel.Left = 291;
                    bottomPanel.Left = 291;
                }
            }
        }

        /// <summary>
        /// 進行状況ダイアログの表示時間を算出
        /// </summary>
        /// <param name="menuKeyName"></param>
        public void CalculateMenuTime(string menuKeyName)
        {
            // Each known screen adds its estimated minutes to AllMenuTime; keys that are not
            // listed, such as NETWORK, add nothing.
            if (string.Compare(menuKeyName, string.Empty, true) != 0)
            {
                switch (menuKeyName)
                {
                    // LICENSE resets the total before adding its minute, so entries read before it
                    // are dropped, and a section without LICENSE keeps adding to the previous
                    // total.
                    case "LICENSE":
                        {
                            //単位分
                            formCreater.CommonModel.AllMenuTime = 0;
                            formCreater.CommonModel.AllMenuTime += 1;
                        }
                        break;
                    // For example LICENSE, SELECTPRINTER, INSTALL and COMPLETE give 1 + 3 + 2 + 2
                    // = 8 minutes.
                    case "LOT4":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 1;
                        break;
                    case "SELECTPRINTER":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 3;
                        break;
                    case "INSTALL":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 2;
                        break;
                    // The firmware update time comes from the ini value IniFWUpdateTime rather
                    // than from a fixed number.
                    case "FWUPDATE":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += formCreater.CommonModel.IniFWUpdateTime;
                        break;
                    case "SETTING":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 1;
                        break;
                    case "PASSWORD":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 1;
                        break;
                    case "LANGUAGE":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 1;
                        break;
                    case "DATETIME":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 2;
                        break;
                    case "FAX":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 1;
                        break;
                    case "EMAIL":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 3;
                        break;
                    case "PHONEBOOK":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 2;
                        break;
                    case "ADDRESSBOOK":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 2;
                        break;
                    case "PROFILE":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 2;
                        break;
                    case "CLOUD":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 2;
                        break;
                    case "COMPLETE":
                        //単位分
                        formCreater.CommonModel.AllMenuTime += 2;
                        break;
                }
            }
        }

        /// <summary>
        /// 画面表示時間の再計算（現在設定されている画面を元に表示時間を再計算する）
        /// </summary>
        /// <param name="menuKeyNameArray"></param>
        /// <param name="dialogType"></param>
        public void ReCalculateRestTime(List<List<string>> menuKeyNameArray, int dialogType)
        {
            // The screens are matched by key, at index 1 of each entry, so one pass subtracts
            // their minutes from DisplayTime no matter where they appear in the list.
            for (int index = 0; index < menuKeyNameArray.Count; index++)
            {
                // Mode 0 removes only the LICENSE and LOT4 minutes; with the 8-minute example
                // above, 7 minutes remain.
                if (dialogType == 0)//DisplayInit
                {
                    switch (menuKeyNameArray[index][1])
                    {
                        case "LICENSE":
                        case "LOT4":
                            formCreater.CommonModel.DisplayTime -= 1;
                            break;
                        default:
                            break;
                    }
                }
                else //GetInfo
                {
                    // Mode 1 also removes the 3 SELECTPRINTER minutes, so the same example leaves
                    // 8 - 1 - 3 = 4 minutes.
                    switch (menuKeyNameArray[index][1])
                    {
                        case "LICENSE"://Welcome
                        case "LOT4"://Lot4
                            //WelcomeとLot4は単位分
                            formCreater.CommonModel.DisplayTime -= 1;
                            break;
                        case "SELECTPRINTER"://SelectPrinter
                            //単位分
                            formCreater.CommonModel.DisplayTime -= 3;
                            break;
                        default:
                            break;
                    }
                }
            }

        }

        /// <summary>
        /// Initファイルに記載されていた設定済みになっているフラグに従い、不要な画面は表示しない。そのためにメニュー画面の計算値を再計算する
        /// </summary>
        /// <param name="initialValue"></param>
        public void ChangeDisplayByInitialFlag(string initialValue)
        {
            // The value must be a decimal integer string, because int.Parse throws on anything
            // else; it is stored as InitialSetValue before the bits are tested.
            int intVaue = int.Parse(initialValue);
            formCreater.CommonModel.InitialSetValue = intVaue;

            // Language
            if (formCreater.CommonModel.IsSupportLanguage && (intVaue & (0x00000001 << 0)) == (0x00000001 << 0) && !formCreater.CommonModel.IsAlreadySetLanguage)
            {
                // Each bit counts only when the model supports that screen and the screen is not
                // yet marked set, so a repeated call never subtracts the same minutes twice.
                formCreater.CommonModel.IsAlreadySetLanguage = true;
                formCreater.CommonModel.DisplayTime -= 1;
            }

            // datetime
            if (formCreater.CommonModel.IsSupportDatetime && (intVaue & (0x00000001 << 1)) == (0x00000001 << 1) && !formCreater.CommonModel.IsAlreadySetDatetime)
            {
                // Every amount subtracted equals the minutes CalculateMenuTime adds for that
                // screen; for example "3" sets bits 0 and 1 and removes 1 + 2 = 3 minutes for
                // language and datetime.
                formCreater.CommonModel.IsAlreadySetDatetime = true;
                formCreater.CommonModel.DisplayTime -= 2;
            }

            // password
            if (formCreater.CommonModel.IsSupportPassword && (intVaue & (0x00000001 << 2)) == (0x00000001 << 2) && !formCreater.CommonModel.IsAlreadySetPassword)
            {
                formCreater.CommonModel.IsAlreadySetPassword = true;
                formCreater.CommonModel.DisplayTime -= 1;
            }

            // fax
            if (formCreater.CommonModel.IsSupportFax && (intVaue & (0x00000001 << 3)) == (0x00000001 << 3) && !formCreater.CommonModel.IsAlreadySetFax)
            {
                formCreater.CommonModel.IsAlreadySetFax = true;
                formCreater.CommonModel.DisplayTime -= 1;
            }

            // email
            if (formCreater.CommonModel.IsSupportEmail && (intVaue & (0x00000001 << 5)) == (0x00000001 << 5) && !formCreater.CommonModel.IsAlreadySetEmail)
            {
                formCreater.CommonModel.IsAlreadySetEmail = true;
                formCreater.CommonModel.DisplayTime -= 3;
            }

            // RemoteMaintenance
            if (formCreater.CommonModel.IsSupportRemoteMaintenance && (intVaue & (0x00000001 << 6)) == (0x00000001 << 6) && !formCreater.CommonModel.IsAlreadySetRemoteMaintenance)
            {
                formCreater.CommonModel.IsAlreadySetRemoteMaintenance = true;
                formCreater.CommonModel.DisplayTime -= 2;
            }

            // addressbook
            if (formCreater.CommonModel.IsSupportAddressBook && (intVaue & (0x00000001 << 9)) == (0x00000001 << 9) && !formCreater.CommonModel.IsAlreadySetAddressBook)
            {
                formCreater.CommonModel.IsAlreadySetAddressBook = true;
                formCreater.CommonModel.DisplayTime -= 2;
            }

            // profile
            if (formCreater.CommonModel.IsSupportProfile && (intVaue & (0x00000001 << 10)) == (0x00000001 << 10) && !formCreater.CommonModel.IsAlreadySetProfile)
            {
                formCreater.CommonModel.IsAlreadySetProfile = true;
                formCreater.CommonModel.DisplayTime -= 2;
            }

            // This is the phone book flag at bit 11; bits 4, 7 and 8 are not tested by any branch.
            if (formCreater.CommonModel.IsSupportPhoneBook && (intVaue & (0x00000001 << 11)) == (0x00000001 << 11) && !formCreater.CommonModel.IsAlreadySetPhoneBook)
            {
                formCreater.CommonModel.IsAlreadySetPhoneBook = true;
                formCreater.CommonModel.DisplayTime -= 2;
            }

        }

        /// <summary>
        /// Printerから情報取得メソッド
        /// </summary>
        /// <param name="sendType"></param>
        /// <param name="commandArray"></param>
        /// <param name="pjlCommandArray"></param>
        /// <param name="responseTimeOut"></param>
        /// <param name="responseType"></param>
        /// <param name="responseCommandByte"></param>
        /// <param name="responseCommandArray"></param>
        /// <param name="portName"></param>
        /// <param name="isEncrypt"></param>
        /// <returns></returns>
        public bool GetPrinterInformation(int sendType, Byte[] commandArray, string[] pjlCommandArray, int responseTimeOut, int responseType, ref Byte[] responseCommandByte, ref string[] responseCommandArray, string portName = null, bool isEncrypt = false)
        {
            // lockGetPrnInfo is static, so only one exchange runs at a time, and the Initialize,
            // SendReceive and UnInitialize calls of two callers cannot interleave.
            lock (lockGetPrnInfo)
            {
                // A null portName falls back to the port stored in CommonModel; IsSendEcho and
                // GetUniqueDeviceInfo may pass a different port.
                if (portName == null)
                {
                    portName = formCreater.CommonModel.PortName;
                }

                byte[] SendByte = new byte[0];                              //送信用データ
                // The size array has one slot per PJL command, but only the first slot is filled,
                // with the length of the whole packet.
                int[] SendCommandSize = new int[pjlCommandArray.Length];    //コマンド長(種類別)
                byte[] ResponseByte = new byte[100];                        //応答データ
                int[] ResponseCommandSizeDetail = new int[100];             //応答データのコマンドサイズ（種類別）

                //SWストリガ初期化
                bool ret = this.devcomMain.Func_Initialize(formCreater.CommonModel.LogFilePath, formCreater.CommonModel.IsWriteLog);
                // When initialization fails the method returns false without calling
                // Func_UnInitialize.
                WriteLogFile($"GetPrinterInformation_Func_Initialize return {ret}");
                if (ret == false)
                {
                    return false;
                }

                SendByte = commandArray;
                SendCommandSize[0] = SendByte.Length;   //コマンドサイズ

                //送受信
                int funcSendReceiveRet = this.devcomMain.Func_SendReceive(sendType, portName
                    , pjlCommandArray, SendByte, SendCommandSize, responseTimeOut, ref ResponseByte, ref ResponseCommandSizeDetail, isEncrypt);

                // responseCommandByte is given the same array the device layer filled; SetPassword
                // reads its status byte from it when using response type 1.
                responseCommandByte = ResponseByte;

                WriteLogFile($"GetPrinterInformation_Func_SendReceive return {funcSendReceiveRet}");
                // The code returned by the exchange also sets the SupportSecurityAbility flag: 21
                // clears it and any other value sets it, and this happens before the success check
                // below.
                if (funcSendReceiveRet == 21)
                {
                    formCreater.CommonModel.SupportSecurityAbility = false;
                }
                else
                {
                    formCreater.CommonModel.SupportSecurityAbility = true;
                }

                // Uninitializing happens before the reply is parsed, so the parsing below works
                // only on the copied buffer.
                this.devcomMain.Func_UnInitialize();

                // Only code 0 counts as success; any other code returns false and leaves
                // responseCommandArray as the caller passed it.
                if (funcSendReceiveRet == 0)
                {
                    // Type 0 splits PJL replies into one string per command; for "@PJL DINQUIRE
                    // A\r\n1\r\n\f@PJL DINQUIRE B\r\n2\r\n\f" the result is ["1", "2"].
                    if (responseType == 0)
                    {
                        // The reply is copied to tempByte so that ResponseByte can be cleared and
                        // regrown as the buffer for one line at a time.
                        byte[] tempByte = new byte[ResponseByte.Length];
                        Array.Copy(ResponseByte, tempByte, ResponseByte.Length);
                        Array.Clear(ResponseByte, 0, ResponseByte.Length);
                        int count = 0;
                        string[] tempStringArray = new string[1000];

                        for (int i = 0; i < tempByte.Length; i++)
                        {
                            bool isBreak = false;
                            // A value starts after a CR LF not followed by a form feed; the CR LF
                            // form feed that closes each reply starts nothing, and the echoed
                            // command line before the first CR LF is skipped.
                            if ((tempByte[i] == 0x0D) && (tempByte[i + 1] == 0x0A) && (tempByte[i + 2] != 0x0C))
                            {
                                int start = i;
                                int arraySize = 0;
                                while (isBreak == false)
                                {
                                    arraySize++;
                                    Array.Resize(ref ResponseByte, arraySize);
                                    // When the next two bytes are CR LF the line ends and a 0 byte
                                    // is stored as its last element; otherwise the byte two places
                                    // past start is appended.
                                    if ((tempByte[start + 2] == 0x0D) && (tempByte[start + 3] == 0x0A))
                                    {
                                        Byte zeroByte = 0x00;
                                        ResponseByte[arraySize - 1] = zeroByte;
                                        isBreak = true;
                                    }
                                    else
                                    {
                                        ResponseByte[arraySize - 1] = tempByte[start + 2];
                                    }

                                    // CR LF form feed just after the copied byte ends the line
                                    // with no extra 0 byte, which is how the last value of each
                                    // reply is closed.
                                    if ((tempByte[start + 3] == 0x0D) && (tempByte[start + 4] == 0x0A) && (tempByte[start + 5] == 0x0C))
                                    {
                                        isBreak = true;
                                    }

                                    start++;
                                }
                            }

                            // Each finished line is decoded as UTF-8 into the next slot; a line
                            // closed by the 0 byte keeps it as a trailing NUL character.
                            if (isBreak)
                            {
                                tempStringArray[count] = Encoding.UTF8.GetString(ResponseByte);
                                Array.Clear(ResponseByte, 0, ResponseByte.Length);

                                count++;

                                // Parsing stops once there are as many values as commands, so any
                                // further bytes are ignored.
                                if (count >= pjlCommandArray.Length)
                                {
                                    break;
                                }
                            }
                        }

                        // The 1000-slot work array is cut down to the number of values found,
                        // which can be fewer than the commands sent.
                        Array.Resize(ref tempStringArray, count);

                        for (int i = 0; i < tempStringArray.Length; i++)
                        {
                            // A line holding only the 0 byte, which is what an empty value
                            // produces, becomes an empty string here; GetUniqueDeviceInfo relies
                            // on that when it tests for empty values.
                            if (string.Compare(tempStringArray[i], "\0", true) == 0)
                            {
                                tempStringArray[i] = tempStringArray[i].TrimEnd('\0');
                            }
                        }

                        responseCommandArray = tempStringArray;
                    }
                    else
                    {
                        // Any response type other than 0 returns the whole reply buffer decoded as
                        // a single string, including any zero bytes at its end.
                        responseCommandArray = new string[1];
                        responseCommandArray[0] = Encoding.UTF8.GetString(ResponseByte);
                    }
                }
                else
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Echoを送る処理
        /// </summary>
        /// <returns></returns>
        public bool IsSendEcho(string portName = null)
        {
            // This single ECHO command goes out as send type 0 with response type 2, so success
            // only means the exchange returned 0; the reply text is not checked.
            string[] pjlCommandArray = new string[]
            {
                "@PJL ECHO COMMUNICATE TEST"
            };
            // Both reply variables are placeholders required by the ref parameters and are
            // discarded.
            byte[] responseByte = null;
            string[] responseCommand = null;

            //Info.ini使用箇所 -> PJLTimeout

            return GetPrinterInformation(0, StringToByte(pjlCommandArray), pjlCommandArray,
                int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), 2, ref responseByte, ref responseCommand, portName);
        }

        /// <summary>
        /// データ暗号化
        /// </summary>
        /// <param name="targetData"></param>
        /// <returns></returns>
        public Byte[] EncriptData(Byte[] targetData)
        {
            // Output holds two bytes per input byte; the work buffer is trimmed to the bytes
            // actually written at the end.
            byte[] temp = new byte[1024];
            int tempSize = 0;
            byte[] keyByte = new byte[1];

            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                foreach (byte s in targetData)
                {
                    //1から254の範囲で鍵を生成する
                    do
                    {
                        // Drawing again until the value is neither 0 nor 255 keeps every key in 1
                        // to 254.
                        rng.GetBytes(keyByte);
                    } while (keyByte[0] == 0 || keyByte[0] == 255);

                    // Each input byte gets its own random key, written in front of the encoded
                    // byte.
                    int key = keyByte[0];
                    temp[tempSize] = (byte)key;
                    tempSize++;

                    // The second byte is key XOR data; with key 0x5A and data 0x41 the pair is
                    // [0x5A, 0x1B], and DecryptData XORs the pair back to 0x41.
                    temp[tempSize] = (byte)((byte)key ^ s);
                    tempSize++;
                }
            }
            Array.Resize(ref temp, tempSize);

            return temp;
        }

        /// <summary>
        /// パスワードの設定、認証
        /// </summary>
        /// <param name="setType"></param>
        /// <param name="oldPassword"></param>
        /// <param name="newPassword"></param>
        /// <returns></returns>
        public bool SetPassword(int setType, string oldPassword, string newPassword)
        {
            // setType 0 checks oldPassword against the device; any other value changes it from
            // oldPassword to newPassword.
            bool ret = false;
            //認証
            if (setType == 0)
            {
                // The password is sent as UTF-8 and encrypted byte by byte, so a 4-byte password
                // becomes 8 bytes.
                byte[] encryptData = EncriptData(Encoding.UTF8.GetBytes(oldPassword));
                // The declared SIZE covers the three header bytes plus the encrypted data; a
                // 4-byte password gives SIZE=11.
                int length = encryptData.Length + 3;
                string tempCommand = @"@PJL OKIRESOURCEREADDATA LOCATION=""DEVICESETUP"" SIZE={0}";
                tempCommand = string.Format(tempCommand, length.ToString()) + "\r\n";
                Byte[] newCommandByte = Encoding.UTF8.GetBytes(tempCommand);

                //SECURITY の Setting Fileで SET Admin で利用しているデータ番号、Size 設定
                Array.Resize(ref newCommandByte, newCommandByte.Length + 3);
                // The third header byte holds the encrypted length, so it is correct only up to
                // 255 bytes, meaning passwords of at most 127 UTF-8 bytes.
                newCommandByte[newCommandByte.Length - 3] = 0x01;
                newCommandByte[newCommandByte.Length - 2] = 0x01;
                newCommandByte[newCommandByte.Length - 1] = (byte)encryptData.Length;
                newCommandByte = newCommandByte.Concat(encryptData).ToArray();

                // The whole packet is also passed as one text command, giving
                // GetPrinterInformation a one-element command array to size its buffers from.
                string[] cmd = new string[] { Encoding.UTF8.GetString(newCommandByte) };
                byte[] responseByte = null;
                string[] responseCommand = null;

                // Response type 1 skips line splitting, so the raw reply bytes can be searched for
                // the status byte below.
                if (GetPrinterInformation(0, newCommandByte, cmd, int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), 1, ref responseByte, ref responseCommand, formCreater.CommonModel.PortName, true))//isEncrypt:True
                {
                    WriteLogFile("SetupCommonController_SetPassword() -> Certify is OK.");
                    // Scans backwards for the last form feed (0x0C) in the reply; authentication
                    // succeeds only when the byte just before it is 0x01, and the scan stops at
                    // the first form feed it finds.
                    for (int i = 0; i < responseByte.Length; i++)
                    {
                        if (responseByte[responseByte.Length - 1 - i] == 0x0C)
                        {
                            if (responseByte[responseByte.Length - 2 - i] == 0x01)
                            {
                                ret = true;
                            }
                            break;
                        }
                    }
                }
                else
                {
                    WriteLogFile("SetupCommonController_SetPassword() -> Certify is Error.");
                }
            }
            else
            {
                // The old and new passwords each get fresh random keys, so the same text never
                // produces the same bytes twice.
                byte[] encryptOldData = EncriptData(Encoding.UTF8.GetBytes(oldPassword));
                byte[] encriptNewData = EncriptData(Encoding.UTF8.GetBytes(newPassword));

                // SIZE counts three header bytes, the old data, one length byte for the new data
                // and the new data; old "abcd" and new "abcdef" give 3 + 8 + 1 + 12 = 24.
                int length = encryptOldData.Length + encriptNewData.Length + 4;
                string tempCommand = @"@PJL OKIRESOURCEWRITE LOCATION=""DEVICESETUP"" SIZE={0}";
                tempCommand = string.Format(tempCommand, length.ToString()) + "\r\n";
                Byte[] newCommandByte = Encoding.UTF8.GetBytes(tempCommand);

                // Header: two fixed bytes, then the length of the encrypted old password, followed
                // by that data.
                Array.Resize(ref newCommandByte, newCommandByte.Length + 3);
                newCommandByte[newCommandByte.Length - 3] = 0x02;
                newCommandByte[newCommandByte.Length - 2] = 0x01;
                newCommandByte[newCommandByte.Length - 1] = (byte)encryptOldData.Length;
                newCommandByte = newCommandByte.Concat(encryptOldData).ToArray();

                // The length of the encrypted new password is written as one byte just before that
                // data.
                Array.Resize(ref newCommandByte, newCommandByte.Length + 1);
                newCommandByte[newCommandByte.Length - 1] = (byte)encriptNewData.Length;
                newCommandByte = newCommandByte.Concat(encriptNewData).ToArray();

                string[] cmd = new string[] { Encoding.UTF8.GetString(newCommandByte) };
                byte[] responseByte = null;
                string[] responseCommand = null;

                // A change counts as successful whenever the exchange returns 0; the reply content
                // is not inspected.
                if (GetPrinterInformation(1, newCommandByte, cmd, int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), 2, ref responseByte, ref responseCommand, formCreater.CommonModel.PortName, true))//isEncrypt:True
                {
                    ret = true;
                    WriteLogFile("SetupCommonController_SetPassword() -> Change is OK.");
                }
                else
                {
                    WriteLogFile("SetupCommonController_SetPassword() -> Change is Error.");
                }
            }
            return ret;
        }

        /// <summary>
        /// StringをByte配列に変換
        /// </summary>
        /// <param name="commandArray"></param>
        /// <returns></returns>
        public Byte[] StringToByte(string[] commandArray)
        {
            // The UTF-8 bytes of all strings are concatenated without any separator; ["AB", "C"]
            // gives the bytes of "ABC".
            Byte[] returnByte = new Byte[0];    //返り値用

            for (int i = 0; i < commandArray.Length; i++)
            {
                // A null element makes GetBytes throw, so every command slot must be filled.
                Byte[] tempByte = Encoding.UTF8.GetBytes(commandArray[i]);
                returnByte = returnByte.Concat(tempByte).ToArray();
            }

            return returnByte;
        }

        /// <summary>
        /// ボタンの位置を制御する
        /// </summary>
        /// <param name="buttonInterval"></param>
        /// <param name="buttonArray"></param>
        /// <param name="visibleCondition"></param>
        public void ChangeButtonPosition(int buttonInterval, Button[] buttonArray, bool[] visibleCondition)
        {
            // When every condition is false nothing changes, and all buttons keep their current
            // visibility and position.
            bool isAllNotVisible = visibleCondition.All(i => i == false);

            //一つでもVisibleTrueがあれば処理
            if (!isAllNotVisible)
            {
                // At most 10 buttons can be visible, because only 10 slots exist for collecting
                // them.
                Button[] visibleButton = new Button[10];
                int count = 0;

                for (int i = 0; i < visibleCondition.Length; i++)
                {
                    if (visibleCondition[i])
                    {
                        buttonArray[i].Visible = true;

                        visibleButton[count] = buttonArray[i];
                        count++;
                    }
                    else
                    {
                        buttonArray[i].Visible = false;
                    }
                }

                // The visible buttons keep their order in buttonArray and are stacked top-down
                // starting at y 118, a position set just after this line.
                Array.Resize(ref visibleButton, count);

                //配置の初期値
                visibleButton[0].Top = 118;
                //ボタン配置
                for (int i = 1; i < visibleButton.Length; i++)
                {
                    // Each visible button goes below the previous one plus the gap; with 30-pixel
                    // buttons and a gap of 10 the tops are 118, 158 and 198.
                    visibleButton[i].Top = visibleButton[i - 1].Top + visibleButton[i - 1].Height + buttonInterval;
                }
            }
        }

        /// <summary>
        /// Windowsのドライバーストアにあるドライバーインストール検出
        /// </summary>
        /// <returns></returns>
        public List<List<string>> GetSupportAndInstalledDriver()
        {
            // Each entry returned is [queue full name, driver name, port name] for an installed
            // print queue whose driver is listed in a supported inf file.
            List<List<string>> returnList = new List<List<string>>();
            List<List<string>> tempList = new List<List<string>>();
            List<string> supportDriverList = null;
            List<string> tempDriverList = null;

            try
            {
                //iniファイルを解析して、サポート対象ドライバーを検出した
                if (formCreater.CommonModel.InstalledDriverInfList.Count == 0)
                {
                    supportDriverList = null;
                }
                else
                {
                    // Every inf name in InstalledDriverInfList is looked up in the driver store,
                    // and the supported driver names from all files are merged.
                    for (int count = 0; count < formCreater.CommonModel.InstalledDriverInfList.Count; count++)
                    {
                        //各Infファイルを解析し、サポート対象ドライバーを検出する
                        string tempInfPath = SystemPath + @"\DriverStore\FileRepository";
                        string infFileName = formCreater.CommonModel.InstalledDriverInfList[count];
                        // Takes the first FileRepository folder whose name starts with the inf
                        // name; if none exists the indexing throws, the handler at the end logs
                        // it, and the list returned is empty.
                        tempInfPath = Directory.GetDirectories(tempInfPath, infFileName + "*")[0] + "\\" + infFileName;

                        // An inf file that yields no supported drivers is skipped instead of
                        // ending the scan.
                        tempDriverList = this.IniFile.GetSupportDriver(tempInfPath);
                        if (tempDriverList == null)
                            continue;

                        //supportDriverListの空によって処理を変更
                        if (supportDriverList == null)
                        {
                            // The first non-null list is adopted as the merged list itself, and
                            // later lists are appended to it.
                            supportDriverList = tempDriverList;
                        }
                        else
                        {
                            supportDriverList.AddRange(tempDriverList);
                        }

                    }

                    //PrintServerのプリンターキューに何かしらのドライバーがインストールされているか
                    //PrintServerのインスタンス生成
                    PrintServer myPrintServer = new PrintServer();

                    //Get QueueDriverName
                    //printQueueCollection型をforeachで回して中身を取ってくる
                    foreach (PrintQueue myPrintQueue in myPrintServer.GetPrintQueues())
                    {
                        // Every queue on the local print server is collected first, then compared
                        // by driver name below.
                        tempDriverList = new List<string>();

                        tempDriverList.Add(myPrintQueue.FullName);
                        tempDriverList.Add(myPrintQueue.QueueDriver.Name);
                        tempDriverList.Add(myPrintQueue.QueuePort.Name);

                        tempList.Add(tempDriverList);
                    }
                    // Driver names are compared without regard to case, and each queue is added at
                    // most once because the inner loop breaks after a match.
                    for (int i = 0; i < tempList.Count; i++)
                    {

                        //こちらは、プリンターキューにインストールされているドライバーとインストールされているドライバーの名称が一致するか
                        for (int j = 0; j < supportDriverList.Count; j++)
                        {
                            //プリンターキューにインストールされているドライバー名称が一致する場合はサポート対象ドライバー
                            if (string.Compare(tempList[i][1], supportDriverList[j], true) == 0)
                            {
                                //Faxドライバーはスキップする
                                int pos = tempList[i][1].LastIndexOf(" ");
                                //名称の最後のスペース検索、スペース以前の名称文字列をなくし、Faxかどうか検索
                                if (string.Compare(tempList[i][1].Remove(0, pos + 1), "FAX", true) != 0)
                                {
                                    // A driver whose last space-separated word is FAX is never
                                    // returned; for "Model X FAX" the text after the last space is
                                    // "FAX".
                                    tempDriverList = new List<string>();
                                    tempDriverList.Add(tempList[i][0]);
                                    tempDriverList.Add(tempList[i][1]);
                                    tempDriverList.Add(tempList[i][2]);

                                    returnList.Add(tempDriverList);

                                    WriteLogFile(string.Format("SetupCommonController_IsInstallDriver() -> {0} is Installed.", tempList[i][1]));
                                    break;
                                }
                            }
                        }

                    }
                }

                // Any exception is logged and the entries gathered up to that point are returned,
                // so callers never receive null.
                return returnList;
            }
            catch (Exception e)
            {
                WriteLogFile(e.ToString());
            }

            return returnList;
        }

        /// <summary>
        /// 画面表示なしでアプリケーションを終了
        /// </summary>
        public void CloseFormByNoMessage()
        {
            // IsSilentFormClose is true only while Close runs, so code that reacts during the
            // closing sequence can tell a silent close from a normal one; it is reset right
            // afterwards.
            formCreater.CommonModel.IsSilentFormClose = true;
            this.SetupForm.Close();
            formCreater.CommonModel.IsSilentFormClose = false;
            WriteLogFile("FEI is finished to exist error");
        }

        /// <summary>
        /// 日本語→フリガナ変換
        /// </summary>
        /// <param name="baseText"></param>
        /// <returns></returns>
        public string GetFurigana(string baseText)
        {
            IFELanguage ifElanguageManager = null;
            try
            {
                // The conversion object is created from the MSIME.Japan ProgID; when that cannot
                // be done the result stays null and an empty string is returned.
                ifElanguageManager = Activator.CreateInstance(Type.GetTypeFromProgID("MSIME.Japan")) as IFELanguage;
            }
            catch (NotImplementedException)
            {
                // Mono cannot create COM objects: no reading, as without the IME
            }
            if (ifElanguageManager != null)
            {
                ifElanguageManager.Open();
                // GetPhonetic takes a 1-based start and a length of -1 for the whole text; the
                // reading is converted to katakana and then to narrow width under Japanese locale
                // ID 1041, which matches the single-byte check in CheckFuriganaValue.
                var result = Microsoft.VisualBasic.Strings.StrConv(Microsoft.VisualBasic.Strings.StrConv(ifElanguageManager.GetPhonetic(baseText, 1, -1), Microsoft.VisualBasic.VbStrConv.Katakana, 1041), Microsoft.VisualBasic.VbStrConv.Narrow, 1041);
                ifElanguageManager.Close();
                return result;
            }
            return string.Empty;
        }

        /// <summary>
        /// 暗号化された値から暗号解読したデータを返す
        /// </summary>
        /// <param name="targetData"></param>
        /// <returns></returns>
        public string EncryptByteToDecryptString(Byte[] targetData)
        {
            // A null reply yields an empty string instead of an exception.
            if (targetData == null)
            {
                return string.Empty;
            }

            string tempString = Encoding.UTF8.GetString(targetData);

            // The declared payload size is the text between "SIZE=" and the next space, so the
            // header must contain both, with a space after the number.
            int sizePosition = tempString.IndexOf("SIZE=");
            int spacePosition = tempString.IndexOf(" ", sizePosition);
            string size = tempString.Substring(sizePosition + 5, spacePosition - 5 - sizePosition);
            int beginIndex = 0;
            int payloadSize = 0;

            // beginIndex ends just past the last CR LF in the reply, which is where the encrypted
            // payload starts.
            for (int i = 0; i < targetData.Length; i++)
            {
                if ((targetData[i] == 0x0D) && (targetData[i + 1] == 0x0A))
                {
                    beginIndex = i + 2;
                }
            }
            // The loop counts every byte from beginIndex up to the last byte of the reply, leaving
            // the last byte itself out of the count.
            for (int i = beginIndex; i < targetData.Length - 1; i++)
            {
                if (!((targetData[i] != 0x0C) && (i == targetData.Length)))
                {
                    payloadSize++;
                }
            }
            // Decryption happens only when that count equals the declared SIZE; any mismatch
            // returns an empty string.
            if (payloadSize == int.Parse(size))
            {
                byte[] tempByte = new byte[payloadSize];
                int tempCount = 0;
                for (int i = beginIndex; i < beginIndex + payloadSize; i++)
                {
                    tempByte[tempCount] = targetData[i];
                    tempCount++;
                }

                // The payload is made of key and data byte pairs, so 8 payload bytes decode to 4
                // bytes of UTF-8 text.
                byte[] useByte = DecryptData(tempByte);
                return Encoding.UTF8.GetString(useByte);
            }

            return string.Empty;
        }

        /// <summary>
        /// 数字を入力させるテキストボックスの判定
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="isNecessary"></param>
        /// <returns></returns>
        public bool CheckHalfWidthNumber(TextBox textBox, bool isNecessary = true)
        {
            // The pattern accepts letters, digits, the space, the printable ASCII punctuation in
            // the ranges space to '/', ':' to '@', '[' to '`' and '{' to '~', and ¥.
            bool ret = true;
            string targetString = textBox.Text;         //入力文字列
            int characterCount = textBox.Text.Length;   //文字数

            //半角英数字記号以外が文字列にあるかどうか
            if (!Regex.Match(targetString, @"^[a-zA-Z0-9 -/:-@¥[-`{-~]+$").Success && characterCount > 0)
            {
                // A non-empty string with any other character fails; an empty string passes this
                // test and is checked next.
                ret = false;
            }

            //必須かどうかの判断
            if (isNecessary && characterCount == 0)
            {
                // An empty box fails only when input is required, so isNecessary false accepts an
                // empty field.
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// 半角全角テキストボックス判定メソッド
        /// </summary>
        /// <param name="textBox"></param>
        /// <returns></returns>
        public bool CheckFullHalfWidth(TextBox textBox, int maxByte)
        {
            // Counts single-byte UTF-8 characters as 1 and every other character as 2, trims the
            // text back to maxByte when it is longer, and rejects an empty string or wide
            // characters on models without multi-byte support.
            bool ret = true;
            string targetString = textBox.Text;         //入力文字列
            int Count = textBox.SelectionStart;         //カーソル位置

            //現在の文字列を解析する
            //UTF8であれば、半角1バイト、全角3バイトの入力になるので、
            //文字列ごとにバイト数をカウントしていく
            Encoding utf8Encoding = Encoding.UTF8;   //文字コード
            int fullWidth = 0;
            int halfWidth = 0;
            for (int i = 0; i < targetString.Length; i++)
            {
                //1文字を切り出す
                string target1Character = targetString.Substring(i, 1);

                //文字でバイト数を取得する
                switch (utf8Encoding.GetByteCount(target1Character))
                {
                    case 1: //半角
                        halfWidth++;
                        break;
                    default://全角
                        fullWidth++;
                        break;
                }
            }

            // For example "ab漢字" counts 1 + 1 + 2 + 2 = 6.
            int currentByte = halfWidth + (fullWidth * 2);

            //バイトの制限判定
            if (currentByte > maxByte)
            {
                // With a limit of 5 the running total goes 1, 2, 4, 6, so the character at index 3
                // is where the cut is made and the text becomes "ab漢".
                int totalByte = 0; //制限文字数確認用
                int removeIndex = 0;//消去文字カーソル位置確認用

                //カーソルの位置を把握して左から文字列のバイト数を把握する
                for (int index = 0; index < targetString.Length; index++)
                {
                    //1文字を切り出す
                    string target1Character = targetString.Substring(index, 1);

                    //バイト数を取得するのだが、これ以上加える必要がなければ加えない
                    int addByte = utf8Encoding.GetByteCount(target1Character);

                    // Any character that is not a single byte in UTF-8 is charged exactly 2,
                    // matching the total computed above.
                    if (addByte != 1)
                    {
                        //AからZもしくは0から9でないとすれば、無条件で2文字増やす
                        addByte = 2;
                    }

                    //バイト数にプラス
                    totalByte += addByte;

                    if (totalByte > maxByte)
                    {
                        removeIndex = index;
                        break;
                    }
                }

                //必要ないと思う文字は削除
                textBox.Text = targetString.Remove(removeIndex);
                // The caret moves one place left of where it was before the cut; a trimmed text
                // still returns true.
                textBox.SelectionStart = Count - 1;
            }
            else if (currentByte == 0 ||
                    //多バイト不可のモデルなのに、全角の文字があればNG
                    (!formCreater.CommonModel.IsSupportMultiByte && fullWidth > 0))
            {
                // The empty and wide-character checks run only when the text is within the limit.
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// フリガナのバリュー
        /// </summary>
        /// <param name="textBox"></param>
        /// <returns></returns>
        public bool CheckFuriganaValue(TextBox textBox)
        {
            bool ret = true;
            string targetString = textBox.Text;         //入力文字列
            int characterCount = textBox.Text.Length;   //文字数

            // Every character is a single byte in Shift-JIS only when the byte count equals the
            // character count; ASCII and half-width katakana pass, while "カ" in full width gives 2
            // bytes and fails.
            int returnByte = Encoding.GetEncoding("Shift-JIS").GetByteCount(targetString);
            // An empty box passes this check.
            if (targetString.Length != returnByte && characterCount > 0)
            {
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// ポート番号の設定
        /// </summary>
        /// <param name="textBox"></param>
        public bool CheckPortNumber(TextBox textBox)
        {
            bool ret = true;
            //ユーザーが入力可能な文字チェック
            string targetString = textBox.Text;             //入力文字列
            int characterCount = textBox.Text.Length;   //文字数
            // Only digits are kept; a non-digit removes the character just left of the caret,
            // which is where a typed character lands.
            if (!Regex.Match(targetString, @"^[0-9]+$").Success && characterCount > 0)
            {
                //入力を弾いて、更に数値以外を排除する
                int removalCount = textBox.SelectionStart;
                // A caret at position 0 is treated as 1, so the first character is removed.
                if (removalCount <= 0)
                {
                    removalCount = 1;
                }
                // For "8a0" with the caret at 2, the character at index 1 is removed, giving "80"
                // with the caret moved to 1.
                textBox.Text = targetString.Remove(removalCount - 1, 1);
                characterCount = textBox.Text.Length;

                //カーソルの位置も制御する
                textBox.SelectionStart = removalCount - 1;
            }

            //先頭の0を取り除く
            if (characterCount > 1 && textBox.Text.StartsWith("0"))
            {
                // Only one leading zero is removed per call, so "007" becomes "07" and needs
                // another call, such as the next TextChanged event, to reach "7".
                textBox.Text = textBox.Text.Remove(0, 1);
            }

            if (characterCount > 0)
            {
                //空欄ではない場合
                //入力された数字の大きさによって補正する
                if (int.Parse(textBox.Text) < 1)
                {
                    // A number below 1 becomes "1" and one above 65535 becomes "65535", keeping
                    // the value a valid port; only an empty box returns false.
                    textBox.Text = "1";
                }
                else if (int.Parse(textBox.Text) > 65535)
                {
                    textBox.Text = "65535";
                }
            }
            else if (characterCount == 0)
            {
                //文字数が0であればNG
                ret = false;
            }
            return ret;
        }

        /// <summary>
        ///半角文字チェック
        /// </summary>
        /// <param name="textBox"></param>
        public bool CheckHalfWidth(TextBox textBox)
        {
            bool ret = true;
            //ユーザーが入力可能な文字チェック
            string targetString = textBox.Text;             //入力文字列
            int characterCount = textBox.Text.Length;   //文字数

            // A string is half-width only when its UTF-8 byte count equals its length; an empty
            // box also fails.
            int returnByte = Encoding.UTF8.GetByteCount(targetString);
            if (targetString.Length != returnByte || characterCount == 0)
            {
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// IPの入力可効チェック
        /// </summary>
        /// <param name="searchRangeTextBox"></param>
        /// <param name="forcusTextBox"></param>
        public void CheckIPNumber(TextBox searchRangeTextBox, TextBox forcusTextBox)
        {
            //ユーザーが入力可能な文字チェック
            string targetString = searchRangeTextBox.Text;        //入力文字列
            int characterCount = searchRangeTextBox.Text.Length;  //文字数
            // The caret position is read before any change, because it tells which typed character
            // to remove.
            int settingCount = searchRangeTextBox.SelectionStart; //カーソル位置

            //数字以外が入力された場合
            if (!Regex.Match(targetString, @"^[0-9]+$").Success && characterCount > 0)
            {
                //入力を弾いて、更に数字以外を排除する
                if (settingCount <= 0)
                {
                    settingCount = 1;
                }
                // As with ports, the character to the left of the caret is removed and the caret
                // moves back by one.
                searchRangeTextBox.Text = targetString.Remove(settingCount - 1, 1);
                characterCount = searchRangeTextBox.Text.Length;

                //カーソルの位置も制御する
                searchRangeTextBox.SelectionStart = settingCount - 1;
            }

            //入力した文字がなくなっていないか確認する
            if (characterCount > 0)
            {
                //空欄ではない場合
                if (characterCount > 1 && searchRangeTextBox.Text.StartsWith("0"))
                {
                    // A single leading zero is removed, so "05" becomes "5" while a lone "0" is
                    // kept.
                    searchRangeTextBox.Text = searchRangeTextBox.Text.Remove(0, 1);
                }

                //入力された数字のより0から255の範囲で収まるように制御する
                if (int.Parse(searchRangeTextBox.Text) < 0)
                {
                    searchRangeTextBox.Text = "0";
                }
                else if (int.Parse(searchRangeTextBox.Text) > 255)
                {
                    // Values above 255 are cut to 255, keeping each box a valid address octet.
                    searchRangeTextBox.Text = "255";
                }
            }

            //強制フォーカスの処理
            if (forcusTextBox != null && string.Compare(searchRangeTextBox.Text, string.Empty, true) != 0 && int.Parse(searchRangeTextBox.Text) > 99)
            {
                // Focus jumps to the next box once the value exceeds 99, since a three-digit value
                // cannot take another digit.
                forcusTextBox.Focus();
            }
        }

        /// <summary>
        /// インポートファイルの確認
        /// </summary>
        /// <param name="textBox"></param>
        public bool CheckImportFile(TextBox textBox)
        {
            bool ret = false;

            //存在しないときはfalse
            if (textBox.Text.Length > 0)
            {
                // An empty path is reported as missing without touching the file system.
                ret = File.Exists(textBox.Text);
            }
            return ret;
        }

        /// <summary>
        /// FAX番号の判定
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="checkType"></param>
        /// <returns></returns>
        public bool CheckFaxNumber(TextBox textBox, int checkType)
        {
            bool ret = true;
            string targetString = textBox.Text;         //入力文字列
            int characterCount = textBox.Text.Length;   //文字数

            // checkType 0 accepts digits, whitespace, '+' and '*'; any other type accepts digits,
            // '*', '#', '-', the letters F, N, T and P, and the characters '(', ')' and '|' that
            // appear inside the character class.
            if (checkType == 0)
            {
                // TSI以外
                //半角英数文字以外が文字列にあるかどうか
                if (!Regex.IsMatch(targetString, @"^[\d*\s*\+*]+$") && characterCount > 0)
                {
                    // In the type 0 branch a non-empty string with any other character fails;
                    // emptiness is handled below for both types.
                    ret = false;
                }
            }
            else
            {
                //半角英数記号文字が文字列にあるかどうか
                if (!Regex.IsMatch(targetString, @"^[0-9]+$")  && !Regex.IsMatch(targetString, @"^[\d*(F|N|T|P)*(\*|\#|\-)*]+$"))
                {
                    ret = false;
                }
            }

            //必須かどうかの判断
            if (characterCount == 0)
            {
                // An empty box fails for every check type, so the fax number is always required.
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// FAX番号のフォーカス移動メソッド
        /// </summary>
        /// <param name="e"></param>
        /// <param name="targetTextBox"></param>
        /// <param name="beforeTextBox"></param>
        /// <param name="afterTextBox"></param>
        public void MoveFocus(KeyEventArgs e, TextBox targetTextBox, TextBox beforeTextBox, TextBox afterTextBox)
        {
            // The right arrow, the keypad decimal and the period move to the next box, but only
            // when the caret is already at the end of the text.
            if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Decimal || e.KeyCode == Keys.OemPeriod)
            {
                //フォーカスの移動
                if (afterTextBox != null)
                {
                    //現在のカーソルの位置、現在の文字列の長さ
                    int selectionStart = targetTextBox.SelectionStart;
                    int textLength = targetTextBox.Text.Length;

                    //テキストボックスの右端にカーソルがあるとき、移動後テキストボックスへ移動
                    if (selectionStart == textLength)
                    {
                        afterTextBox.Focus();
                    }
                }
            }
            else if (e.KeyCode == Keys.Left)
            {
                // The left arrow moves to the previous box only when the caret is at position 0.
                if (beforeTextBox != null && targetTextBox.SelectionStart == 0)
                {
                    beforeTextBox.Focus();
                }

            }
        }

        /// <summary>
        /// PCのプロクシ情報取得メソッド
        /// </summary>
        /// <returns></returns>
        public string[] GetPCProxyInfo()
        {
            // The result is [enable flag, host, port] taken from the current user's Internet
            // Settings values.
            string[] proxyInfo = new string[3];

            //IntenetExplorerの設定を参照する作りにするため、レジストリに置き換える
            RegistryKey proxyRegistryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Internet Settings");
            //レジストリの設定確認をNullで行う
            if (proxyRegistryKey == null)
            {
                // A missing Internet Settings key returns null instead of an array.
                return null;
            }
            // ProxyEnable is read as an int, so the registry value must be a DWORD; its text goes
            // into slot 0.
            int enableValue = (int)proxyRegistryKey.GetValue("ProxyEnable");
            proxyInfo[0] = enableValue.ToString();

            //プロクシを使用する場合、解析して使用する
            if (enableValue == 1)
            {
                //PCの名称、ポート番号情報を取得する
                string proxyString = (string)proxyRegistryKey.GetValue("ProxyServer");
                //文字列あり
                if (proxyString != null)
                {
                    //「:」があるかどうか確認、存在すれば「:」以前と以後で分ける
                    int index = proxyString.LastIndexOf(":");
                    // The split is made at the last colon, so "host:8080" gives host "host" and
                    // port "8080", and a value with no colon keeps an empty port.
                    if (index >= 0)
                    {
                        proxyInfo[1] = proxyString.Substring(0, index);
                        proxyInfo[2] = proxyString.Substring(index + 1);
                    }
                    else
                    {
                        proxyInfo[1] = proxyString;
                        proxyInfo[2] = string.Empty;
                    }
                }
                else
                {
                    //ない場合
                    proxyInfo = null;
                }
            }
            else
            {
                // With the proxy disabled, host and port are returned as empty strings.
                proxyInfo[1] = string.Empty;
                proxyInfo[2] = string.Empty;
            }

            proxyRegistryKey.Close();

            return proxyInfo;
        }

        /// <summary>
        /// お客様登録サイトを開くメソッド
        /// </summary>
        public void OpenCustomerRegistrationSite()
        {
            string CustomerURL = (string)formCreater.CommonModel.InformationHashTable["CustomerURL"];
            string CustomerURLWW = (string)formCreater.CommonModel.InformationHashTable["CustomerURL_WW"];

            WriteLogFile(string.Format("VELROTROUser={0}, SerialNumber={1}", formCreater.CommonModel.VelrotroUser, formCreater.CommonModel.SerialNumber));
            // The form post is used only for the VelrotroUser value "JP1" when a connection exists
            // and a serial number is known; in every other case the CustomerURL_WW page is opened.
            if ((string.Compare(formCreater.CommonModel.VelrotroUser, "JP1", true) == 0) && !formCreater.CommonModel.IsNoConnection && string.Compare(formCreater.CommonModel.SerialNumber, string.Empty, true) != 0)
            {
                WriteLogFile("PostComStart");

                //WV2RTの導入有無を確認
                bool exist = false;
                // The embedded-browser launcher is used when the key named by
                // RegistryWebView2Runtime exists and has a "pv" value; otherwise the Internet
                // Explorer COM object posts the form.
                RegistryKey wrv2rtRegistryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(formCreater.CommonModel.RegistryWebView2Runtime);
                if (wrv2rtRegistryKey != null)
                {
                    if ((string)wrv2rtRegistryKey.GetValue("pv") != null)
                    {
                        exist = true;
                    }
                    wrv2rtRegistryKey.Close();
                }

                try
                {
                    string headers = "Content-Type: application/x-www-form-urlencoded\r\n";
                    StringBuilder srvBuilder = new StringBuilder();
                    // The serial number is escaped with Uri.EscapeUriString and sent as the single
                    // form field SerialNumber.
                    srvBuilder.Append("SerialNumber=").Append(Uri.EscapeUriString(formCreater.CommonModel.SerialNumber));

                    // The post body is ASCII-encoded, so the escaped serial must consist of ASCII
                    // characters only.
                    byte[] postData = new ASCIIEncoding().GetBytes(srvBuilder.ToString());

                    if (exist)
                    {
                        //WV2RT導入済みの場合WebViewを使用
                        // Mono: a '\' path makes the started program look for its assemblies in the wrong folder.
                        string exePath = Path.Combine(formCreater.CommonModel.BinPath, "WebLauncher_FEI", "WebLauncher.exe");
                        // The launcher receives the address after /u and the unencoded form text
                        // after /d.
                        string arg = string.Format("/u {0} /d {1}", CustomerURL, srvBuilder);

                        // WaitForInputIdle blocks this thread until the launcher's window can take
                        // input.
                        Process parentProcess = Process.Start(exePath, arg);

                        //子プロセスの起動を待機
                        parentProcess.WaitForInputIdle();
                    }
                    else
                    {
                        InternetExplorer objInternetExplorer = (InternetExplorer)Microsoft.VisualBasic.Interaction.CreateObject("InternetExplorer.Application", "");
                        object objLine0 = CustomerURL;
                        // Navigate2 takes every argument by reference as object; the flags are 0
                        // and the target frame is empty.
                        object objLine1 = (long)0;
                        object objLine2 = string.Empty;
                        object objLine3 = postData;
                        object objLine4 = headers;

                        objInternetExplorer.Visible = true;

                        objInternetExplorer.Navigate2(ref objLine0, ref objLine1, ref objLine2, ref objLine3, ref objLine4);

                        // The browser window is brought to the front using the window handle
                        // exposed by the COM object.
                        SetForegroundWindow((IntPtr)objInternetExplorer.HWND);

                        // DoEvents keeps this window painting while the page loads; the loop ends
                        // only when the browser is idle and reports a complete ready state.
                        while (objInternetExplorer.Busy || objInternetExplorer.ReadyState != tagREADYSTATE.READYSTATE_COMPLETE)
                        {
                            Application.DoEvents();
                        }

                        // The COM reference is released once loading ends, leaving the browser
                        // window open for the user.
                        Marshal.FinalReleaseComObject(objInternetExplorer);
                    }
                }
                catch (Exception exc)
                {
                    WriteLogFile("PostCom_Exception");
                    WriteLogFile(exc.ToString());
                }
            }
            else
            {
                try
                {
                    // Opened through the shell, so the default browser shows the page; a failure
                    // is only logged.
                    Process.Start(CustomerURLWW);
                }
                catch (Exception exc)
                {
                    WriteLogFile("SiteKick_Exception");
                    WriteLogFile(exc.ToString());
                }
            }
        }

        /// <summary>
        /// プリンタから情報を取得するメソッド
        /// </summary>
        /// <param name="id"></param>
        /// <param name="responseByte"></param>
        /// <param name="responseCommand"></param>
        /// <returns></returns>
        public bool GetInfo(StringDefinition.DialogID id, ref byte[] responseByte, ref string[] responseCommand)
        {
            // IsGetSuccessInfo is cleared at the start of every call.
            formCreater.CommonModel.IsGetSuccessInfo = false;

            //コマンドの作成
            string[] pjlCommandArray = new string[10];
            // Only the language query uses type 1 and returns the raw reply; the other queries use
            // type 0 and get one value per command, in the same order as the commands.
            int dialogType = 0; //GetPrinterInfomationの返答タイプ(0:PJLページ付き解析、1:PJLページなし解析、2:PJLページ解析なし)
            switch (id)
            {
                case StringDefinition.DialogID.CfgLanguage:
                    {
                        // The language reply is parsed later by AnalysisLanguageResponse, which
                        // reads key names directly out of the raw text.
                        dialogType = 1;

                        string[] tempPJLCommandArray = { "@PJL OKIRESOURCEREAD LOCATION=\"DownloadMessage:getInfo\"" };
                        Array.Resize(ref pjlCommandArray, tempPJLCommandArray.Length);
                        pjlCommandArray = tempPJLCommandArray;
                    }
                    break;

                case StringDefinition.DialogID.CfgDatetime:
                    {
                        // The datetime values come back at indices 0 to 6 in this order, the
                        // positions AnalysisResponseFromVerifying reads.
                        string[] tempPJLCommandArray = { "@PJL DINQUIRE OKINETSNTP", "@PJL DINQUIRE OKINETSNTPSERVER1", "@PJL DINQUIRE OKINETSNTPSERVER2", "@PJL DINQUIRE OKITIMEZONEOFFSET", "@PJL DINQUIRE OKIDAYLIGHTSAVING", "@PJL DINQUIRE OKICURRENTTIME", "@PJL DINQUIRE OKIDATEFORMAT" };
                        Array.Resize(ref pjlCommandArray, tempPJLCommandArray.Length);
                        pjlCommandArray = tempPJLCommandArray;
                    }
                    break;

                case StringDefinition.DialogID.CfgFax:
                    {
                        string[] tempPJLCommandArray = { "@PJL DINQUIRE OKIFAXTTI1", "@PJL DINQUIRE OKTSICSI", "@PJL DINQUIRE OKIMFDP", "@PJL DINQUIRE OKIDPRATE", "@PJL DINQUIRE OKIFAXPBX", "@PJL DINQUIRE OKIRXMODE" };
                        Array.Resize(ref pjlCommandArray, tempPJLCommandArray.Length);
                        pjlCommandArray = tempPJLCommandArray;
                    }
                    break;

                case StringDefinition.DialogID.CfgRemoteMaintenance:
                    {
                        string[] tempPJLCommandArray = { "@PJL DINQUIRE OKIDNSPRIMARY", "@PJL DINQUIRE OKIDNSSECONDARY", "@PJL DINQUIRE OKINETHTTPPROXY", "@PJL DINQUIRE OKINETHTTPPROXYSERVER", "@PJL DINQUIRE OKINETHTTPPROXYPORT", "@PJL DINQUIRE OKINETHTTPPROXYUSER" };
                        Array.Resize(ref pjlCommandArray, tempPJLCommandArray.Length);
                        pjlCommandArray = tempPJLCommandArray;
                    }
                    break;
                default:
                    break;
            }

            // Both out parameters are reset so that no data from a previous call survives a failed
            // exchange.
            responseByte = null;
            responseCommand = null;

            //Info.ini使用箇所 -> PJLTimeout

            bool ret = GetPrinterInformation(0, StringToByte(pjlCommandArray), pjlCommandArray,
                int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), dialogType, ref responseByte, ref responseCommand, formCreater.CommonModel.PortName, true);//isEncrypt:True

            WriteLogFile(string.Format("Dialog ID:{0}, GetInfo -> GetPrinterInformation -> return {1}", id.ToString(), ret));

            return ret;

        }

        /// <summary>
        /// プリンタに情報を送信するメソッド
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool SetInfo(StringDefinition.DialogID id)
        {
            // Every branch replaces this 10-slot array with its own command list; for an id that
            // matches no branch, the nulls are passed on unchanged.
            string[] pjlCommandArray = new string[10];
            // Type 2 leaves the reply unparsed, so success means only that the exchange returned
            // 0.
            int dialogType = 2;

            switch (id)
            {
                case StringDefinition.DialogID.CfgLanguage:
                    byte[] sendByte = null;
                    // LanguageSetType 1 sends a plain default-language command; any other value
                    // uploads the language data file.
                    if(formCreater.CommonModel.LanguageSetType == 1)
                    {
                        //通常のファームの場合は@PJL DEFAULT LANG
                        string[] tempPjlCommandArray = {
                            $@"@PJL DEFAULT LANG={ formCreater.CommonModel.TargetLanguage }"
                        };
                        Array.Resize(ref pjlCommandArray, tempPjlCommandArray.Length);
                        pjlCommandArray = tempPjlCommandArray;
                        // The language branch builds its own packet and returns below, so it never
                        // reaches the shared send at the end of the method.
                        sendByte = StringToByte(pjlCommandArray);
                    }
                    else
                    {
                        //FW_DownloadMessageを使う場合
                        FileStream fs = new FileStream( formCreater.CommonModel.LanguageDataFile, FileMode.Open, FileAccess.Read);
                        // The length is taken once and used both for the buffer and for the SIZE
                        // field of the header.
                        int size = (int)fs.Length;
                        byte[] tempByte = new byte[size];
                        
                        int count = 0;
                        int readSize = size;
                        int sizeCounter = 0; //データサイズカウンタ
                        try
                        {
                            // The file is read in chunks of up to 1024 bytes until the whole
                            // length has been read; a read error is logged and the remaining bytes
                            // stay zero.
                            while (readSize > 0)
                            {
                                count = fs.Read(tempByte, sizeCounter, Math.Min(1024, readSize));
                                sizeCounter += count;
                                readSize -= count;
                            }
                        }
                        catch (Exception ex) { WriteLogFile(ex.ToString()); }
                        finally { fs.Close(); }

                        // SIZE counts only the file bytes, not the header line, which ends with CR
                        // LF before the data.
                        string tempCommand = $"@PJL OKIRESOURCEWRITE LOCATION=\"DownloadMessage:setMessage\" SIZE={ size.ToString()}\r\n";
                        sendByte = Encoding.UTF8.GetBytes(tempCommand);
                        sendByte = Enumerable.Concat(sendByte, tempByte).ToArray();

                        //pjlCommandは使わないが、GetPrinterInformationを通すために送信データを文字列にして入れる
                        string[] tempPjlCommandArray = { System.Text.Encoding.UTF8.GetString(sendByte) };
                        Array.Resize(ref pjlCommandArray, tempPjlCommandArray.Length);
                        pjlCommandArray = tempPjlCommandArray;
                    }

                    byte[] responseByte = null;
                    string[] responseCommand = null;

                    //Info.ini使用箇所 -> PJLTimeout

                    bool ret = GetPrinterInformation(1, sendByte, pjlCommandArray,
                        int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), dialogType, ref responseByte, ref responseCommand);

                    // This send uses send type 1 without the encryption flag and on the default
                    // port, unlike the other settings below.
                    WriteLogFile(string.Format("Dialog ID:{0}, SetInfo -> GetPrinterInformation -> return {1}", id.ToString(), ret));

                    return ret;

                case StringDefinition.DialogID.CfgDatetime:
                    {
                        //サーバー設定がONの時はサーバー情報を送信、OFFの時は時間を送信する

                        if (string.Compare(formCreater.CommonModel.TargetDateTimeSetting, "ON", true) == 0)
                        {
                            string[] tempPjlCommandArray = {
                            $@"@PJL DEFAULT OKINETSNTP={ formCreater.CommonModel.TargetDateTimeSetting }",
                            $@"@PJL DEFAULT OKINETSNTPSERVER1=""{ formCreater.CommonModel.TargetTimeServerPrimary }""",
                            $@"@PJL DEFAULT OKINETSNTPSERVER2=""{ formCreater.CommonModel.TargetTimeServerSecondary }""",
                            $@"@PJL DEFAULT OKITIMEZONEOFFSET={ formCreater.CommonModel.TargetTimeZone }",
                            $@"@PJL DEFAULT OKIDAYLIGHTSAVING={ formCreater.CommonModel.TargetSummerTime }" };
                            // With the time server ON, the server names, time zone and summer-time
                            // flag are sent, but not the clock.
                            Array.Resize(ref pjlCommandArray, tempPjlCommandArray.Length);
                            pjlCommandArray = tempPjlCommandArray;
                        }
                        else
                        {
                            //時間を送信
                            // The time as set, moved on by the time passed since Apply, so a clone sent later is not slow
                            string[] tempPjlCommandArray = {
                            $@"@PJL DEFAULT OKINETSNTP={ formCreater.CommonModel.TargetDateTimeSetting }",
                            $@"@PJL DEFAULT OKITIMEZONEOFFSET={ formCreater.CommonModel.TargetTimeZone }",
                            $@"@PJL DEFAULT OKIDAYLIGHTSAVING={ formCreater.CommonModel.TargetSummerTime }",
                            $@"@PJL DEFAULT OKICURRENTTIME={ Math.Round(double.Parse(formCreater.CommonModel.TargetDateTime) + (DateTime.UtcNow - formCreater.CommonModel.TargetDateTimeApplied).TotalSeconds) }" };
                            // With the server OFF, TargetDateTime is treated as a number of
                            // seconds; for example "1000" with 2.6 seconds passed since
                            // TargetDateTimeApplied rounds to 1003.
                            Array.Resize(ref pjlCommandArray, tempPjlCommandArray.Length);
                            pjlCommandArray = tempPjlCommandArray;
                        }
                    }
                    break;

                case StringDefinition.DialogID.CfgFax:
                    {
                        //GetInfoで読む変数に送信
                        string[] tempPjlCommandArray = {
                        $@"@PJL DEFAULT OKIFAXTTI1=""{ formCreater.CommonModel.SenderInformation }""",
                        $@"@PJL DEFAULT OKTSICSI=""{ formCreater.CommonModel.FaxNumber }""",
                        $@"@PJL DEFAULT OKIMFDP={ formCreater.CommonModel.MFDP }",
                        $@"@PJL DEFAULT OKIDPRATE={ formCreater.CommonModel.PulseRate }",
                        $@"@PJL DEFAULT OKIFAXPBX={ formCreater.CommonModel.UsePBX }",
                        $@"@PJL DEFAULT OKIRXMODE={ formCreater.CommonModel.FaxReceiveMode }" };
                        // These are the same six keys GetInfo reads for the fax screen, with the
                        // text values in quotes.
                        Array.Resize(ref pjlCommandArray, tempPjlCommandArray.Length);
                        pjlCommandArray = tempPjlCommandArray;
                    }
                    break;

                case StringDefinition.DialogID.CfgRemoteMaintenance:
                    {
                        // When the proxy is ENABLE, the proxy server, port and user go with DNS;
                        // otherwise only DNS and the disabled proxy flag are sent.
                        if (string.Compare(formCreater.CommonModel.TargetProxySetting, "ENABLE", true) == 0)
                        {
                            string[] tempPjlCommandArray = {
                            $@"@PJL DEFAULT OKIDNSPRIMARY=""{ formCreater.CommonModel.TargetDnsPrimaryServer }""",
                            $@"@PJL DEFAULT OKIDNSSECONDARY=""{ formCreater.CommonModel.TargetDnsSecondaryServer }""",
                            $@"@PJL DEFAULT OKINETHTTPPROXY={ formCreater.CommonModel.TargetProxySetting }",
                            $@"@PJL DEFAULT OKINETHTTPPROXYSERVER=""{ formCreater.CommonModel.TargetProxyServer }""",
                            $@"@PJL DEFAULT OKINETHTTPPROXYPORT={ formCreater.CommonModel.TargetProxyPortNumber }",
                            $@"@PJL DEFAULT OKINETHTTPPROXYUSER=""{ formCreater.CommonModel.TargetProxyUserID }"""};
                            Array.Resize(ref pjlCommandArray, tempPjlCommandArray.Length);
                            pjlCommandArray = tempPjlCommandArray;
                        }
                        else
                        {
                            string[] tempPjlCommandArray = {
                            $@"@PJL DEFAULT OKIDNSPRIMARY=""{ formCreater.CommonModel.TargetDnsPrimaryServer }""",
                            $@"@PJL DEFAULT OKIDNSSECONDARY=""{ formCreater.CommonModel.TargetDnsSecondaryServer }""",
                            $@"@PJL DEFAULT OKINETHTTPPROXY={ formCreater.CommonModel.TargetProxySetting }" };
                            Array.Resize(ref pjlCommandArray, tempPjlCommandArray.Length);
                            pjlCommandArray = tempPjlCommandArray;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Every branch except language joins here and sends with send type 1 and the
            // encryption flag on the port stored in CommonModel.
            byte[] sendByte2 = StringToByte(pjlCommandArray);
            byte[] responseByte2 = null;
            string[] responseCommand2 = null;

            //Info.ini使用箇所 -> PJLTimeout

            bool ret2 = GetPrinterInformation(1, sendByte2, pjlCommandArray,
               int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), dialogType, ref responseByte2, ref responseCommand2, formCreater.CommonModel.PortName, true);//isEncrypt:True

            WriteLogFile(string.Format("Dialog ID:{0}, SetInfo -> GetPrinterInformation -> return {1}", id.ToString(), ret2));

            return ret2;
        }

        /// <summary>
        /// 言語応答を解析
        /// </summary>
        /// <param name="analysisType"></param>
        /// <param name="responseLanguageCommand"></param>
        /// <param name="languageArray"></param>
        /// <param name="defaultLanguage"></param>
        public void AnalysisLanguageResponse(int analysisType, string responseLanguageCommand, ref string[] languageArray, ref string defaultLanguage)
        {
            int posValue;

            // Type 0 reads the language list as well as the default language; any other type reads
            // only the MSGLANGUAGE default.
            if (analysisType == 0)
            {
                posValue = responseLanguageCommand.IndexOf("LANGUAGES");//言語数
                string tempString = responseLanguageCommand.Remove(0, posValue);
                // Skips the key and one separator character; for "LANGUAGES=2\r\n" the count is 2.
                tempString = tempString.Remove(0, "LANGUAGES".Length + 1);
                posValue = tempString.IndexOf("\r\n");
                int languageValue = int.Parse(tempString.Remove(posValue));
                languageArray = new string[languageValue];

                for (int i = 0; i < languageValue; i++)
                {
                    posValue = responseLanguageCommand.IndexOf(string.Format("LANGUAGE{0}", (i + 1).ToString()));
                    // The removed length is the key position plus 9, the length of the escape
                    // text, plus the digits of the index; 9 equals "LANGUAGE" plus one separator,
                    // so "LANGUAGE1=ENGLISH" leaves "ENGLISH".
                    tempString = responseLanguageCommand.Remove(0, posValue + (((char)0x1B).ToString() + "%-12345X").Length + ((i + 1).ToString()).Length);
                    posValue = tempString.IndexOf("\r\n");
                    // Each value ends at the next CR LF, so the reply must have a CR LF after
                    // every entry.
                    tempString = tempString.Remove(posValue);
                    languageArray[i] = tempString;
                }
            }

            posValue = responseLanguageCommand.IndexOf("MSGLANGUAGE");
            // The default language follows "MSGLANGUAGE" and one separator character and also ends
            // at CR LF; a reply without this key makes the Remove calls throw.
            defaultLanguage = responseLanguageCommand.Remove(0, posValue + "MSGLANGUAGE".Length + 1);
            posValue = defaultLanguage.IndexOf("\r\n");
            defaultLanguage = defaultLanguage.Remove(posValue);

        }

        /// <summary>
        /// 返事を解析して、正常に動作しているかを返す
        /// </summary>
        /// <param name="id"></param>
        /// <param name="responseCommand"></param>
        /// <returns></returns>
        public bool AnalysisResponseFromVerifying(StringDefinition.DialogID id, string[] responseCommand)
        {
            bool ret = false;

            // Each comparison ignores case, and the reply indices follow the order of the commands
            // GetInfo sends for that screen.
            switch (id)
            {
                //日時設定の場合
                case StringDefinition.DialogID.CfgDatetime:
                    if (string.Compare(formCreater.CommonModel.TargetDateTimeSetting, "ON", true) == 0)
                    {
                        // With the time server ON, setting, servers, time zone and summer time
                        // must all match the targets for success.
                        string responseTimeSetting = responseCommand[0];
                        string responsePrimary = responseCommand[1];
                        string responseSecondary = responseCommand[2];
                        string responseTimeZone = responseCommand[3];
                        string responseSummerTime = responseCommand[4];

                        if (string.Compare(responseTimeSetting, formCreater.CommonModel.TargetDateTimeSetting, true) == 0
                            && string.Compare(responsePrimary, formCreater.CommonModel.TargetTimeServerPrimary, true) == 0
                            && string.Compare(responseSecondary, formCreater.CommonModel.TargetTimeServerSecondary, true) == 0
                            && string.Compare(responseTimeZone, formCreater.CommonModel.TargetTimeZone, true) == 0
                            && string.Compare(responseSummerTime, formCreater.CommonModel.TargetSummerTime, true) == 0)
                        {
                            ret = true;
                        }
                    }
                    else
                    {
                        // With the server OFF only the setting, time zone and summer time are
                        // compared, at indices 0, 3 and 4.
                        string responseTimeSetting = responseCommand[0];
                        string responseTimeZone = responseCommand[3];
                        string responseSummerTime = responseCommand[4];

                        if (string.Compare(responseTimeSetting, formCreater.CommonModel.TargetDateTimeSetting, true) == 0
                            && string.Compare(responseTimeZone, formCreater.CommonModel.TargetTimeZone, true) == 0
                            && string.Compare(responseSummerTime, formCreater.CommonModel.TargetSummerTime, true) == 0)
                        {
                            ret = true;
                        }
                    }
                    break;

                //クラウドの設定の場合
                case StringDefinition.DialogID.CfgRemoteMaintenance:
                    if (string.Compare(formCreater.CommonModel.TargetProxySetting, "ENABLE", true) == 0)
                    {
                        string responseDnsPrimary = responseCommand[0];
                        string responseDnsSecondary = responseCommand[1];
                        string responseProxySetting = responseCommand[2];
                        string responseProxyServer = responseCommand[3];
                        string responseProxyPort = responseCommand[4];
                        string responseProxyUserID = responseCommand[5];
                        string responseProxyPassword = responseCommand[6];

                        // An empty target password leaves the password out of the comparison; any
                        // other target must also match index 6.
                        if (string.Compare(formCreater.CommonModel.TargetProxyPassword, string.Empty, true) == 0)
                        {
                            if (string.Compare(responseDnsPrimary, formCreater.CommonModel.TargetDnsPrimaryServer, true) == 0
                            && string.Compare(responseDnsSecondary, formCreater.CommonModel.TargetDnsSecondaryServer, true) == 0
                            && string.Compare(responseProxySetting, formCreater.CommonModel.TargetProxySetting, true) == 0
                            && string.Compare(responseProxyServer, formCreater.CommonModel.TargetProxyServer, true) == 0
                            && string.Compare(responseProxyPort, formCreater.CommonModel.TargetProxyPortNumber, true) == 0
                            && string.Compare(responseProxyUserID, formCreater.CommonModel.TargetProxyUserID, true) == 0)
                            {
                                ret = true;
                            }
                        }
                        else
                        {
                            if (string.Compare(responseDnsPrimary, formCreater.CommonModel.TargetDnsPrimaryServer, true) == 0
                            && string.Compare(responseDnsSecondary, formCreater.CommonModel.TargetDnsSecondaryServer, true) == 0
                            && string.Compare(responseProxySetting, formCreater.CommonModel.TargetProxySetting, true) == 0
                            && string.Compare(responseProxyServer, formCreater.CommonModel.TargetProxyServer, true) == 0
                            && string.Compare(responseProxyPort, formCreater.CommonModel.TargetProxyPortNumber, true) == 0
                            && string.Compare(responseProxyUserID, formCreater.CommonModel.TargetProxyUserID, true) == 0
                            && string.Compare(responseProxyPassword, formCreater.CommonModel.TargetProxyPassword, true) == 0)
                            {
                                ret = true;
                            }
                        }
                    }
                    else
                    {
                        // With the proxy disabled only the DNS servers and the proxy flag are
                        // compared.
                        string responseDnsPrimary = responseCommand[0];
                        string responseDnsSecondary = responseCommand[1];
                        string responseProxySetting = responseCommand[2];

                        if (string.Compare(responseDnsPrimary, formCreater.CommonModel.TargetDnsPrimaryServer, true) == 0
                        && string.Compare(responseDnsSecondary, formCreater.CommonModel.TargetDnsSecondaryServer, true) == 0
                        && string.Compare(responseProxySetting, formCreater.CommonModel.TargetProxySetting, true) == 0)
                        {
                            ret = true;
                        }
                    }
                    break;

                // For any other screen the result stays false.
                default:
                    break;
            }
            return ret;
        }

        /// <summary>
        /// ネットワーク設定に関して
        /// </summary>
        /// <returns></returns>
        public bool NicInit()
        {
            string[] pjlCommandArray = { "@PJL SET OKINETSETTING=EXECUTE" };
            // The timeout comes from the NicInit entry instead of PJLTimeout, and the reply is not
            // parsed.
            byte[] sendByte = SetupCommonController.GetInstance().StringToByte(pjlCommandArray);
            byte[] responseByte = null;
            string[] responseCommand = null;

            //Info.ini,Config.ini使用箇所 -> NicInit
            bool retGetPrinterInformation = GetPrinterInformation(1, sendByte, pjlCommandArray,
                int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["NicInit"]), 2, ref responseByte, ref responseCommand);

            WriteLogFile($"NicInit -> GetPrinterInformation -> return {retGetPrinterInformation}");

            return retGetPrinterInformation;
        }

        /// <summary>
        /// プリンタを再起動する
        /// </summary>
        /// <returns></returns>
        public bool DevReboot()
        {
            // The reboot command is sent with send type 1 and an unparsed reply; the result is
            // whatever GetPrinterInformation returns.
            string[] pjlCommandArray = { "@PJL OKISYSTEM REBOOT=NORMAL" };
            byte[] sendByte = SetupCommonController.GetInstance().StringToByte(pjlCommandArray);
            byte[] responseByte = null;
            string[] responseCommand = null;

            //Info.ini使用箇所 -> PJLTimeout

            //デバイス再起動のため途中で通信切が発生するが正常終了
            bool getPrinterInformRebootRet
                = GetPrinterInformation(1, sendByte, pjlCommandArray, int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), 2, ref responseByte, ref responseCommand);

            WriteLogFile($"DevReboot -> GetPrinterInformation -> return {getPrinterInformRebootRet}");

            return getPrinterInformRebootRet;
        }

        /// <summary>
        /// モデル情報のキー番号を取得するメソッド
        /// </summary>
        /// <param name="modelName"></param>
        /// <returns></returns>
        public int GetModelKeyNumber(string modelName = null)
        {
            // A null name falls back to the model stored in CommonModel.
            if (modelName == null)
            {
                modelName = formCreater.CommonModel.ModelName;
            }

            int keyNumber = 0;
            // Entries M1 to M{SupportModel.Length} are checked in order, and the first whose item
            // 1 matches the name, ignoring case, gives the result.
            for (int index = 0; index < formCreater.CommonModel.SupportModel.Length; index++)
            {
                if (string.Compare(this.IniFile.GetIniString("Model", string.Format("M{0}", (index + 1)), 1, null), modelName, true) == 0)
                {
                    //プリンタに該当するModelKeyを取得
                    keyNumber = index + 1;
                    break;
                }
            }
            // 0 means no match; callers such as OpenSaveManual then build the key "M0".
            return keyNumber;
        }

        /// <summary>
        /// プリンタから固有情報配列を取得
        /// </summary>
        /// <param name="portName"></param>
        /// <returns></returns>
        public string[] GetUniqueDeviceInfo(string portName)
        {
            string[] retuenStringArray = null;

            // The three replies arrive in this order: short printer name, serial number, MAC
            // address.
            string[] pjlCommandArray =
            {
                "@PJL DINQUIRE OKINBSHORTPRINTERNAME"
                ,"@PJL DINQUIRE PRINTERSERIALNUMBER"
                ,"@PJL DINQUIRE OKIMACADDRESS"
            };

            //値を取得する処理
            byte[] responseByte = null;
            string[] responseCommand = null;

            //Info.ini,Config.ini使用箇所 -> PJLTimeout
            bool retGetInfo = GetPrinterInformation(0, StringToByte(pjlCommandArray), pjlCommandArray,
                            int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), 0, ref responseByte, ref responseCommand, portName);

            WriteLogFile($"NetworkSearchDevice_GetInfo return {retGetInfo}");
            if (retGetInfo)
            {
                // Over a network only the serial number at index 1 is kept; the other two slots
                // are null.
                retuenStringArray = new string[3];
                //解析
                if (formCreater.CommonModel.IsNetworkConnection)
                {
                    retuenStringArray[0] = null;
                    retuenStringArray[1] = responseCommand[1];
                    retuenStringArray[2] = null;

                    // A serial that is empty or "?" makes the whole result null.
                    retuenStringArray = (retuenStringArray[1] == string.Empty || retuenStringArray[1] == "?") ? null : retuenStringArray;
                }
                else
                {
                    // Over other connections all three values must be present and not "?",
                    // otherwise null is returned; when they are, the parsed reply array itself is
                    // returned.
                    retuenStringArray = (responseCommand[0] == string.Empty || responseCommand[0] == "?" ||
                        responseCommand[1] == string.Empty || responseCommand[1] == "?" ||
                        responseCommand[2] == string.Empty || responseCommand[2] == "?")
                        ? null : responseCommand;
                }
            }
            return retuenStringArray;
        }

        /// <summary>
        /// マニュアルボタンとサポートプリンターボタンの表示メソッド
        /// </summary>
        /// <param name="manualButton"></param>
        public void ChangeManualAndPrinterButton(System.Windows.Forms.Button manualButton, System.Windows.Forms.Button supportPrinterButton = null)
        {
            //マニュアルボタンの表示制御
            manualButton.Visible = (formCreater.CommonModel.IniSupportManual == 1) ? true : false;

            //サポートプリンターボタンの表示制御
            if (supportPrinterButton != null)
            {
                supportPrinterButton.Visible = (formCreater.CommonModel.IniSupportPrinterInfo == 1) ? true : false;
            }
        }

        /// <summary>
        /// ジェネリック専用メソッド
        /// </summary>
        /// <param name="webLinkButton"></param>
        /// <param name="logoPictureBox"></param>
        /// <param name="printerNameIFLabel"></param>
        public void ChangeGerericForm(System.Windows.Forms.Button webLinkButton, System.Windows.Forms.PictureBox logoPictureBox
                                    , System.Windows.Forms.Label printerNameIFLabel = null)
        {
            // The web link button is hidden and the logo is fixed at 109 pixels without
            // stretching.
            webLinkButton.Visible = false;
            logoPictureBox.Width = 109;
            logoPictureBox.SizeMode = PictureBoxSizeMode.Normal;

            if (printerNameIFLabel != null)
            {
                // The label moves 20 pixels right and shrinks by 20, so its right edge stays where
                // it was.
                printerNameIFLabel.Width -= 20;
                printerNameIFLabel.Left += 20;
            }
        }

        #endregion

        #region Private共通メソッド

        /// <summary>
        /// 共通Enumからキー情報取得メソッド
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private string GetMenuKeyName(StringDefinition.DialogID id)
        {
            string keyName = null;

            // The keys returned here match the DisplayMenu entries and the "<key>_CAPTION_TITLE"
            // caption names.
            switch (id)
            {
                case StringDefinition.DialogID.Welcome:
                    keyName = "LICENSE";
                    break;
                case StringDefinition.DialogID.Lot4:
                    keyName = "LOT4";
                    break;
                case StringDefinition.DialogID.SelectPrinter:
                    keyName = "SELECTPRINTER";
                    break;
                case StringDefinition.DialogID.CfgNetwork:
                    keyName = "NETWORK";
                    break;
                case StringDefinition.DialogID.Install:
                    keyName = "INSTALL";
                    break;
                case StringDefinition.DialogID.FWUpdate:
                    keyName = "FWUPDATE";
                    break;
                case StringDefinition.DialogID.Setting:
                    keyName = "SETTING";
                    break;
                case StringDefinition.DialogID.CfgPassword:
                    keyName = "PASSWORD";
                    break;
                case StringDefinition.DialogID.CfgLanguage:
                    keyName = "LANGUAGE";
                    break;
                case StringDefinition.DialogID.CfgDatetime:
                    keyName = "DATETIME";
                    break;
                case StringDefinition.DialogID.CfgFax:
                    keyName = "FAX";
                    break;
                case StringDefinition.DialogID.CfgEmail:
                    keyName = "EMAIL";
                    break;
                case StringDefinition.DialogID.CfgPhoneBook:
                    keyName = "PHONEBOOK";
                    break;
                case StringDefinition.DialogID.CfgAddressBook:
                    keyName = "ADDRESSBOOK";
                    break;
                case StringDefinition.DialogID.CfgProfile:
                    keyName = "PROFILE";
                    break;
                case StringDefinition.DialogID.CfgRemoteMaintenance:
                    keyName = "CLOUD";
                    break;
                case StringDefinition.DialogID.Complete:
                // Complete and any id without its own case map to COMPLETE.
                default:
                    keyName = "COMPLETE";
                    break;
            }

            return keyName;
        }

        /// <summary>
        /// メニューを表示するだけのメソッド
        /// </summary>
        /// <param name="currentIndex"></param>
        /// <param name="processDataGridView"></param>
        private void CreateMenuParentOnly(int currentIndex, System.Windows.Forms.DataGridView processDataGridView)
        {
            //メニュー表示のみなので、ParnetMenuのみ表示する
            for (int index = 0; index < formCreater.CommonModel.ParentMenuList.Count; index++)
            {
                // One row is added per parent, stopping early at an empty name.
                string parentMenuName = formCreater.CommonModel.ParentMenuList[index][0];

                if (string.Compare(string.Empty, parentMenuName, true) == 0) break;

                processDataGridView.Rows.Add(new object[] { parentMenuName });
            }

            //処理中のメニュー(Index)以前はグレーにする
            processDataGridView.Rows[currentIndex].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);

            // The current parent row is bold and every row above it turns gray; the grid rows
            // equal the parent indexes here because no child rows are added.
            for (int index = 0; index < currentIndex; index++)
            {
                processDataGridView[0, index].Style.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// メニューを表示、子メニューを含むメニューリスト作るメソッド
        /// </summary>
        /// <param name="displayMenu"></param>
        /// <param name="keyNumber"></param>
        /// <param name="keyName"></param>
        /// <param name="currentIndex"></param>
        /// <param name="processDataGridView"></param>
        private void CreateMenuParentMain(string displayMenu, int keyNumber, string keyName, int currentIndex, System.Windows.Forms.DataGridView processDataGridView)
        {
            // listBuffer collects up to 20 key names of the children whose parent number (item 3)
            // equals keyNumber.
            string[] listBuffer = new string[20];//親メニューに現れるメニュー名称
            int count = 0;

            //親メニューに現れるメニュー名称を取得
            for (int allMenu = 1; allMenu < formCreater.CommonModel.AllMenuList.Count; allMenu++)
            {
                //表示画面（子メニュー）の段数取得
                if (string.Compare((this.IniFile.GetIniString(displayMenu, string.Format("D{0}", allMenu.ToString()), 3, null)), keyNumber.ToString(), true) == 0)
                {
                    string menuName = this.IniFile.GetIniString(displayMenu, string.Format("D{0}", allMenu.ToString()), 1, null);
                    listBuffer[count] = menuName;
                    count++;
                }
                else if (allMenu == formCreater.CommonModel.AllMenuList.Count - 1)
                {
                    // The buffer is cut to the matches found when the loop reaches its last index.
                    Array.Resize(ref listBuffer, count);
                    break;
                }
            }

            //Captionを取得し、オフセットを追加する
            string[] childMenuArray = new string[20];
            for (int index = 0; index < count; index++)
            {
                // Child captions are indented by four spaces, the same way CreateInitMenu indents
                // child entries.
                string childMenuName = (string)formCreater.CommonModel.CaptionHashTable[listBuffer[index] + "_CAPTION_TITLE"];
                childMenuName = childMenuName.Insert(0, "    ");
                childMenuArray[index] = childMenuName;
            }
            Array.Resize(ref childMenuArray, count);

            for (int parent = 0; parent < formCreater.CommonModel.ParentMenuList.Count; parent++)
            {
                processDataGridView.Rows.Add(new object[] { formCreater.CommonModel.ParentMenuList[parent][0] });

                // Children are inserted right after their parent, so rows above the current parent
                // are all parents and currentIndex can address grid rows directly.
                if (string.Compare(formCreater.CommonModel.ParentMenuList[parent][1], keyName, true) == 0)
                {
                    for (int child = 0; child < count; child++)
                    {
                        processDataGridView.Rows.Add(new object[] { childMenuArray[child] });

                        //メニュー状態を取得
                        switch (listBuffer[child])
                        {
                            case "PASSWORD":
                                // The MenuIndex fields store grid row numbers that
                                // ChangePrinterMenuColor uses; for parents LICENSE and SETTING
                                // with child PASSWORD, PASSWORD lands at row 2.
                                formCreater.CommonModel.MenuIndexPassword = processDataGridView.Rows.Count - 1;
                                break;
                            case "LANGUAGE":
                                formCreater.CommonModel.MenuIndexLanguage = processDataGridView.Rows.Count - 1;
                                break;
                            case "DATETIME":
                                formCreater.CommonModel.MenuIndexDatetime = processDataGridView.Rows.Count - 1;
                                break;
                            case "FAX":
                                formCreater.CommonModel.MenuIndexFax = processDataGridView.Rows.Count - 1;
                                break;
                            case "EMAIL":
                                formCreater.CommonModel.MenuIndexEmail = processDataGridView.Rows.Count - 1;
                                break;
                            case "PHONEBOOK":
                                formCreater.CommonModel.MenuIndexPhoneBook = processDataGridView.Rows.Count - 1;
                                break;
                            case "ADDRESSBOOK":
                                formCreater.CommonModel.MenuIndexAddressBook = processDataGridView.Rows.Count - 1;
                                break;
                            case "PROFILE":
                                formCreater.CommonModel.MenuIndexProfile = processDataGridView.Rows.Count - 1;
                                break;
                            case "CLOUD":
                                formCreater.CommonModel.MenuIndexRemoteMaintenance = processDataGridView.Rows.Count - 1;
                                break;
                            default:
                                break;
                        }


                    }
                }
            }

            //処理中のメニュー(Index)以前はグレーにする
            processDataGridView.Rows[currentIndex].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            // The current parent is bold and all rows above it turn gray, the same way as in
            // CreateMenuParentOnly.
            for (int index = 0; index < currentIndex; index++)
            {
                processDataGridView[0, index].Style.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// メニューを表示、子メニューから選択するメニュー作るメソッド
        /// </summary>
        /// <param name="displayMenu"></param>
        /// <param name="keyName"></param>
        /// <param name="currentIndex"></param>
        /// <param name="processDataGridView"></param>
        private void CreateMenuChildMain(string displayMenu, string keyName, int currentIndex, System.Windows.Forms.DataGridView processDataGridView)
        {
            string parentMenuName = string.Empty;   //親メニュー名称
            int parentKeyNumber = 0;                //親メニューのキー番号
            string[] listBuffer = new string[20];   //親メニューに現れるメニュー名称
            int count = 0;

            //現在の画面の、親キーの数字を確認し、親画面のメニュー名称を確認する
            for (int allMenu = 1; allMenu < formCreater.CommonModel.AllMenuList.Count; allMenu++)
            {
                if (string.Compare((this.IniFile.GetIniString(displayMenu, string.Format("D{0}", allMenu.ToString()), 1, null)), keyName, true) == 0)
                {
                    // Item 3 of the current screen's entry holds the D number of its parent, whose
                    // item 1 gives the parent key name.
                    parentKeyNumber = int.Parse(this.IniFile.GetIniString(displayMenu, string.Format("D{0}", allMenu.ToString()), 3, null));       //親キーの番号取得
                    parentMenuName = this.IniFile.GetIniString(displayMenu, string.Format("D{0}", parentKeyNumber.ToString()), 1, null);          //親の番号の名称取得
                }
            }

            //親メニューに現れるメニュー名称を取得
            for (int allMenu = 1; allMenu < formCreater.CommonModel.AllMenuList.Count; allMenu++)
            {
                //表示画面（子メニュー）の段数取得
                if (string.Compare((this.IniFile.GetIniString(displayMenu, string.Format("D{0}", allMenu.ToString()), 3, null)), parentKeyNumber.ToString(), true) == 0)
                {
                    // Siblings are the entries whose parent number equals that of the current
                    // screen, the current screen included.
                    string menuName = this.IniFile.GetIniString(displayMenu, string.Format("D{0}", allMenu.ToString()), 1, null);
                    listBuffer[count] = menuName;
                    count++;
                }
                else if (allMenu == formCreater.CommonModel.AllMenuList.Count - 1)
                {
                    Array.Resize(ref listBuffer, count);
                    break;
                }
            }

            //メニューリストの表示
            //親メニュー名称から、リスト作成する
            //Captionを取得し、オフセットを追加する
            string[] childMenuArray = new string[20];
            string currentMenuNameBuffer = string.Empty;
            int listStart = 0;
            // Captions are indented by four spaces so that they match the text used to find the
            // current row below.
            for (int index = 0; index < count; index++)
            {
                currentMenuNameBuffer = (string)formCreater.CommonModel.CaptionHashTable[listBuffer[index] + "_CAPTION_TITLE"];
                currentMenuNameBuffer = currentMenuNameBuffer.Insert(0, "    ");
                childMenuArray[index] = currentMenuNameBuffer;
            }
            Array.Resize(ref childMenuArray, count);

            for (int parent = 0; parent < formCreater.CommonModel.ParentMenuList.Count; parent++)
            {
                processDataGridView.Rows.Add(new object[] { formCreater.CommonModel.ParentMenuList[parent][0] });

                //表示を泣かせる画面を確認
                if (string.Compare(formCreater.CommonModel.ParentMenuList[parent][1], parentMenuName, true) == 0)
                {
                    // listStart is the parent's position in the parent list, which equals its grid
                    // row because no child rows come before it.
                    listStart = parent; /*表示始まりの位置を取得*/

                    //表示している画面名称を除く、すべての文字列を表示する
                    for (int child = 0; child < count; child++)
                    {
                        processDataGridView.Rows.Add(new object[] { childMenuArray[child] });
                    }
                }
            }

            //現在処理中のメニュー(keyName)は再計算して、Indexを取得する
            string tempMenuName = (string)formCreater.CommonModel.CaptionHashTable[keyName + "_CAPTION_TITLE"];
            tempMenuName = tempMenuName.Insert(0, "    ");

            // The current screen is found by its indented caption, so two children with the same
            // caption would resolve to the first one.
            for (int menuName = 0; menuName < processDataGridView.Rows.Count; menuName++)
            {
                if (string.Compare(processDataGridView.Rows[menuName].Cells[0].Value.ToString(), tempMenuName, true) == 0)
                {
                    currentIndex = menuName;
                    break;
                }
            }

            //処理中のメニュー(Index)以前はグレーにする
            processDataGridView.Rows[currentIndex].DefaultCellStyle.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            for (int index = 0; index < currentIndex; index++)
            {
                // Graying stops at the parent row, so only the parents above the group turn gray;
                // in the PASSWORD example under SETTING at row 1, only row 0 is gray and row 2 is
                // bold.
                if (index == listStart)
                {
                    break;
                }
                processDataGridView[0, index].Style.ForeColor = Color.Gray;
            }

        }

        /// <summary>
        /// データを復号化するメソッド
        /// </summary>
        /// <param name="targetData"></param>
        /// <returns></returns>
        private Byte[] DecryptData(Byte[] targetData)
        {
            byte[] temp = new byte[1024];
            int tempSize = 0;
            // Bytes are read in pairs of key and encoded byte; an odd final byte is ignored.
            for (int index = 0; index < targetData.Length / 2; index++)
            {
                int keyData = targetData[index * 2];
                int originalData = targetData[index * 2 + 1];
                // The encoded byte XOR its key gives back the original; [0x5A, 0x1B] decodes to
                // 0x41.
                temp[tempSize] = (byte)(keyData ^ originalData);
                tempSize++;
            }
            Array.Resize(ref temp, tempSize);

            return temp;
        }

        /// <summary>
        /// Converts a language code to the short country code used in manual addresses; codes
        /// without a case keep the default "uk".
        /// </summary>
        private string GetLangShortName(string langName)
        {
            string langShortName = "uk"; //英国をデフォルト国とする

            switch (langName)
            {
                case "CHS":
                    langShortName = "cn";
                    break;
                case "CHT":
                    langShortName = "tw";
                    break;
                case "GARRITRA":
                    langShortName = "cz";
                    break;
                case "LANVODEX":
                    langShortName = "eu";
                    break;
                case "NLD":
                    langShortName = "eu";
                    break;
                case "FIN":
                    langShortName = "eu";
                    break;
                case "FRA":
                    langShortName = "fr";
                    break;
                case "DEU":
                    langShortName = "de";
                    break;
                case "ELL":
                    langShortName = "eu";
                    break;
                case "HUN":
                    langShortName = "eu";
                    break;
                case "ITA":
                    langShortName = "it";
                    break;
                case "JPN":
                    langShortName = "jp";
                    break;
                case "KOR":
                    langShortName = "kr";
                    break;
                case "NOR":
                    langShortName = "eu";
                    break;
                case "GARDATIA":
                    langShortName = "pl";
                    break;
                case "PTB":
                    langShortName = "br";
                    break;
                case "FENRIZA":
                    langShortName = "pt";
                    break;
                case "RUS":
                    langShortName = "ru";
                    break;
                case "ESP":
                    langShortName = "es";
                    break;
                case "IXTANIX":
                    langShortName = "eu";
                    break;
                case "TRK":
                    langShortName = "me";
                    break;
                case "ENU":
                    langShortName = "uk";
                    break;
                default:
                    break;
            }

            // ENU gives "us" instead of "uk" only when the current culture is en-US, compared
            // without regard to case.
            if (string.Compare(langName, "ENU", true) == 0)
            {
                //見ている環境によって、United States、EnglandどちらのイラストFolery名称か変わる
                if (string.Compare(CultureInfo.CurrentCulture.Name, "en-us", true) == 0)
                {
                    langShortName = "us";
                }
            }

            return langShortName;
        }

        #endregion
    }
}
