/*
 * Runs the mail authentication settings dialog from one shared instance. Initialize creates the
 * Japanese form for "JPN" and the English one otherwise, copies its controls into fields, fills
 * captions, images and saved CommonModel values, and shows only the rows of the chosen
 * authentication type. It then attaches handlers, checks input once, disables the owner form and
 * blocks in ShowDialog. Each text change re-runs CheckInputValue, which enables Save only when the
 * shown fields pass. Save copies all six boxes to CommonModel and sets IsOKEmaliAuth; both buttons
 * then re-enable the owner and call DisposeControl, which disposes the form and detaches the
 * handlers.
 */
using System;
using System.Windows.Forms;
using GUILib;

namespace Setup45
{
    /// <summary>
    /// メール認証設定クラスのコントローラ
    /// EmailCertifyType 1 (SMTP認証) shows the SMTP rows, 2 (POP before SMTP) the POP rows; the
    /// form puts both sets at the same place.
    /// </summary>
    public class CfgEmailAuthController
    {
        /// <summary>メール認証設定(日)クラス</summary>
        private CfgEmailAuthForm_JPN cfgEmailAuthFormJPN;

        /// <summary>メール認証設定(英)クラス</summary>
        private CfgEmailAuthForm_ENU cfgEmailAuthFormENU;

        /// <summary>メール認証設定フォーム</summary>
        private Form emailAuthForm;

        /// <summary>
        /// These control fields are reassigned on every Initialize from whichever language form was
        /// created, so the rest of the class works the same for both forms.
        /// </summary>
        private Button emailAuthSaveButton;
        private Button emailAuthCancelButton;
        private GroupBox explanationGroupBox;
        private Label explanationLabel;
        private Label necessaryItemLabel;
        private ToolTip emailAuthToolTip;

        // SMTP認証
        private Label[] smtpLabels;
        /// <summary>
        /// The SMTP boxes are shown only when EmailCertifyType is 1.
        /// </summary>
        private TextBox smtpUserIDTextBox;
        private TextBox smtpPasswordTextBox;
        private PictureBox smtpPasswordPictureBox;

        // POP before SMTP
        private Label[] popLabels;
        /// <summary>
        /// The POP boxes and the combo box are shown for every EmailCertifyType other than 1.
        /// </summary>
        private TextBox popServerTextBox;
        private TextBox popPortNumberTextBox;
        private TextBox popUserIDTextBox;
        private TextBox popPasswordTextBox;
        private PictureBox popPasswordPictureBox;
        private ComboBox popEncriptComboBox;

        /// <summary>Form生成クラス</summary>
        private FormCreater formCreater = FormCreater.GetInstance();

        /// <summary>共通コントローラークラス</summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>CfgEmailAuthControllerクラスのSingletonインスタンス</summary>
        private static CfgEmailAuthController cfgEmailAuthControllerSingleton = new CfgEmailAuthController();

        /// <summary>
        /// シングルトン(Singleton)パターン取得メソッド
        /// </summary>
        public static CfgEmailAuthController GetInstance()
        {
            // The instance is created once when the class is initialized, so every caller shares
            // these fields and a later Initialize overwrites the control references of the earlier
            // one.
            return cfgEmailAuthControllerSingleton;
        }

        /// <summary>
        /// メール認証設定画面の初期化とフォーム表示処理を行う
        /// </summary>
        public void Initialize()
        {
            // The same switch is repeated in DisposeControl to choose which form field to dispose.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    cfgEmailAuthFormJPN = (CfgEmailAuthForm_JPN)formCreater.CreateCfgEmailAuthForm("JPN");
                    emailAuthForm = cfgEmailAuthFormJPN;
                    emailAuthSaveButton = cfgEmailAuthFormJPN.EmailAuthSaveButton;
                    emailAuthCancelButton = cfgEmailAuthFormJPN.EmailAuthCancelButton;
                    explanationGroupBox = cfgEmailAuthFormJPN.ExplanationGroupBox;
                    explanationLabel = cfgEmailAuthFormJPN.ExplanationLabel;
                    necessaryItemLabel = cfgEmailAuthFormJPN.NecessaryItemLabel;
                    emailAuthToolTip = cfgEmailAuthFormJPN.EmailAuthToolTip;
                    // Ten labels, two rows of five; the order must match smtpCaptions index by
                    // index, because the caption loop pairs them by position.
                    smtpLabels = new Label[] {
                        cfgEmailAuthFormJPN.SMTPUserIDLabel, cfgEmailAuthFormJPN.SMTPUserIDExplanationLabel, cfgEmailAuthFormJPN.SMTPUserIDExampleLabel,
                        cfgEmailAuthFormJPN.SMTPUserIDRangeLabel, cfgEmailAuthFormJPN.NecessarySMTPUserIDLabel,
                        cfgEmailAuthFormJPN.SMTPPasswordLabel, cfgEmailAuthFormJPN.SMTPPasswordExplanationLabel, cfgEmailAuthFormJPN.SMTPPasswordExampleLabel,
                        cfgEmailAuthFormJPN.SMTPPasswordRangeLabel, cfgEmailAuthFormJPN.NecessarySMTPPasswordLabel };
                    smtpUserIDTextBox = cfgEmailAuthFormJPN.SMTPUserIDTextBox;
                    smtpPasswordTextBox = cfgEmailAuthFormJPN.SMTPPasswordTextBox;
                    smtpPasswordPictureBox = cfgEmailAuthFormJPN.SMTPPasswordPictureBox;
                    // Twenty-two labels: four rows of five, then the encryption row with only a
                    // name and an explanation label, matching the last two entries of popCaptions.
                    popLabels = new Label[] {
                        cfgEmailAuthFormJPN.POPServerLabel, cfgEmailAuthFormJPN.POPServerExplanationLabel, cfgEmailAuthFormJPN.POPServerExampleLabel,
                        cfgEmailAuthFormJPN.POPServerRangeLabel, cfgEmailAuthFormJPN.NecessaryPOPServerLabel,
                        cfgEmailAuthFormJPN.POPPortNumberLabel, cfgEmailAuthFormJPN.POPPortNumberExplanationLabel, cfgEmailAuthFormJPN.POPPortNumberExampleLabel,
                        cfgEmailAuthFormJPN.POPPortNumberRangeLabel, cfgEmailAuthFormJPN.NecessaryPOPPortNumberLabel,
                        cfgEmailAuthFormJPN.POPUserIDLabel, cfgEmailAuthFormJPN.POPUserIDExplanationLabel, cfgEmailAuthFormJPN.POPUserIDExampleLabel,
                        cfgEmailAuthFormJPN.POPUserIDRangeLabel, cfgEmailAuthFormJPN.NecessaryPOPUserIDLabel,
                        cfgEmailAuthFormJPN.POPPasswordLabel, cfgEmailAuthFormJPN.POPPasswordExplanationLabel, cfgEmailAuthFormJPN.POPPasswordExampleLabel,
                        cfgEmailAuthFormJPN.POPPasswordRangeLabel, cfgEmailAuthFormJPN.NecessaryPOPPasswordLabel,
                        cfgEmailAuthFormJPN.POPEncriptMethodLabel, cfgEmailAuthFormJPN.POPEncriptMethodExplanationLabel };
                    popServerTextBox = cfgEmailAuthFormJPN.POPServerTextBox;
                    popPortNumberTextBox = cfgEmailAuthFormJPN.POPPortNumberTextBox;
                    popUserIDTextBox = cfgEmailAuthFormJPN.POPUserIDTextBox;
                    popPasswordTextBox = cfgEmailAuthFormJPN.POPPasswordTextBox;
                    popPasswordPictureBox = cfgEmailAuthFormJPN.POPPasswordPictureBox;
                    popEncriptComboBox = cfgEmailAuthFormJPN.POPEncriptComboBox;
                    break;
                case "ENU":
                // Any language other than "JPN" falls back to the English form.
                default:
                    // Both the "ENU" case and every other language code land here, so the English
                    // form is the fallback.
                    cfgEmailAuthFormENU = (CfgEmailAuthForm_ENU)formCreater.CreateCfgEmailAuthForm("ENU");
                    emailAuthForm = cfgEmailAuthFormENU;
                    emailAuthSaveButton = cfgEmailAuthFormENU.EmailAuthSaveButton;
                    emailAuthCancelButton = cfgEmailAuthFormENU.EmailAuthCancelButton;
                    explanationGroupBox = cfgEmailAuthFormENU.ExplanationGroupBox;
                    explanationLabel = cfgEmailAuthFormENU.ExplanationLabel;
                    necessaryItemLabel = cfgEmailAuthFormENU.NecessaryItemLabel;
                    emailAuthToolTip = cfgEmailAuthFormENU.EmailAuthToolTip;
                    smtpLabels = new Label[] {
                        cfgEmailAuthFormENU.SMTPUserIDLabel, cfgEmailAuthFormENU.SMTPUserIDExplanationLabel, cfgEmailAuthFormENU.SMTPUserIDExampleLabel,
                        cfgEmailAuthFormENU.SMTPUserIDRangeLabel, cfgEmailAuthFormENU.NecessarySMTPUserIDLabel,
                        cfgEmailAuthFormENU.SMTPPasswordLabel, cfgEmailAuthFormENU.SMTPPasswordExplanationLabel, cfgEmailAuthFormENU.SMTPPasswordExampleLabel,
                        cfgEmailAuthFormENU.SMTPPasswordRangeLabel, cfgEmailAuthFormENU.NecessarySMTPPasswordLabel };
                    smtpUserIDTextBox = cfgEmailAuthFormENU.SMTPUserIDTextBox;
                    smtpPasswordTextBox = cfgEmailAuthFormENU.SMTPPasswordTextBox;
                    smtpPasswordPictureBox = cfgEmailAuthFormENU.SMTPPasswordPictureBox;
                    popLabels = new Label[] {
                        cfgEmailAuthFormENU.POPServerLabel, cfgEmailAuthFormENU.POPServerExplanationLabel, cfgEmailAuthFormENU.POPServerExampleLabel,
                        cfgEmailAuthFormENU.POPServerRangeLabel, cfgEmailAuthFormENU.NecessaryPOPServerLabel,
                        cfgEmailAuthFormENU.POPPortNumberLabel, cfgEmailAuthFormENU.POPPortNumberExplanationLabel, cfgEmailAuthFormENU.POPPortNumberExampleLabel,
                        cfgEmailAuthFormENU.POPPortNumberRangeLabel, cfgEmailAuthFormENU.NecessaryPOPPortNumberLabel,
                        cfgEmailAuthFormENU.POPUserIDLabel, cfgEmailAuthFormENU.POPUserIDExplanationLabel, cfgEmailAuthFormENU.POPUserIDExampleLabel,
                        cfgEmailAuthFormENU.POPUserIDRangeLabel, cfgEmailAuthFormENU.NecessaryPOPUserIDLabel,
                        cfgEmailAuthFormENU.POPPasswordLabel, cfgEmailAuthFormENU.POPPasswordExplanationLabel, cfgEmailAuthFormENU.POPPasswordExampleLabel,
                        cfgEmailAuthFormENU.POPPasswordRangeLabel, cfgEmailAuthFormENU.NecessaryPOPPasswordLabel,
                        cfgEmailAuthFormENU.POPEncriptMethodLabel, cfgEmailAuthFormENU.POPEncriptMethodExplanationLabel };
                    popServerTextBox = cfgEmailAuthFormENU.POPServerTextBox;
                    popPortNumberTextBox = cfgEmailAuthFormENU.POPPortNumberTextBox;
                    popUserIDTextBox = cfgEmailAuthFormENU.POPUserIDTextBox;
                    popPasswordTextBox = cfgEmailAuthFormENU.POPPasswordTextBox;
                    popPasswordPictureBox = cfgEmailAuthFormENU.POPPasswordPictureBox;
                    popEncriptComboBox = cfgEmailAuthFormENU.POPEncriptComboBox;
                    break;
            }

            // Labels in each array: name, explanation, example, range, necessary symbol.
            string[] smtpCaptions = {
                "EMAILAUTH_CAPTION_SMTPUSERID", "EMAILAUTH_CAPTION_EXPLAIN_SMTPUSERID", "EMAILAUTH_CAPTION_EXAMPLE_SMTPUSERID", "COMMON_CAPTION_INPUTRANGE_HALF64", "COMMON_CAPTION_NECESSARYSYMBOL",
                "EMAILAUTH_CAPTION_SMTPPASSWORD", "EMAILAUTH_CAPTION_EXPLAIN_SMTPPASSWORD", "EMAILAUTH_CAPTION_EXAMPLE_SMTPPASSWORD", "COMMON_CAPTION_INPUTRANGE_HALF64", "COMMON_CAPTION_NECESSARYSYMBOL" };
            // Parallel to popLabels; the range captions differ per row, PORTNUMBER for the port
            // and HALF16 for the POP password against HALF64 elsewhere.
            string[] popCaptions = {
                "EMAILAUTH_CAPTION_POPSERVER", "EMAILAUTH_CAPTION_EXPLAIN_POPSERVER", "EMAILAUTH_CAPTION_EXAMPLE_POPSERVER", "COMMON_CAPTION_INPUTRANGE_HALF64", "COMMON_CAPTION_NECESSARYSYMBOL",
                "EMAILAUTH_CAPTION_POPPORTNUMBER", "EMAILAUTH_CAPTION_EXPLAIN_POPPORTNUMBER", "EMAILAUTH_CAPTION_EXAMPLE_POPPORTNUMBER", "COMMON_CAPTION_INPUTRANGE_PORTNUMBER", "COMMON_CAPTION_NECESSARYSYMBOL",
                "EMAILAUTH_CAPTION_POPUSERID", "EMAILAUTH_CAPTION_EXPLAIN_POPUSERID", "EMAILAUTH_CAPTION_EXAMPLE_POPUSERID", "COMMON_CAPTION_INPUTRANGE_HALF64", "COMMON_CAPTION_NECESSARYSYMBOL",
                "EMAILAUTH_CAPTION_POPPASSWORD", "EMAILAUTH_CAPTION_EXPLAIN_POPPASSWORD", "EMAILAUTH_CAPTION_EXAMPLE_POPPASSWORD", "COMMON_CAPTION_INPUTRANGE_HALF16", "COMMON_CAPTION_NECESSARYSYMBOL",
                "EMAILAUTH_CAPTION_POPENCRIPTMETHOD", "EMAILAUTH_CAPTION_EXPLAIN_POPENCRIPTMETHOD" };
            // The index runs over the label array, so each caption array must be at least as long
            // as its label array or this throws IndexOutOfRangeException; a key missing from the
            // Hashtable gives null.
            for (int i = 0; i < smtpLabels.Length; i++)
            {
                smtpLabels[i].Text = (string)formCreater.CommonModel.CaptionHashTable[smtpCaptions[i]];
            }
            for (int i = 0; i < popLabels.Length; i++)
            {
                popLabels[i].Text = (string)formCreater.CommonModel.CaptionHashTable[popCaptions[i]];
            }
            // Captions that are not per-row labels are set one by one from the same caption table.
            emailAuthForm.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAILAUTH_CAPTION_TITLE"];
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAILAUTH_CAPTION_SUBTITLE_DESCRIPTION"];
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            necessaryItemLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYITEM"];
            emailAuthSaveButton.Text = (string)formCreater.CommonModel.CaptionHashTable["EMAILAUTH_BUTTON_SAVE"];
            emailAuthCancelButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"];
            // This replaces the border style the form had before, keeping the dialog at a fixed
            // size.
            emailAuthForm.FormBorderStyle = FormBorderStyle.FixedSingle;
            // The button and mask images are loaded through SetupCommonController from the file
            // names CommonModel holds.
            emailAuthSaveButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
            emailAuthCancelButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);
            smtpPasswordPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgMaskPassword);
            popPasswordPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgMaskPassword);

            // 前回保存した値を表示する
            smtpUserIDTextBox.Text = formCreater.CommonModel.SMTPUserID;
            // Both authentication types are filled in even though only one set of rows is shown,
            // so the hidden values survive a Save unchanged.
            smtpPasswordTextBox.Text = formCreater.CommonModel.SMTPPassword;
            popServerTextBox.Text = formCreater.CommonModel.POPServer;
            popPortNumberTextBox.Text = formCreater.CommonModel.POPPortNumber;
            popUserIDTextBox.Text = formCreater.CommonModel.POPUserID;
            popPasswordTextBox.Text = formCreater.CommonModel.POPPassword;

            // 認証方式の行のみ表示する
            bool isSmtp = formCreater.CommonModel.EmailCertifyType == 1;
            // The test is EmailCertifyType == 1, so any other value, not only 2, shows the POP
            // rows.
            foreach (Label label in smtpLabels)
            {
                label.Visible = isSmtp;
            }
            foreach (Label label in popLabels)
            {
                label.Visible = !isSmtp;
            }
            // Each text box and picture box is toggled with its labels so that the two sets, which
            // occupy the same place, never show at once.
            smtpUserIDTextBox.Visible = isSmtp;
            smtpPasswordTextBox.Visible = isSmtp;
            smtpPasswordPictureBox.Visible = isSmtp;
            popServerTextBox.Visible = !isSmtp;
            popPortNumberTextBox.Visible = !isSmtp;
            popUserIDTextBox.Visible = !isSmtp;
            popPasswordTextBox.Visible = !isSmtp;
            popPasswordPictureBox.Visible = !isSmtp;
            // No CommonModel property holds a POP encryption method, so the list stays empty.
            popEncriptComboBox.Visible = !isSmtp;

            // Handlers are attached only after the saved values are filled in, so those
            // assignments do not run CheckInputValue; the call below does the first check instead.
            CreateEvent();

            // Sets Save's enabled state for the loaded values before the dialog appears, since no
            // text change has happened yet.
            CheckInputValue();

            // The owner form stays disabled while this dialog is open; CfgEmailController checks
            // its input again when it is enabled.
            setupCommonController.EnabledForm(false);

            // Blocks until the form is closed.
            emailAuthForm.ShowDialog();
            // Save and Cancel have already disposed the form through DisposeControl, so this
            // branch runs only when the dialog closed another way, and then re-enables the owner
            // and releases the controls here.
            if (!emailAuthForm.IsDisposed)
            {
                setupCommonController.EnabledForm(true);
                DisposeControl();
            }
        }

        /// <summary>
        /// メール認証設定画面のイベントを作成する
        /// </summary>
        private void CreateEvent()
        {
            // Every handler added here is removed in DisposeControl; without that, the handlers
            // would stay attached to these control objects.
            emailAuthSaveButton.Click += new EventHandler(EmailAuthSaveButton_Click);
            emailAuthCancelButton.Click += new EventHandler(EmailAuthCancelButton_Click);
            smtpUserIDTextBox.TextChanged += new EventHandler(TextBox_TextChanged);
            smtpPasswordTextBox.TextChanged += new EventHandler(TextBox_TextChanged);
            popServerTextBox.TextChanged += new EventHandler(TextBox_TextChanged);
            popPortNumberTextBox.TextChanged += new EventHandler(TextBox_TextChanged);
            popUserIDTextBox.TextChanged += new EventHandler(TextBox_TextChanged);
            popPasswordTextBox.TextChanged += new EventHandler(TextBox_TextChanged);
            // Both picture boxes share the hover handlers, and hovering either one reveals both
            // password boxes.
            smtpPasswordPictureBox.MouseHover += new EventHandler(PasswordPictureBox_MouseHover);
            smtpPasswordPictureBox.MouseLeave += new EventHandler(PasswordPictureBox_MouseLeave);
            popPasswordPictureBox.MouseHover += new EventHandler(PasswordPictureBox_MouseHover);
            popPasswordPictureBox.MouseLeave += new EventHandler(PasswordPictureBox_MouseLeave);
            // ツールチップ
            emailAuthToolTip.SetToolTip(emailAuthSaveButton, (string)formCreater.CommonModel.CaptionHashTable["EMAILAUTH_TOOLTIP_BUTTON_SAVE"]);
            // The tooltip texts are set on each Initialize, because the form and tooltip are
            // created anew each time.
            emailAuthToolTip.SetToolTip(emailAuthCancelButton, (string)formCreater.CommonModel.CaptionHashTable["EMAILAUTH_TOOLTIP_BUTTON_CANCEL"]);
        }

        /// <summary>
        /// メール認証設定画面のコントロールを破棄する
        /// </summary>
        private void DisposeControl()
        {
            // DisposeControlItem gets the form and its tooltip before the language switch below
            // disposes the form object.
            setupCommonController.DisposeControlItem(emailAuthForm, emailAuthToolTip);

            // Same branch as Initialize, so the form created there is the one disposed.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                // Disposes the field Initialize assigned under the same language code; the other
                // language's field is not touched.
                case "JPN":
                    cfgEmailAuthFormJPN.Dispose();
                    break;
                case "ENU":
                default:
                    cfgEmailAuthFormENU.Dispose();
                    break;
            }

            // A new EventHandler for the same method on the same instance is equal to the one
            // CreateEvent added, so each -= removes that handler.
            emailAuthSaveButton.Click -= new EventHandler(EmailAuthSaveButton_Click);
            emailAuthCancelButton.Click -= new EventHandler(EmailAuthCancelButton_Click);
            smtpUserIDTextBox.TextChanged -= new EventHandler(TextBox_TextChanged);
            smtpPasswordTextBox.TextChanged -= new EventHandler(TextBox_TextChanged);
            popServerTextBox.TextChanged -= new EventHandler(TextBox_TextChanged);
            popPortNumberTextBox.TextChanged -= new EventHandler(TextBox_TextChanged);
            popUserIDTextBox.TextChanged -= new EventHandler(TextBox_TextChanged);
            popPasswordTextBox.TextChanged -= new EventHandler(TextBox_TextChanged);
            smtpPasswordPictureBox.MouseHover -= new EventHandler(PasswordPictureBox_MouseHover);
            smtpPasswordPictureBox.MouseLeave -= new EventHandler(PasswordPictureBox_MouseLeave);
            popPasswordPictureBox.MouseHover -= new EventHandler(PasswordPictureBox_MouseHover);
            popPasswordPictureBox.MouseLeave -= new EventHandler(PasswordPictureBox_MouseLeave);
        }

        /// <summary>
        /// 保存ボタンクリック時のイベント
        /// </summary>
        private void EmailAuthSaveButton_Click(object sender, EventArgs e)
        {
            // The rows not shown still hold the values stored before, so every box is kept.
            formCreater.CommonModel.SMTPUserID = smtpUserIDTextBox.Text;
            formCreater.CommonModel.SMTPPassword = smtpPasswordTextBox.Text;
            formCreater.CommonModel.POPServer = popServerTextBox.Text;
            formCreater.CommonModel.POPPortNumber = popPortNumberTextBox.Text;
            formCreater.CommonModel.POPUserID = popUserIDTextBox.Text;
            formCreater.CommonModel.POPPassword = popPasswordTextBox.Text;
            // IsOKEmaliAuth is set to true only on this path; Cancel leaves it as it was.
            formCreater.CommonModel.IsOKEmaliAuth = true;

            // Close on a form shown with ShowDialog only hides it; DisposeControl below disposes
            // it, which is why Initialize finds IsDisposed true once ShowDialog returns.
            emailAuthForm.Close();
            setupCommonController.EnabledForm(true);
            DisposeControl();
        }

        /// <summary>
        /// キャンセルボタンクリック時のイベント
        /// </summary>
        private void EmailAuthCancelButton_Click(object sender, EventArgs e)
        {
            // Nothing is copied back, so CommonModel keeps the values it had before the dialog
            // opened.
            emailAuthForm.Close();
            setupCommonController.EnabledForm(true);
            DisposeControl();
        }

        /// <summary>
        /// 入力値が変更されたか
        /// </summary>
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            // Every edit in any of the six boxes re-validates the whole visible set, not only the
            // box that changed.
            CheckInputValue();
        }

        /// <summary>
        /// パスワード表示にマウスが乗ったか
        /// </summary>
        private void PasswordPictureBox_MouseHover(object sender, EventArgs e)
        {
            // A PasswordChar of '\0' shows the typed text; both boxes change whichever picture box
            // is hovered.
            smtpPasswordTextBox.PasswordChar = '\0';
            popPasswordTextBox.PasswordChar = '\0';
        }

        /// <summary>
        /// パスワード表示からマウスが外れたか
        /// </summary>
        private void PasswordPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // Masks both boxes with '*' again as soon as the pointer leaves either picture box.
            smtpPasswordTextBox.PasswordChar = '*';
            popPasswordTextBox.PasswordChar = '*';
        }

        /// <summary>
        /// 表示中の必須項目が正しい場合のみ保存ボタンを有効にする
        /// </summary>
        private void CheckInputValue()
        {
            bool isCorrect;
            // Same test as in Initialize, so only the rows the user can see decide whether Save is
            // enabled.
            if (formCreater.CommonModel.EmailCertifyType == 1)
            {
                // The single & evaluates every check even after one fails; for example, a first
                // check returning false and a second returning true gives false & true = false,
                // yet both checks run.
                isCorrect = setupCommonController.CheckHalfWidthNumber(smtpUserIDTextBox, true)
                          & setupCommonController.CheckHalfWidthNumber(smtpPasswordTextBox, true);
            }
            else
            {
                // The POP set checks four boxes, the server with CheckHalfWidth and the port with
                // CheckPortNumber; the encryption combo box is not checked.
                isCorrect = setupCommonController.CheckHalfWidth(popServerTextBox)
                          & setupCommonController.CheckPortNumber(popPortNumberTextBox)
                          & setupCommonController.CheckHalfWidthNumber(popUserIDTextBox, true)
                          & setupCommonController.CheckHalfWidthNumber(popPasswordTextBox, true);
            }
            // Save is enabled only when all checks of the shown set return true; OnWizard selects
            // the button style passed to ChangeButtonEnable.
            setupCommonController.ChangeButtonEnable(emailAuthSaveButton, isCorrect, StringDefinition.ButtonType.OnWizard);
        }
    }
}
