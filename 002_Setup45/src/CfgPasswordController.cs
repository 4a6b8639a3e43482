/*
 * Runs the wizard page where a new password is typed twice and then applied. Initialize asks
 * SetLanguageClass to create the form for the selected language and copy its controls into fields.
 * It then fills captions and images from the shared CommonModel, builds the side menu, and only
 * after that attaches the event handlers. While the user types, CheckInputValue and
 * ChangeEnableApplyButton keep the apply button and the mismatch caution in line with the two text
 * boxes. Apply passes the password to SetupController and handles repeated failures, while Back
 * may warn about edits; both leave through DisposeControl. One shared instance holds all this
 * state, so Initialize must run before any handler can fire.
 */
using DevCom;
using GUILib;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// Creates none of its controls itself. Each control field is a reference into whichever
    /// language form SetLanguageClass created, so the fields only point at live controls between
    /// Initialize and DisposeControl.
    /// </summary>
    public class CfgPasswordController
    {
        /// <summary>
        /// Assigned in Initialize, not when the singleton is built, so it is null until Initialize
        /// runs. ApplyButton_Click and BackButton_Click use it to switch pages, and both handlers
        /// are attached only after it is set.
        /// </summary>
        private SetupController setupController;

        /// <summary>
        /// Both shared instances are fetched when the singleton is constructed. formCreater
        /// supplies CommonModel (captions, images, flags, selected language) and builds the
        /// language forms; setupCommonController does the shared UI work such as menus, messages,
        /// colors and button states.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>
        /// Reused for every page switch: each use reassigns it to the SetupController method wanted
        /// and invokes it at once, so its value between calls carries nothing that matters.
        /// </summary>
        private CfgPasswordController.ChangeFormDelegate changeFormDelegate;

        /// <summary>
        /// One typed field per language form. SetLanguageClass sets only the field matching the
        /// selected language, and DisposeControl walks all of them and disposes each one that is
        /// non-null.
        /// </summary>
        private CfgPasswordForm_JPN cfgPasswordFormJPN;
        private CfgPasswordForm_ENU cfgPasswordFormENU;
        private CfgPasswordForm_CHS cfgPasswordFormCHS;
        private CfgPasswordForm_CHT cfgPasswordFormCHT;
        private CfgPasswordForm_GARRITRA cfgPasswordFormGARRITRA;
        private CfgPasswordForm_LANVODEX cfgPasswordFormLANVODEX;
        private CfgPasswordForm_DEU cfgPasswordFormDEU;
        private CfgPasswordForm_ELL cfgPasswordFormELL;
        private CfgPasswordForm_ESP cfgPasswordFormESP;
        private CfgPasswordForm_FIN cfgPasswordFormFIN;
        private CfgPasswordForm_FRA cfgPasswordFormFRA;
        private CfgPasswordForm_HUN cfgPasswordFormHUN;
        private CfgPasswordForm_ITA cfgPasswordFormITA;
        private CfgPasswordForm_KOR cfgPasswordFormKOR;
        private CfgPasswordForm_NLD cfgPasswordFormNLD;
        private CfgPasswordForm_NOR cfgPasswordFormNOR;
        private CfgPasswordForm_GARDATIA cfgPasswordFormGARDATIA;
        private CfgPasswordForm_PTB cfgPasswordFormPTB;
        private CfgPasswordForm_FENRIZA cfgPasswordFormFENRIZA;
        private CfgPasswordForm_RUS cfgPasswordFormRUS;
        private CfgPasswordForm_IXTANIX cfgPasswordFormIXTANIX;
        private CfgPasswordForm_TRK cfgPasswordFormTRK;

        /// <summary>
        /// The form actually put on screen. SetLanguageClass points it at the language form just
        /// created, Initialize hands it to ChangeForm, and DisposeControl passes it to
        /// DisposeControlItem together with the tooltip.
        /// </summary>
        private Form passwordForm;
        /// <summary>
        /// From here down to passwordToolTip, each field is a reference copied out of the current
        /// language form by SetLanguageClass. None is created in this class, and all are null until
        /// the first Initialize.
        /// </summary>
        private Button manualButton;
        private Button webLinkButton;
        private Button applyButton;
        private Button backButton;

        private DataGridView processDataGridView;
        private GroupBox explanationGroupBox;
        private Label bottomLabel;
        private Label titleLabel;
        private Label indicationalTimeLabel;
        private Label timeLabel;
        private Label explanationLabel;
        private Label printerNameIFLabel;
        private Label necessaryItemLabel;
        private Label necessaryNewPasswordLabel;
        private Label newPasswordLabel;
        private Label newPasswordExplanationLabel;
        /// <summary>
        /// The two range labels show the length rule that Initialize picks from IsPasswordLength32,
        /// which matches the MaxLength it sets on the text boxes.
        /// </summary>
        private Label newPasswordRangeLabel;
        private Label necessaryConfirmPasswordLabel;
        private Label confirmPasswordLabel;
        private Label confirmPasswordExplanationLabel;
        private Label confirmPasswordRangeLabel;
        /// <summary>
        /// Hidden by Initialize. After that, only ChangeEnableApplyButton sets it, showing it while
        /// both boxes hold text and that text differs.
        /// </summary>
        private Label passwordCautionLabel;
        private Label passwordNotForgetLabel;
        private Panel upperPanel;
        private Panel menuPanel;
        private Panel mainPanel;
        private Panel bottomPanel;
        private PictureBox logoPictureBox;
        private PictureBox hideMenuPictureBox;
        private PictureBox showMenuPictureBox;
        /// <summary>
        /// Hovering one of these picture boxes unmasks the text box next to it, and leaving masks
        /// it again. Both get the same mask image in Initialize.
        /// </summary>
        private PictureBox newPasswordPictureBox;
        private PictureBox confirmPasswordPictureBox;
        private ProgressBar menuProgressBar;

        /// <summary>
        /// The only inputs this page checks. The new-password box is what ApplyButton_Click stores
        /// in ChangedPassword; the confirm box only gates the apply button.
        /// </summary>
        private TextBox newPasswordTextBox;
        private TextBox confirmPasswordTextBox;

        /// <summary>
        /// Tooltip component of the language form. Texts are set in CreateEvent, and it is handed
        /// to DisposeControlItem along with the form.
        /// </summary>
        private ToolTip passwordToolTip;

        /// <summary>
        /// False from the start of Initialize until captions, images, layout and handlers are all
        /// in place. While false, a text change does not count as an edit by the user.
        /// </summary>
        private bool initializeFinished;
        /// <summary>
        /// Set by the TextChanged handlers once initializeFinished is true, and read by
        /// BackButton_Click to decide whether to warn before leaving. Only Initialize sets it back
        /// to false, so typing and then clearing both boxes still counts as changed.
        /// </summary>
        private bool contentsChanged;
        /// <summary>
        /// Counts failed applies since the last success. Only a successful apply resets it, and
        /// Initialize does not touch it, so the count lives as long as the singleton. A value of 1
        /// gets a plain error; 2 or more gets the research prompt.
        /// </summary>
        private int failSettingCounter;

        /// <summary>
        /// Built once, when the type is first used. GetInstance always returns this object, so
        /// every field keeps its value between visits to the page.
        /// </summary>
        private static CfgPasswordController cfgPasswordControllerSingleton = new CfgPasswordController();

        /// <summary>
        /// Returns the one shared instance. Callers must run Initialize on it before the page can
        /// be used, because that call binds the controls and attaches the handlers.
        /// </summary>
        public static CfgPasswordController GetInstance()
        {
            return CfgPasswordController.cfgPasswordControllerSingleton;
        }

        /// <summary>
        /// Builds and shows the page, and the order of steps matters. SetLanguageClass must come
        /// first because each later line dereferences the control fields it sets. The menu is
        /// opened or closed by calling the click handlers directly, before CreateEvent attaches
        /// them. initializeFinished turns true only after that, and the final CheckInputValue sets
        /// the apply button and caution from the boxes' current text.
        /// </summary>
        public void Initialize()
        {
            setupController = SetupController.GetInstance();
            // Both flags are reset for this visit, so text present while the page is built is not
            // taken as an edit, and Back does not warn on an untouched page.
            initializeFinished = false;
            contentsChanged = false;

            // Creates the language form and binds every control field. A language with no case of
            // its own, or a null one, gets the ENU form.
            SetLanguageClass();
            // Captions are looked up by key in CommonModel.CaptionHashTable and cast to string.
            // The shown text therefore comes from the loaded captions, which overwrite whatever
            // the language form had.
            manualButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_READMANUAL"];
            webLinkButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_WEBLINK"];
            applyButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_APPLY"];
            backButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_BACK"];

            titleLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["PASSWORD_CAPTION_TITLE"];
            indicationalTimeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INDICATETIME"];
            explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["PASSWORD_CAPTION_SUBTITLE_DESCRIPTION"];
            explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            necessaryItemLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYITEM"];
            // The same necessary-symbol caption marks both required fields; necessaryItemLabel
            // above carries the caption that goes with it.
            necessaryNewPasswordLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            newPasswordLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["PASSWORD_CAPTION_NEWPASSWORD"];
            newPasswordExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["PASSWORD_CAPTION_EXPLAIN_NEWPASSWORD"];
            necessaryConfirmPasswordLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_NECESSARYSYMBOL"];
            confirmPasswordLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["PASSWORD_CAPTION_NEWPASSWORD_VERIFY"];
            confirmPasswordExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["PASSWORD_CAPTION_EXPLAIN_NEWPASSWORD_VERIFY"];
            passwordCautionLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["PASSWORD_CAPTION_CAUTION"];
            passwordNotForgetLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["PASSWORD_CAPTION_CAUTION_NOTFORGET"];

            // IsPasswordLength32 picks one of two rules. When true, both boxes accept up to 32
            // characters and CheckInputValue adds no minimum. When false, both accept up to 12,
            // and CheckInputValue also needs at least 6. For example, 5 characters keep apply
            // disabled, while 6 to 12 can enable it.
            if (formCreater.CommonModel.IsPasswordLength32)
            {
                newPasswordRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF32"];
                confirmPasswordRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF32"];

                // MaxLength caps what the user can type, so the upper limit of 32 is enforced here
                // and not in CheckInputValue.
                newPasswordTextBox.MaxLength = 32;
                confirmPasswordTextBox.MaxLength = 32;
            }
            else
            {
                newPasswordRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF6TO12"];
                confirmPasswordRangeLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_INPUTRANGE_HALF6TO12"];

                // The same holds for 12: CheckInputValue checks only the lower bound of 6, and
                // MaxLength provides the upper one.
                newPasswordTextBox.MaxLength = 12;
                confirmPasswordTextBox.MaxLength = 12;
            }

            // Lets the shared helper fill printerNameIFLabel; this class sets no text on that
            // label itself.
            setupCommonController.CreateIFModelLabel(printerNameIFLabel);
            // Images come from the CommonModel entries through LoadBitmap. Both mask picture boxes
            // get the same ImgMaskPassword image, and the apply, back, manual and web-link buttons
            // get their icons here too.
            logoPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLogoPng);
            hideMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgHideMenu);
            showMenuPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgShowMenu);
            applyButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgSetting);
            backButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowBack);
            manualButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgUsersManual);
            webLinkButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgLinkToWebSite);
            newPasswordPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgMaskPassword);
            confirmPasswordPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgMaskPassword);

            setupCommonController.ChangeManualAndPrinterButton(manualButton, null);
            // The caution starts hidden and apply starts disabled. The CheckInputValue call at the
            // end of Initialize then resets both from the actual text in the boxes.
            passwordCautionLabel.Visible = false;
            setupCommonController.ChangeButtonEnable(applyButton, false, StringDefinition.ButtonType.OnWizard);

            // Fills the side-menu grid for the CfgPassword dialog, with timeLabel and
            // menuProgressBar, before the menu is shown or hidden below. ShowMenuPictureBox_Click
            // later clears this grid's current cell.
            setupCommonController.CreateMenu(StringDefinition.DialogID.CfgPassword, processDataGridView, timeLabel, menuProgressBar, StringDefinition.SelectedDefaultMenuNumber.SelectedBasic, formCreater.CommonModel.IniDisplayMenuSectionName, false);
            // Colors the menu entries for the CfgPassword setting dialog in the grid that was just
            // filled.
            setupCommonController.ChangePrinterMenuColor(processDataGridView, StringDefinition.SettingDialogID.CfgPassword);
            setupCommonController.ChangeTitle("PASSWORD", "PASSWORD_CAPTION_TITLE", setupCommonController.SetupForm);
            // Hands passwordForm to the shared controller as the current form. The menu state and
            // handlers are applied after this point.
            setupCommonController.ChangeForm(passwordForm);

            // Restores the menu state held in CommonModel.IsMenuOpen. The click handlers are
            // called directly, with null sender and args, which they never read, because
            // CreateEvent has not attached them yet.
            if (formCreater.CommonModel.IsMenuOpen)
            {
                ShowMenuPictureBox_Click(null, null);
            }
            else
            {
                HideMenuPictureBox_Click(null, null);
            }

            // Handlers are attached only now, so none of the setup above (captions, MaxLength,
            // layout) triggers them. In particular, no TextChanged event reaches CheckInputValue
            // before every control is ready.
            CreateEvent();

            // Must come after CreateEvent and before any user input, so that later TextChanged
            // events mark the page as changed.
            initializeFinished = true;
            // Works out the starting state of apply and the caution. With both boxes empty, apply
            // stays disabled and the caution stays hidden.
            CheckInputValue();
        }

        /// <summary>
        /// Attaches every handler the page uses and sets the tooltips. DisposeControl removes
        /// exactly this set of handlers, so any handler added here needs a matching removal there,
        /// or it stays attached to the controls.
        /// </summary>
        private void CreateEvent()
        {
            applyButton.Click += new EventHandler(ApplyButton_Click);
            backButton.Click += new EventHandler(BackButton_Click);
            // The web-link and manual buttons are wired straight to handlers on the shared
            // controller, not to methods of this class. The removals in DisposeControl name the
            // same handlers.
            webLinkButton.Click += new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click += new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click += new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click += new EventHandler(ShowMenuPictureBox_Click);

            // Enter and Leave only recolor the box. TextChanged rechecks both boxes on every edit,
            // because either one changing can flip the apply button.
            newPasswordTextBox.Enter += new EventHandler(NewPasswordTextBox_Enter);
            newPasswordTextBox.Leave += new EventHandler(NewPasswordTextBox_Leave);
            newPasswordTextBox.TextChanged += new EventHandler(NewPasswordTextBox_TextChanged);
            confirmPasswordTextBox.Enter += new EventHandler(ConfirmPasswordTextBox_Enter);
            confirmPasswordTextBox.Leave += new EventHandler(ConfirmPasswordTextBox_Leave);
            confirmPasswordTextBox.TextChanged += new EventHandler(ConfirmPasswordTextBox_TextChanged);

            // MouseHover fires once the pointer rests over the picture box, and MouseLeave fires
            // when it exits, so the text is readable only while hovering.
            newPasswordPictureBox.MouseHover += new EventHandler(NewPasswordPictureBox_MouseHover);
            newPasswordPictureBox.MouseLeave += new EventHandler(NewPasswordPictureBox_MouseLeave);
            confirmPasswordPictureBox.MouseHover += new EventHandler(ConfirmPasswordPictureBox_MouseHover);
            confirmPasswordPictureBox.MouseLeave += new EventHandler(ConfirmPasswordPictureBox_MouseLeave);

            // Tooltip texts are looked up by caption key. The Back tooltip uses the key for
            // returning to the printer settings, which matches where BackButton_Click goes.
            passwordToolTip.SetToolTip(applyButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_APPLY"]);
            passwordToolTip.SetToolTip(backButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_BACK_SETTINGPRINTER"]);
            passwordToolTip.SetToolTip(webLinkButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_WEBLINK"]);
            passwordToolTip.SetToolTip(manualButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_READMANUAL"]);
            passwordToolTip.SetToolTip(hideMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_CLOSE"]);
            passwordToolTip.SetToolTip(showMenuPictureBox, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_IMAGE_SETUPMENU_OPEN"]);
        }

        /// <summary>
        /// Tears down the page after the switch away from it. It hands the form and tooltip to the
        /// shared cleanup, disposes each language form field that is set, then detaches the
        /// handlers that CreateEvent attached. Its only callers shown are the success path of
        /// ApplyButton_Click and the leaving paths of BackButton_Click, each after the page switch.
        /// </summary>
        private void DisposeControl()
        {
            setupCommonController.DisposeControlItem(passwordForm, passwordToolTip);

            // Gathers every language form field in one array. Any non-null entry is disposed,
            // including one left over from an earlier Initialize in another language, because the
            // fields are never set back to null.
            Form[] wkArray = {
                cfgPasswordFormJPN, cfgPasswordFormENU, cfgPasswordFormCHS, cfgPasswordFormCHT,
                cfgPasswordFormGARRITRA, cfgPasswordFormLANVODEX, cfgPasswordFormDEU, cfgPasswordFormELL,
                cfgPasswordFormESP, cfgPasswordFormFIN, cfgPasswordFormFRA, cfgPasswordFormHUN,
                cfgPasswordFormITA, cfgPasswordFormKOR, cfgPasswordFormNLD, cfgPasswordFormNOR,
                cfgPasswordFormGARDATIA, cfgPasswordFormPTB, cfgPasswordFormFENRIZA, cfgPasswordFormRUS,
                cfgPasswordFormIXTANIX, cfgPasswordFormTRK
            };

            foreach (Form wkItem in wkArray)
            {
                // The null check skips languages whose form was never created in this process.
                if (wkItem != null) { wkItem.Dispose(); }
            }

            // Removing with new delegate instances works because C# delegates compare equal when
            // they wrap the same method on the same target. Each line here undoes one line of
            // CreateEvent.
            applyButton.Click -= new EventHandler(ApplyButton_Click);
            backButton.Click -= new EventHandler(BackButton_Click);
            // Uses the same shared-controller handlers that CreateEvent attached. Removal matches
            // on that controller instance, which stays the same because setupCommonController
            // never changes.
            webLinkButton.Click -= new EventHandler(setupCommonController.WebLinkButton_Click);
            manualButton.Click -= new EventHandler(setupCommonController.ManualButton_Click);
            hideMenuPictureBox.Click -= new EventHandler(HideMenuPictureBox_Click);
            showMenuPictureBox.Click -= new EventHandler(ShowMenuPictureBox_Click);

            newPasswordTextBox.Enter -= new EventHandler(NewPasswordTextBox_Enter);
            newPasswordTextBox.Leave -= new EventHandler(NewPasswordTextBox_Leave);
            newPasswordTextBox.TextChanged -= new EventHandler(NewPasswordTextBox_TextChanged);
            confirmPasswordTextBox.Enter -= new EventHandler(ConfirmPasswordTextBox_Enter);
            confirmPasswordTextBox.Leave -= new EventHandler(ConfirmPasswordTextBox_Leave);
            confirmPasswordTextBox.TextChanged -= new EventHandler(ConfirmPasswordTextBox_TextChanged);

            newPasswordPictureBox.MouseHover -= new EventHandler(NewPasswordPictureBox_MouseHover);
            newPasswordPictureBox.MouseLeave -= new EventHandler(NewPasswordPictureBox_MouseLeave);
            confirmPasswordPictureBox.MouseHover -= new EventHandler(ConfirmPasswordPictureBox_MouseHover);
            confirmPasswordPictureBox.MouseLeave -= new EventHandler(ConfirmPasswordPictureBox_MouseLeave);
        }

        /// <summary>
        /// Applies the new password and handles the outcome. The new-password text goes into
        /// CommonModel.ChangedPassword, SetupController.DisplaySettingInformation runs, and the
        /// result is read afterwards from IsSetSuccessInfo. On success, the counter resets, a
        /// message shows, the settings page is shown and this page is disposed. On failure, the
        /// counter rises: at 1 a plain error appears and the page stays; from 2 on, a research is
        /// offered and, if accepted and not canceled, the whole apply is retried.
        /// </summary>
        private void ApplyButton_Click(object sender, EventArgs e)
        {
            // Only the new-password box is stored. CheckInputValue turns apply on only when the
            // confirm box matches it exactly.
            formCreater.CommonModel.ChangedPassword = newPasswordTextBox.Text;
            // The result of this call is not returned. It is read from
            // CommonModel.IsSetSuccessInfo on the next line, so that flag must be set by the time
            // the call returns.
            changeFormDelegate = new CfgPasswordController.ChangeFormDelegate(setupController.DisplaySettingInformation);
            changeFormDelegate();

            // Success path. The counter goes back to 0, so a later failure on another visit starts
            // again with the plain error.
            if (formCreater.CommonModel.IsSetSuccessInfo)
            {
                failSettingCounter = 0;
                string wkMsg = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_MESSAGE_SETTINGSUCCESS"];
                setupCommonController.DisplayMessage(wkMsg, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.OK, formCreater);

                // Moves to the settings page after the success message is dismissed. The message
                // uses OK only, so there is no choice to handle.
                changeFormDelegate = new CfgPasswordController.ChangeFormDelegate(setupController.DisplaySetting);
                changeFormDelegate();

                // Disposal follows the page switch, and the return keeps the failure branches from
                // running.
                DisposeControl();
                return;
            }

            // Counter trace: a first failure goes from 0 to 1 and reaches the plain error below. A
            // second goes from 1 to 2 and takes the research branch. A failed retry from there
            // goes to 3 and asks again.
            failSettingCounter++;

            // Checked before the 1 case, so from the second failure on the user is offered a
            // research instead of the plain error.
            if (failSettingCounter > 1)
            {
                string wkMsg = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION_RESEARCH"];
                // A yes/no error prompt. Only Yes leads to the research; No falls through to the
                // return and leaves the page as it was.
                if (setupCommonController.DisplayMessage(wkMsg,
                    StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNo, formCreater) == DialogResult.Yes)
                {
                    // DisplayResearch runs while this page is still alive. Its outcome comes back
                    // through CommonModel.IsResearchCanceled, which is read right after it
                    // returns.
                    changeFormDelegate = new CfgPasswordController.ChangeFormDelegate(setupController.DisplayResearch);
                    changeFormDelegate();

                    if (!formCreater.CommonModel.IsResearchCanceled)
                    {
                        // Retries by calling itself with null sender and args. The retry reads the
                        // new-password box again and repeats the whole apply, counter logic
                        // included. The recursion ends on success, on No at the prompt, or when
                        // the research is canceled, and each further failed retry adds one stack
                        // frame.
                        ApplyButton_Click(null, null);
                    }
                }

                // Whatever the answer, the page stays up after this failure, unless a retry
                // succeeded and disposed it.
                return;
            }

            // Reached only when the counter is 1, since higher values returned above. It shows an
            // error with OK only and leaves the page open for another attempt.
            if (failSettingCounter == 1)
            {
                string wkMsg = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION"];
                setupCommonController.DisplayMessage(wkMsg, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, formCreater);
                return;
            }
        }

        /// <summary>
        /// Returns to the settings page. If there are edits (contentsChanged), the user is asked
        /// first. No returns early, so the page and its handlers stay intact; Yes, or no edits at
        /// all, switches to the settings page and then disposes this one.
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e)
        {
            if (contentsChanged)
            {
                string wkMsg = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER"];

                // A yes/no warning. Yes means leave and drop the typed passwords; nothing from the
                // text boxes is stored on this path.
                if (setupCommonController.DisplayMessage(wkMsg,
                    StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, formCreater) == DialogResult.Yes)
                {
                    changeFormDelegate = new CfgPasswordController.ChangeFormDelegate(setupController.DisplaySetting);
                    changeFormDelegate();
                }
                else
                {
                    // Leaves without calling DisposeControl, so the user keeps editing the same
                    // form with its handlers still attached.
                    return;
                }
            }
            else
            {
                // No edits since Initialize, so the page switches without asking.
                changeFormDelegate = new CfgPasswordController.ChangeFormDelegate(setupController.DisplaySetting);
                changeFormDelegate();
            }

            // Runs on both leaving paths, after the page switch; the early return above is the
            // only way to skip it.
            DisposeControl();
        }

        /// <summary>
        /// Focus entering the box recolors it through the shared helper with ForcusType.Exist.
        /// </summary>
        private void NewPasswordTextBox_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(newPasswordTextBox, StringDefinition.ForcusType.Exist);
        }

        private void NewPasswordTextBox_Leave(object sender, EventArgs e)
        {
            // Focus leaving the box restores the color with ForcusType.NoExist.
            setupCommonController.ChangeTextBoxColor(newPasswordTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// Marks the page as edited only once Initialize has finished, then rechecks both boxes. A
        /// change here can enable or disable apply, because the two boxes are compared.
        /// </summary>
        private void NewPasswordTextBox_TextChanged(object sender, EventArgs e)
        {
            contentsChanged = initializeFinished;
            CheckInputValue();
        }

        private void ConfirmPasswordTextBox_Enter(object sender, EventArgs e)
        {
            // The same focus recoloring as the new-password box, applied to the confirm box.
            setupCommonController.ChangeTextBoxColor(confirmPasswordTextBox, StringDefinition.ForcusType.Exist);
        }

        private void ConfirmPasswordTextBox_Leave(object sender, EventArgs e)
        {
            // Restores the confirm box's color when focus leaves it.
            setupCommonController.ChangeTextBoxColor(confirmPasswordTextBox, StringDefinition.ForcusType.NoExist);
        }

        private void ConfirmPasswordTextBox_TextChanged(object sender, EventArgs e)
        {
            // Works like the new-password handler. A change in the confirm box can show or hide
            // the caution and enable or disable apply, because the match is checked again.
            contentsChanged = initializeFinished;
            CheckInputValue();
        }

        private void NewPasswordPictureBox_MouseHover(object sender, EventArgs e)
        {
            // Setting the null character as PasswordChar turns masking off, so the typed text is
            // readable while the pointer rests on the picture box.
            newPasswordTextBox.PasswordChar = '\0';
        }

        private void NewPasswordPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // Sets '*' back as the mask character when the pointer leaves the picture box.
            newPasswordTextBox.PasswordChar = '*';
        }

        private void ConfirmPasswordPictureBox_MouseHover(object sender, EventArgs e)
        {
            // Unmasks the confirm box while the pointer rests on its own picture box. The
            // new-password box keeps its mask.
            confirmPasswordTextBox.PasswordChar = '\0';
        }

        private void ConfirmPasswordPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // Masks the confirm box again with '*'.
            confirmPasswordTextBox.PasswordChar = '*';
        }

        /// <summary>
        /// Decides whether apply may be enabled. Each box starts with the result of the shared
        /// CheckHalfWidthNumber. Under the 12-character rule, a box that passed must also hold at
        /// least 6 characters. Apply then needs both boxes valid and an exact, case-sensitive
        /// match. Examples under the 12 rule: 'abc123' twice can enable apply; 'abc12' twice
        /// cannot, since 5 is under 6; 'abc123' with 'ABC123' cannot, since case counts.
        /// </summary>
        private void CheckInputValue()
        {
            // Both boxes go through the same helper with the same true argument. Its result is the
            // only content check on each box.
            bool isCorrect = setupCommonController.CheckHalfWidthNumber(newPasswordTextBox, true);
            bool isCorrect2 = setupCommonController.CheckHalfWidthNumber(confirmPasswordTextBox, true);

            // The minimum of 6 applies only under the 12-character rule. The 32-character rule has
            // no lower bound here, and neither rule checks the upper bound, because MaxLength
            // already caps typing.
            if (!formCreater.CommonModel.IsPasswordLength32)
            {
                // Length is checked only when the helper accepted the box, so a box it rejected
                // stays invalid whatever its length.
                if (isCorrect)
                {
                    isCorrect = newPasswordTextBox.Text.Length >= 6;
                }
                if (isCorrect2)
                {
                    isCorrect2 = confirmPasswordTextBox.Text.Length >= 6;
                }
            }

            // string.Compare with ignoreCase set to false compares by current culture and is
            // case-sensitive; 0 means the texts are equal.
            ChangeEnableApplyButton(isCorrect && isCorrect2 && (string.Compare(newPasswordTextBox.Text, confirmPasswordTextBox.Text, false) == 0));
        }

        /// <summary>
        /// Applies the result to the UI, but only once both boxes hold text. If either box is
        /// empty, apply is off and the caution hidden whatever isCorrect says, so no mismatch
        /// warning appears while only the first box is filled. With both filled, the caution
        /// depends only on the mismatch, and apply depends on isCorrect. For example, 'abc' and
        /// 'abd' show the caution with apply off; 'abc' twice under the 12 rule hides the caution
        /// but keeps apply off, since 3 is under 6.
        /// </summary>
        private void ChangeEnableApplyButton(bool isCorrect)
        {
            if (newPasswordTextBox.Text.Length > 0 && confirmPasswordTextBox.Text.Length > 0)
            {
                // The caution depends only on whether the two texts differ, not on length or the
                // helper check, so a matching but too-short pair shows no caution.
                passwordCautionLabel.Visible = string.Compare(newPasswordTextBox.Text, confirmPasswordTextBox.Text, false) != 0;
                setupCommonController.ChangeButtonEnable(applyButton, isCorrect, StringDefinition.ButtonType.OnWizard);
            }
            else
            {
                passwordCautionLabel.Visible = false;
                // Both boxes must hold text before apply can come on, whatever the checks above
                // found.
                setupCommonController.ChangeButtonEnable(applyButton, false, StringDefinition.ButtonType.OnWizard);
            }
        }

        #region Menu関係

        /// <summary>
        /// Collapses the side menu through the shared helper, then moves the password rows right to
        /// use the freed width. It can be called directly from Initialize with null arguments,
        /// which it never reads.
        /// </summary>
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, applyButton, StringDefinition.Menu.Hide);
            // Positions with the menu hidden: text boxes at x 352, mask icons at 600, range labels
            // at 650, and the caution aligned under the text boxes at 352.
            newPasswordTextBox.Left = 352;
            newPasswordPictureBox.Left = 600;
            newPasswordRangeLabel.Left = 650;
            confirmPasswordTextBox.Left = 352;
            confirmPasswordPictureBox.Left = 600;
            confirmPasswordRangeLabel.Left = 650;
            passwordCautionLabel.Left = 352;
        }

        /// <summary>
        /// Opens the side menu and shifts the same controls left to make room: text boxes from 352
        /// to 252 (100 px), icons from 600 to 495 (105 px), range labels from 650 to 532 (118 px).
        /// In both layouts the caution stays at the text boxes' x.
        /// </summary>
        private void ShowMenuPictureBox_Click(object sender, EventArgs e)
        {
            setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, applyButton, StringDefinition.Menu.Open);
            newPasswordTextBox.Left = 252;
            newPasswordPictureBox.Left = 495;
            newPasswordRangeLabel.Left = 532;
            confirmPasswordTextBox.Left = 252;
            confirmPasswordPictureBox.Left = 495;
            confirmPasswordRangeLabel.Left = 532;
            passwordCautionLabel.Left = 252;
            // Clears the grid's current cell, so no menu cell is current when the menu is shown.
            processDataGridView.CurrentCell = null;
        }
        #endregion

        /// <summary>
        /// Creates the form for CommonModel.SelectedLanguage through formCreater and copies
        /// references to its controls into this class's fields. This lets the rest of the class
        /// work the same for every language. Each language has its own form class, so there is one
        /// case and one typed field per language. A language string with no case, or null, takes
        /// the default branch with ENU.
        /// </summary>
        private void SetLanguageClass()
        {
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                // JPN form: the key passed to CreateCfgPasswordForm matches the case label.
                case "JPN":
                    // The cast must match the type that CreateCfgPasswordForm returns for this
                    // key. Any other type throws InvalidCastException here, before any field
                    // changes.
                    cfgPasswordFormJPN = (CfgPasswordForm_JPN)formCreater.CreateCfgPasswordForm("JPN");
                    // passwordForm is the untyped handle used by the rest of the class. Apart from
                    // this method, the typed field is read only by DisposeControl.
                    passwordForm = cfgPasswordFormJPN;
                    // The form's control properties are copied one by one. If a property the form
                    // exposes is null, Initialize fails with a NullReferenceException when it
                    // first uses that field.
                    manualButton = cfgPasswordFormJPN.ManualButton;
                    webLinkButton = cfgPasswordFormJPN.WebLinkButton;
                    applyButton = cfgPasswordFormJPN.ApplyButton;
                    backButton = cfgPasswordFormJPN.BackButton;
                    processDataGridView = cfgPasswordFormJPN.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormJPN.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormJPN.BottomLabel;
                    titleLabel = cfgPasswordFormJPN.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormJPN.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormJPN.TimeLabel;
                    explanationLabel = cfgPasswordFormJPN.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormJPN.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormJPN.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormJPN.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormJPN.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormJPN.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormJPN.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormJPN.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormJPN.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormJPN.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormJPN.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormJPN.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormJPN.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormJPN.UpperPanel;
                    menuPanel = cfgPasswordFormJPN.MenuPanel;
                    mainPanel = cfgPasswordFormJPN.MainPanel;
                    bottomPanel = cfgPasswordFormJPN.BottomPanel;
                    logoPictureBox = cfgPasswordFormJPN.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormJPN.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormJPN.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormJPN.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormJPN.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormJPN.MenuProgressBar;
                    // These two text boxes are read by CheckInputValue, ChangeEnableApplyButton,
                    // the menu layout handlers and ApplyButton_Click.
                    newPasswordTextBox = cfgPasswordFormJPN.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormJPN.ConfirmPasswordTextBox;
                    // The tooltip bound here is the one CreateEvent fills and DisposeControlItem
                    // receives.
                    passwordToolTip = cfgPasswordFormJPN.PasswordToolTip;
                    break;

                // CHS form, bound the same way; cfgPasswordFormCHS becomes the field that
                // DisposeControl will find set.
                case "CHS":
                    // Cast to the CHS form type; a type mismatch from the factory throws here.
                    cfgPasswordFormCHS = (CfgPasswordForm_CHS)formCreater.CreateCfgPasswordForm("CHS");
                    passwordForm = cfgPasswordFormCHS;
                    manualButton = cfgPasswordFormCHS.ManualButton;
                    webLinkButton = cfgPasswordFormCHS.WebLinkButton;
                    applyButton = cfgPasswordFormCHS.ApplyButton;
                    backButton = cfgPasswordFormCHS.BackButton;
                    processDataGridView = cfgPasswordFormCHS.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormCHS.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormCHS.BottomLabel;
                    titleLabel = cfgPasswordFormCHS.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormCHS.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormCHS.TimeLabel;
                    explanationLabel = cfgPasswordFormCHS.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormCHS.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormCHS.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormCHS.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormCHS.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormCHS.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormCHS.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormCHS.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormCHS.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormCHS.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormCHS.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormCHS.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormCHS.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormCHS.UpperPanel;
                    menuPanel = cfgPasswordFormCHS.MenuPanel;
                    mainPanel = cfgPasswordFormCHS.MainPanel;
                    bottomPanel = cfgPasswordFormCHS.BottomPanel;
                    logoPictureBox = cfgPasswordFormCHS.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormCHS.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormCHS.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormCHS.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormCHS.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormCHS.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormCHS.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormCHS.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormCHS.PasswordToolTip;
                    break;

                // CHT form, bound with the same set of control properties as the other cases.
                case "CHT":
                    // The key "CHT" and the cast type CfgPasswordForm_CHT must go together.
                    cfgPasswordFormCHT = (CfgPasswordForm_CHT)formCreater.CreateCfgPasswordForm("CHT");
                    passwordForm = cfgPasswordFormCHT;
                    manualButton = cfgPasswordFormCHT.ManualButton;
                    webLinkButton = cfgPasswordFormCHT.WebLinkButton;
                    applyButton = cfgPasswordFormCHT.ApplyButton;
                    backButton = cfgPasswordFormCHT.BackButton;
                    processDataGridView = cfgPasswordFormCHT.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormCHT.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormCHT.BottomLabel;
                    titleLabel = cfgPasswordFormCHT.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormCHT.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormCHT.TimeLabel;
                    explanationLabel = cfgPasswordFormCHT.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormCHT.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormCHT.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormCHT.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormCHT.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormCHT.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormCHT.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormCHT.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormCHT.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormCHT.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormCHT.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormCHT.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormCHT.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormCHT.UpperPanel;
                    menuPanel = cfgPasswordFormCHT.MenuPanel;
                    mainPanel = cfgPasswordFormCHT.MainPanel;
                    bottomPanel = cfgPasswordFormCHT.BottomPanel;
                    logoPictureBox = cfgPasswordFormCHT.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormCHT.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormCHT.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormCHT.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormCHT.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormCHT.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormCHT.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormCHT.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormCHT.PasswordToolTip;
                    break;

                // GARRITRA form, bound like the others; its typed field is disposed later if set.
                case "GARRITRA":
                    // The key "GARRITRA" and the cast type CfgPasswordForm_GARRITRA must go
                    // together.
                    cfgPasswordFormGARRITRA = (CfgPasswordForm_GARRITRA)formCreater.CreateCfgPasswordForm("GARRITRA");
                    passwordForm = cfgPasswordFormGARRITRA;
                    manualButton = cfgPasswordFormGARRITRA.ManualButton;
                    webLinkButton = cfgPasswordFormGARRITRA.WebLinkButton;
                    applyButton = cfgPasswordFormGARRITRA.ApplyButton;
                    backButton = cfgPasswordFormGARRITRA.BackButton;
                    processDataGridView = cfgPasswordFormGARRITRA.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormGARRITRA.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormGARRITRA.BottomLabel;
                    titleLabel = cfgPasswordFormGARRITRA.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormGARRITRA.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormGARRITRA.TimeLabel;
                    explanationLabel = cfgPasswordFormGARRITRA.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormGARRITRA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormGARRITRA.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormGARRITRA.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormGARRITRA.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormGARRITRA.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormGARRITRA.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormGARRITRA.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormGARRITRA.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormGARRITRA.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormGARRITRA.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormGARRITRA.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormGARRITRA.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormGARRITRA.UpperPanel;
                    menuPanel = cfgPasswordFormGARRITRA.MenuPanel;
                    mainPanel = cfgPasswordFormGARRITRA.MainPanel;
                    bottomPanel = cfgPasswordFormGARRITRA.BottomPanel;
                    logoPictureBox = cfgPasswordFormGARRITRA.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormGARRITRA.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormGARRITRA.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormGARRITRA.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormGARRITRA.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormGARRITRA.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormGARRITRA.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormGARRITRA.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormGARRITRA.PasswordToolTip;
                    break;

                // LANVODEX form; the key "LANVODEX" selects the form type cast here.
                case "LANVODEX":
                    cfgPasswordFormLANVODEX = (CfgPasswordForm_LANVODEX)formCreater.CreateCfgPasswordForm("LANVODEX");
                    passwordForm = cfgPasswordFormLANVODEX;
                    manualButton = cfgPasswordFormLANVODEX.ManualButton;
                    webLinkButton = cfgPasswordFormLANVODEX.WebLinkButton;
                    applyButton = cfgPasswordFormLANVODEX.ApplyButton;
                    backButton = cfgPasswordFormLANVODEX.BackButton;
                    processDataGridView = cfgPasswordFormLANVODEX.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormLANVODEX.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormLANVODEX.BottomLabel;
                    titleLabel = cfgPasswordFormLANVODEX.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormLANVODEX.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormLANVODEX.TimeLabel;
                    explanationLabel = cfgPasswordFormLANVODEX.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormLANVODEX.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormLANVODEX.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormLANVODEX.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormLANVODEX.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormLANVODEX.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormLANVODEX.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormLANVODEX.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormLANVODEX.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormLANVODEX.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormLANVODEX.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormLANVODEX.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormLANVODEX.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormLANVODEX.UpperPanel;
                    menuPanel = cfgPasswordFormLANVODEX.MenuPanel;
                    mainPanel = cfgPasswordFormLANVODEX.MainPanel;
                    bottomPanel = cfgPasswordFormLANVODEX.BottomPanel;
                    logoPictureBox = cfgPasswordFormLANVODEX.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormLANVODEX.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormLANVODEX.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormLANVODEX.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormLANVODEX.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormLANVODEX.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormLANVODEX.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormLANVODEX.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormLANVODEX.PasswordToolTip;
                    break;

                // DEU form; cfgPasswordFormDEU is set and then used through passwordForm and the
                // copied controls.
                case "DEU":
                    // The key "DEU" must yield a CfgPasswordForm_DEU, or the cast throws.
                    cfgPasswordFormDEU = (CfgPasswordForm_DEU)formCreater.CreateCfgPasswordForm("DEU");
                    passwordForm = cfgPasswordFormDEU;
                    manualButton = cfgPasswordFormDEU.ManualButton;
                    webLinkButton = cfgPasswordFormDEU.WebLinkButton;
                    applyButton = cfgPasswordFormDEU.ApplyButton;
                    backButton = cfgPasswordFormDEU.BackButton;
                    processDataGridView = cfgPasswordFormDEU.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormDEU.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormDEU.BottomLabel;
                    titleLabel = cfgPasswordFormDEU.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormDEU.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormDEU.TimeLabel;
                    explanationLabel = cfgPasswordFormDEU.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormDEU.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormDEU.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormDEU.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormDEU.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormDEU.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormDEU.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormDEU.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormDEU.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormDEU.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormDEU.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormDEU.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormDEU.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormDEU.UpperPanel;
                    menuPanel = cfgPasswordFormDEU.MenuPanel;
                    mainPanel = cfgPasswordFormDEU.MainPanel;
                    bottomPanel = cfgPasswordFormDEU.BottomPanel;
                    logoPictureBox = cfgPasswordFormDEU.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormDEU.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormDEU.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormDEU.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormDEU.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormDEU.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormDEU.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormDEU.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormDEU.PasswordToolTip;
                    break;

                // ELL form, bound the same way; the label and range-label references come from
                // this form's properties.
                case "ELL":
                    cfgPasswordFormELL = (CfgPasswordForm_ELL)formCreater.CreateCfgPasswordForm("ELL");
                    passwordForm = cfgPasswordFormELL;
                    manualButton = cfgPasswordFormELL.ManualButton;
                    webLinkButton = cfgPasswordFormELL.WebLinkButton;
                    applyButton = cfgPasswordFormELL.ApplyButton;
                    backButton = cfgPasswordFormELL.BackButton;
                    processDataGridView = cfgPasswordFormELL.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormELL.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormELL.BottomLabel;
                    titleLabel = cfgPasswordFormELL.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormELL.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormELL.TimeLabel;
                    explanationLabel = cfgPasswordFormELL.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormELL.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormELL.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormELL.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormELL.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormELL.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormELL.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormELL.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormELL.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormELL.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormELL.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormELL.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormELL.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormELL.UpperPanel;
                    menuPanel = cfgPasswordFormELL.MenuPanel;
                    mainPanel = cfgPasswordFormELL.MainPanel;
                    bottomPanel = cfgPasswordFormELL.BottomPanel;
                    logoPictureBox = cfgPasswordFormELL.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormELL.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormELL.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormELL.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormELL.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormELL.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormELL.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormELL.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormELL.PasswordToolTip;
                    break;

                // ESP form; after this case, every control field refers into the ESP form until
                // DisposeControl.
                case "ESP":
                    cfgPasswordFormESP = (CfgPasswordForm_ESP)formCreater.CreateCfgPasswordForm("ESP");
                    passwordForm = cfgPasswordFormESP;
                    manualButton = cfgPasswordFormESP.ManualButton;
                    webLinkButton = cfgPasswordFormESP.WebLinkButton;
                    applyButton = cfgPasswordFormESP.ApplyButton;
                    backButton = cfgPasswordFormESP.BackButton;
                    processDataGridView = cfgPasswordFormESP.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormESP.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormESP.BottomLabel;
                    titleLabel = cfgPasswordFormESP.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormESP.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormESP.TimeLabel;
                    explanationLabel = cfgPasswordFormESP.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormESP.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormESP.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormESP.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormESP.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormESP.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormESP.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormESP.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormESP.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormESP.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormESP.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormESP.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormESP.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormESP.UpperPanel;
                    menuPanel = cfgPasswordFormESP.MenuPanel;
                    mainPanel = cfgPasswordFormESP.MainPanel;
                    bottomPanel = cfgPasswordFormESP.BottomPanel;
                    logoPictureBox = cfgPasswordFormESP.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormESP.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormESP.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormESP.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormESP.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormESP.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormESP.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormESP.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormESP.PasswordToolTip;
                    break;

                // FIN form; its typed field is the one DisposeControl finds non-null for this
                // language.
                case "FIN":
                    cfgPasswordFormFIN = (CfgPasswordForm_FIN)formCreater.CreateCfgPasswordForm("FIN");
                    passwordForm = cfgPasswordFormFIN;
                    manualButton = cfgPasswordFormFIN.ManualButton;
                    webLinkButton = cfgPasswordFormFIN.WebLinkButton;
                    applyButton = cfgPasswordFormFIN.ApplyButton;
                    backButton = cfgPasswordFormFIN.BackButton;
                    processDataGridView = cfgPasswordFormFIN.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormFIN.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormFIN.BottomLabel;
                    titleLabel = cfgPasswordFormFIN.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormFIN.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormFIN.TimeLabel;
                    explanationLabel = cfgPasswordFormFIN.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormFIN.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormFIN.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormFIN.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormFIN.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormFIN.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormFIN.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormFIN.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormFIN.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormFIN.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormFIN.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormFIN.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormFIN.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormFIN.UpperPanel;
                    menuPanel = cfgPasswordFormFIN.MenuPanel;
                    mainPanel = cfgPasswordFormFIN.MainPanel;
                    bottomPanel = cfgPasswordFormFIN.BottomPanel;
                    logoPictureBox = cfgPasswordFormFIN.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormFIN.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormFIN.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormFIN.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormFIN.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormFIN.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormFIN.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormFIN.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormFIN.PasswordToolTip;
                    break;

                // FRA form, bound with the same properties as the other language forms.
                case "FRA":
                    cfgPasswordFormFRA = (CfgPasswordForm_FRA)formCreater.CreateCfgPasswordForm("FRA");
                    passwordForm = cfgPasswordFormFRA;
                    manualButton = cfgPasswordFormFRA.ManualButton;
                    webLinkButton = cfgPasswordFormFRA.WebLinkButton;
                    applyButton = cfgPasswordFormFRA.ApplyButton;
                    backButton = cfgPasswordFormFRA.BackButton;
                    processDataGridView = cfgPasswordFormFRA.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormFRA.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormFRA.BottomLabel;
                    titleLabel = cfgPasswordFormFRA.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormFRA.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormFRA.TimeLabel;
                    explanationLabel = cfgPasswordFormFRA.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormFRA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormFRA.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormFRA.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormFRA.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormFRA.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormFRA.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormFRA.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormFRA.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormFRA.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormFRA.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormFRA.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormFRA.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormFRA.UpperPanel;
                    menuPanel = cfgPasswordFormFRA.MenuPanel;
                    mainPanel = cfgPasswordFormFRA.MainPanel;
                    bottomPanel = cfgPasswordFormFRA.BottomPanel;
                    logoPictureBox = cfgPasswordFormFRA.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormFRA.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormFRA.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormFRA.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormFRA.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormFRA.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormFRA.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormFRA.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormFRA.PasswordToolTip;
                    break;

                // HUN form; the key "HUN" and the type CfgPasswordForm_HUN must go together.
                case "HUN":
                    cfgPasswordFormHUN = (CfgPasswordForm_HUN)formCreater.CreateCfgPasswordForm("HUN");
                    passwordForm = cfgPasswordFormHUN;
                    manualButton = cfgPasswordFormHUN.ManualButton;
                    webLinkButton = cfgPasswordFormHUN.WebLinkButton;
                    applyButton = cfgPasswordFormHUN.ApplyButton;
                    backButton = cfgPasswordFormHUN.BackButton;
                    processDataGridView = cfgPasswordFormHUN.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormHUN.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormHUN.BottomLabel;
                    titleLabel = cfgPasswordFormHUN.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormHUN.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormHUN.TimeLabel;
                    explanationLabel = cfgPasswordFormHUN.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormHUN.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormHUN.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormHUN.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormHUN.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormHUN.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormHUN.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormHUN.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormHUN.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormHUN.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormHUN.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormHUN.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormHUN.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormHUN.UpperPanel;
                    menuPanel = cfgPasswordFormHUN.MenuPanel;
                    mainPanel = cfgPasswordFormHUN.MainPanel;
                    bottomPanel = cfgPasswordFormHUN.BottomPanel;
                    logoPictureBox = cfgPasswordFormHUN.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormHUN.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormHUN.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormHUN.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormHUN.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormHUN.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormHUN.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormHUN.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormHUN.PasswordToolTip;
                    break;

                // ITA form; the text boxes and picture boxes bound here receive the handlers
                // attached in CreateEvent.
                case "ITA":
                    cfgPasswordFormITA = (CfgPasswordForm_ITA)formCreater.CreateCfgPasswordForm("ITA");
                    passwordForm = cfgPasswordFormITA;
                    manualButton = cfgPasswordFormITA.ManualButton;
                    webLinkButton = cfgPasswordFormITA.WebLinkButton;
                    applyButton = cfgPasswordFormITA.ApplyButton;
                    backButton = cfgPasswordFormITA.BackButton;
                    processDataGridView = cfgPasswordFormITA.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormITA.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormITA.BottomLabel;
                    titleLabel = cfgPasswordFormITA.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormITA.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormITA.TimeLabel;
                    explanationLabel = cfgPasswordFormITA.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormITA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormITA.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormITA.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormITA.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormITA.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormITA.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormITA.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormITA.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormITA.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormITA.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormITA.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormITA.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormITA.UpperPanel;
                    menuPanel = cfgPasswordFormITA.MenuPanel;
                    mainPanel = cfgPasswordFormITA.MainPanel;
                    bottomPanel = cfgPasswordFormITA.BottomPanel;
                    logoPictureBox = cfgPasswordFormITA.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormITA.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormITA.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormITA.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormITA.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormITA.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormITA.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormITA.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormITA.PasswordToolTip;
                    break;

                // KOR form, bound the same way; its captions are overwritten from CaptionHashTable
                // in Initialize.
                case "KOR":
                    cfgPasswordFormKOR = (CfgPasswordForm_KOR)formCreater.CreateCfgPasswordForm("KOR");
                    passwordForm = cfgPasswordFormKOR;
                    manualButton = cfgPasswordFormKOR.ManualButton;
                    webLinkButton = cfgPasswordFormKOR.WebLinkButton;
                    applyButton = cfgPasswordFormKOR.ApplyButton;
                    backButton = cfgPasswordFormKOR.BackButton;
                    processDataGridView = cfgPasswordFormKOR.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormKOR.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormKOR.BottomLabel;
                    titleLabel = cfgPasswordFormKOR.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormKOR.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormKOR.TimeLabel;
                    explanationLabel = cfgPasswordFormKOR.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormKOR.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormKOR.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormKOR.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormKOR.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormKOR.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormKOR.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormKOR.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormKOR.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormKOR.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormKOR.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormKOR.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormKOR.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormKOR.UpperPanel;
                    menuPanel = cfgPasswordFormKOR.MenuPanel;
                    mainPanel = cfgPasswordFormKOR.MainPanel;
                    bottomPanel = cfgPasswordFormKOR.BottomPanel;
                    logoPictureBox = cfgPasswordFormKOR.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormKOR.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormKOR.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormKOR.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormKOR.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormKOR.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormKOR.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormKOR.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormKOR.PasswordToolTip;
                    break;

                // NLD form; the key "NLD" selects the form type cast here.
                case "NLD":
                    cfgPasswordFormNLD = (CfgPasswordForm_NLD)formCreater.CreateCfgPasswordForm("NLD");
                    passwordForm = cfgPasswordFormNLD;
                    manualButton = cfgPasswordFormNLD.ManualButton;
                    webLinkButton = cfgPasswordFormNLD.WebLinkButton;
                    applyButton = cfgPasswordFormNLD.ApplyButton;
                    backButton = cfgPasswordFormNLD.BackButton;
                    processDataGridView = cfgPasswordFormNLD.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormNLD.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormNLD.BottomLabel;
                    titleLabel = cfgPasswordFormNLD.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormNLD.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormNLD.TimeLabel;
                    explanationLabel = cfgPasswordFormNLD.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormNLD.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormNLD.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormNLD.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormNLD.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormNLD.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormNLD.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormNLD.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormNLD.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormNLD.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormNLD.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormNLD.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormNLD.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormNLD.UpperPanel;
                    menuPanel = cfgPasswordFormNLD.MenuPanel;
                    mainPanel = cfgPasswordFormNLD.MainPanel;
                    bottomPanel = cfgPasswordFormNLD.BottomPanel;
                    logoPictureBox = cfgPasswordFormNLD.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormNLD.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormNLD.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormNLD.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormNLD.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormNLD.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormNLD.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormNLD.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormNLD.PasswordToolTip;
                    break;

                // NOR form; cfgPasswordFormNOR is disposed later by DisposeControl when set.
                case "NOR":
                    cfgPasswordFormNOR = (CfgPasswordForm_NOR)formCreater.CreateCfgPasswordForm("NOR");
                    passwordForm = cfgPasswordFormNOR;
                    manualButton = cfgPasswordFormNOR.ManualButton;
                    webLinkButton = cfgPasswordFormNOR.WebLinkButton;
                    applyButton = cfgPasswordFormNOR.ApplyButton;
                    backButton = cfgPasswordFormNOR.BackButton;
                    processDataGridView = cfgPasswordFormNOR.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormNOR.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormNOR.BottomLabel;
                    titleLabel = cfgPasswordFormNOR.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormNOR.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormNOR.TimeLabel;
                    explanationLabel = cfgPasswordFormNOR.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormNOR.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormNOR.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormNOR.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormNOR.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormNOR.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormNOR.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormNOR.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormNOR.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormNOR.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormNOR.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormNOR.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormNOR.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormNOR.UpperPanel;
                    menuPanel = cfgPasswordFormNOR.MenuPanel;
                    mainPanel = cfgPasswordFormNOR.MainPanel;
                    bottomPanel = cfgPasswordFormNOR.BottomPanel;
                    logoPictureBox = cfgPasswordFormNOR.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormNOR.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormNOR.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormNOR.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormNOR.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormNOR.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormNOR.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormNOR.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormNOR.PasswordToolTip;
                    break;

                // GARDATIA form, bound like the others; the key "GARDATIA" and the cast type must
                // go together.
                case "GARDATIA":
                    cfgPasswordFormGARDATIA = (CfgPasswordForm_GARDATIA)formCreater.CreateCfgPasswordForm("GARDATIA");
                    passwordForm = cfgPasswordFormGARDATIA;
                    manualButton = cfgPasswordFormGARDATIA.ManualButton;
                    webLinkButton = cfgPasswordFormGARDATIA.WebLinkButton;
                    applyButton = cfgPasswordFormGARDATIA.ApplyButton;
                    backButton = cfgPasswordFormGARDATIA.BackButton;
                    processDataGridView = cfgPasswordFormGARDATIA.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormGARDATIA.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormGARDATIA.BottomLabel;
                    titleLabel = cfgPasswordFormGARDATIA.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormGARDATIA.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormGARDATIA.TimeLabel;
                    explanationLabel = cfgPasswordFormGARDATIA.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormGARDATIA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormGARDATIA.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormGARDATIA.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormGARDATIA.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormGARDATIA.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormGARDATIA.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormGARDATIA.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormGARDATIA.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormGARDATIA.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormGARDATIA.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormGARDATIA.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormGARDATIA.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormGARDATIA.UpperPanel;
                    menuPanel = cfgPasswordFormGARDATIA.MenuPanel;
                    mainPanel = cfgPasswordFormGARDATIA.MainPanel;
                    bottomPanel = cfgPasswordFormGARDATIA.BottomPanel;
                    logoPictureBox = cfgPasswordFormGARDATIA.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormGARDATIA.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormGARDATIA.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormGARDATIA.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormGARDATIA.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormGARDATIA.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormGARDATIA.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormGARDATIA.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormGARDATIA.PasswordToolTip;
                    break;

                // PTB form; after this case, the control fields refer into the PTB form.
                case "PTB":
                    cfgPasswordFormPTB = (CfgPasswordForm_PTB)formCreater.CreateCfgPasswordForm("PTB");
                    passwordForm = cfgPasswordFormPTB;
                    manualButton = cfgPasswordFormPTB.ManualButton;
                    webLinkButton = cfgPasswordFormPTB.WebLinkButton;
                    applyButton = cfgPasswordFormPTB.ApplyButton;
                    backButton = cfgPasswordFormPTB.BackButton;
                    processDataGridView = cfgPasswordFormPTB.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormPTB.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormPTB.BottomLabel;
                    titleLabel = cfgPasswordFormPTB.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormPTB.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormPTB.TimeLabel;
                    explanationLabel = cfgPasswordFormPTB.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormPTB.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormPTB.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormPTB.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormPTB.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormPTB.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormPTB.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormPTB.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormPTB.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormPTB.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormPTB.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormPTB.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormPTB.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormPTB.UpperPanel;
                    menuPanel = cfgPasswordFormPTB.MenuPanel;
                    mainPanel = cfgPasswordFormPTB.MainPanel;
                    bottomPanel = cfgPasswordFormPTB.BottomPanel;
                    logoPictureBox = cfgPasswordFormPTB.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormPTB.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormPTB.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormPTB.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormPTB.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormPTB.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormPTB.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormPTB.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormPTB.PasswordToolTip;
                    break;

                // FENRIZA form; the key "FENRIZA" must yield a CfgPasswordForm_FENRIZA, or the
                // cast throws.
                case "FENRIZA":
                    cfgPasswordFormFENRIZA = (CfgPasswordForm_FENRIZA)formCreater.CreateCfgPasswordForm("FENRIZA");
                    passwordForm = cfgPasswordFormFENRIZA;
                    manualButton = cfgPasswordFormFENRIZA.ManualButton;
                    webLinkButton = cfgPasswordFormFENRIZA.WebLinkButton;
                    applyButton = cfgPasswordFormFENRIZA.ApplyButton;
                    backButton = cfgPasswordFormFENRIZA.BackButton;
                    processDataGridView = cfgPasswordFormFENRIZA.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormFENRIZA.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormFENRIZA.BottomLabel;
                    titleLabel = cfgPasswordFormFENRIZA.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormFENRIZA.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormFENRIZA.TimeLabel;
                    explanationLabel = cfgPasswordFormFENRIZA.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormFENRIZA.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormFENRIZA.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormFENRIZA.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormFENRIZA.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormFENRIZA.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormFENRIZA.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormFENRIZA.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormFENRIZA.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormFENRIZA.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormFENRIZA.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormFENRIZA.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormFENRIZA.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormFENRIZA.UpperPanel;
                    menuPanel = cfgPasswordFormFENRIZA.MenuPanel;
                    mainPanel = cfgPasswordFormFENRIZA.MainPanel;
                    bottomPanel = cfgPasswordFormFENRIZA.BottomPanel;
                    logoPictureBox = cfgPasswordFormFENRIZA.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormFENRIZA.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormFENRIZA.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormFENRIZA.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormFENRIZA.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormFENRIZA.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormFENRIZA.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormFENRIZA.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormFENRIZA.PasswordToolTip;
                    break;

                // RUS form, bound with the same set of control properties.
                case "RUS":
                    cfgPasswordFormRUS = (CfgPasswordForm_RUS)formCreater.CreateCfgPasswordForm("RUS");
                    passwordForm = cfgPasswordFormRUS;
                    manualButton = cfgPasswordFormRUS.ManualButton;
                    webLinkButton = cfgPasswordFormRUS.WebLinkButton;
                    applyButton = cfgPasswordFormRUS.ApplyButton;
                    backButton = cfgPasswordFormRUS.BackButton;
                    processDataGridView = cfgPasswordFormRUS.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormRUS.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormRUS.BottomLabel;
                    titleLabel = cfgPasswordFormRUS.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormRUS.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormRUS.TimeLabel;
                    explanationLabel = cfgPasswordFormRUS.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormRUS.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormRUS.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormRUS.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormRUS.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormRUS.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormRUS.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormRUS.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormRUS.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormRUS.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormRUS.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormRUS.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormRUS.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormRUS.UpperPanel;
                    menuPanel = cfgPasswordFormRUS.MenuPanel;
                    mainPanel = cfgPasswordFormRUS.MainPanel;
                    bottomPanel = cfgPasswordFormRUS.BottomPanel;
                    logoPictureBox = cfgPasswordFormRUS.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormRUS.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormRUS.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormRUS.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormRUS.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormRUS.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormRUS.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormRUS.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormRUS.PasswordToolTip;
                    break;

                // IXTANIX form; its typed field is among those that DisposeControl checks.
                case "IXTANIX":
                    cfgPasswordFormIXTANIX = (CfgPasswordForm_IXTANIX)formCreater.CreateCfgPasswordForm("IXTANIX");
                    passwordForm = cfgPasswordFormIXTANIX;
                    manualButton = cfgPasswordFormIXTANIX.ManualButton;
                    webLinkButton = cfgPasswordFormIXTANIX.WebLinkButton;
                    applyButton = cfgPasswordFormIXTANIX.ApplyButton;
                    backButton = cfgPasswordFormIXTANIX.BackButton;
                    processDataGridView = cfgPasswordFormIXTANIX.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormIXTANIX.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormIXTANIX.BottomLabel;
                    titleLabel = cfgPasswordFormIXTANIX.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormIXTANIX.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormIXTANIX.TimeLabel;
                    explanationLabel = cfgPasswordFormIXTANIX.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormIXTANIX.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormIXTANIX.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormIXTANIX.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormIXTANIX.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormIXTANIX.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormIXTANIX.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormIXTANIX.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormIXTANIX.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormIXTANIX.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormIXTANIX.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormIXTANIX.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormIXTANIX.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormIXTANIX.UpperPanel;
                    menuPanel = cfgPasswordFormIXTANIX.MenuPanel;
                    mainPanel = cfgPasswordFormIXTANIX.MainPanel;
                    bottomPanel = cfgPasswordFormIXTANIX.BottomPanel;
                    logoPictureBox = cfgPasswordFormIXTANIX.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormIXTANIX.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormIXTANIX.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormIXTANIX.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormIXTANIX.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormIXTANIX.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormIXTANIX.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormIXTANIX.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormIXTANIX.PasswordToolTip;
                    break;

                // TRK form; the key "TRK" and the type CfgPasswordForm_TRK must go together.
                case "TRK":
                    cfgPasswordFormTRK = (CfgPasswordForm_TRK)formCreater.CreateCfgPasswordForm("TRK");
                    passwordForm = cfgPasswordFormTRK;
                    manualButton = cfgPasswordFormTRK.ManualButton;
                    webLinkButton = cfgPasswordFormTRK.WebLinkButton;
                    applyButton = cfgPasswordFormTRK.ApplyButton;
                    backButton = cfgPasswordFormTRK.BackButton;
                    processDataGridView = cfgPasswordFormTRK.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormTRK.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormTRK.BottomLabel;
                    titleLabel = cfgPasswordFormTRK.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormTRK.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormTRK.TimeLabel;
                    explanationLabel = cfgPasswordFormTRK.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormTRK.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormTRK.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormTRK.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormTRK.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormTRK.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormTRK.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormTRK.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormTRK.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormTRK.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormTRK.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormTRK.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormTRK.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormTRK.UpperPanel;
                    menuPanel = cfgPasswordFormTRK.MenuPanel;
                    mainPanel = cfgPasswordFormTRK.MainPanel;
                    bottomPanel = cfgPasswordFormTRK.BottomPanel;
                    logoPictureBox = cfgPasswordFormTRK.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormTRK.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormTRK.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormTRK.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormTRK.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormTRK.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormTRK.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormTRK.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormTRK.PasswordToolTip;
                    break;

                // ENU shares its body with default, so an unmatched or null SelectedLanguage still
                // gives a working page, in ENU.
                case "ENU":
                default:
                    // The factory is always asked for "ENU" here, whatever SelectedLanguage held.
                    cfgPasswordFormENU = (CfgPasswordForm_ENU)formCreater.CreateCfgPasswordForm("ENU");
                    passwordForm = cfgPasswordFormENU;
                    manualButton = cfgPasswordFormENU.ManualButton;
                    webLinkButton = cfgPasswordFormENU.WebLinkButton;
                    applyButton = cfgPasswordFormENU.ApplyButton;
                    backButton = cfgPasswordFormENU.BackButton;
                    processDataGridView = cfgPasswordFormENU.ProcessDataGridView;
                    explanationGroupBox = cfgPasswordFormENU.ExplanationGroupBox;
                    bottomLabel = cfgPasswordFormENU.BottomLabel;
                    titleLabel = cfgPasswordFormENU.TitleLabel;
                    indicationalTimeLabel = cfgPasswordFormENU.IndicationalTimeLabel;
                    timeLabel = cfgPasswordFormENU.TimeLabel;
                    explanationLabel = cfgPasswordFormENU.ExplanationLabel;
                    printerNameIFLabel = cfgPasswordFormENU.PrinterNameIFLabel;
                    necessaryItemLabel = cfgPasswordFormENU.NecessaryItemLabel;
                    necessaryNewPasswordLabel = cfgPasswordFormENU.NecessaryNewPasswordLabel;
                    newPasswordLabel = cfgPasswordFormENU.NewPasswordLabel;
                    newPasswordExplanationLabel = cfgPasswordFormENU.NewPasswordExplanationLabel;
                    newPasswordRangeLabel = cfgPasswordFormENU.NewPasswordRangeLabel;
                    necessaryConfirmPasswordLabel = cfgPasswordFormENU.NecessaryConfirmPasswordLabel;
                    confirmPasswordLabel = cfgPasswordFormENU.ConfirmPasswordLabel;
                    confirmPasswordExplanationLabel = cfgPasswordFormENU.ConfirmPasswordExplanationLabel;
                    confirmPasswordRangeLabel = cfgPasswordFormENU.ConfirmPasswordRangeLabel;
                    passwordCautionLabel = cfgPasswordFormENU.PasswordCautionLabel;
                    passwordNotForgetLabel = cfgPasswordFormENU.PasswordNotForgetLabel;
                    upperPanel = cfgPasswordFormENU.UpperPanel;
                    menuPanel = cfgPasswordFormENU.MenuPanel;
                    mainPanel = cfgPasswordFormENU.MainPanel;
                    bottomPanel = cfgPasswordFormENU.BottomPanel;
                    logoPictureBox = cfgPasswordFormENU.LogoPictureBox;
                    hideMenuPictureBox = cfgPasswordFormENU.HideMenuPictureBox;
                    showMenuPictureBox = cfgPasswordFormENU.ShowMenuPictureBox;
                    newPasswordPictureBox = cfgPasswordFormENU.NewPasswordPictureBox;
                    confirmPasswordPictureBox = cfgPasswordFormENU.ConfirmPasswordPictureBox;
                    menuProgressBar = cfgPasswordFormENU.MenuProgressBar;
                    newPasswordTextBox = cfgPasswordFormENU.NewPasswordTextBox;
                    confirmPasswordTextBox = cfgPasswordFormENU.ConfirmPasswordTextBox;
                    passwordToolTip = cfgPasswordFormENU.PasswordToolTip;
                    break;
            }
        }

        /// <summary>
        /// A parameterless void delegate matching the SetupController page methods it wraps:
        /// DisplaySettingInformation, DisplaySetting and DisplayResearch. Invoking it runs the
        /// wrapped method at once, on the calling thread.
        /// </summary>
        private delegate void ChangeFormDelegate();
    }
}
