/*
 * Shows a modal agreement dialog in the language chosen in the shared common model, and records
 * the user's answer in that model's IsCloudAgreed flag. Initialize drives the whole flow.
 * SetLanguageClass asks the form creator for the language-specific form and copies its form, two
 * buttons, label and tooltip into shared fields. Captions and images are then filled from the
 * common model, the flag is reset to false, the handlers are wired and the form is shown with
 * ShowDialog. Either button handler closes the form and calls DisposeControl, which disposes the
 * forms and unhooks the handlers. Callers see the result only through the flag, which becomes true
 * only in the agree handler.
 */
using GUILib;
using System;
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// 設定ファイル内にDevCockpitCloud情報がある際に表示するDevCockpitCloudクライアントに関する同意を求めるダイアログを制御するクラスです。
    /// </summary>
    public class CfgCloudAgreeController
    {
        /// <summary>
        /// Built by the static initializer on first use of the class. GetInstance hands out this
        /// one object, so every field below is shared by all callers and is overwritten on each
        /// Initialize call.
        /// </summary>
        private static CfgCloudAgreeController cfgCloudAgreeControllerSingleton = new CfgCloudAgreeController();
        /// <summary>
        /// Both are shared singletons. formCreater supplies the common model (captions, image
        /// paths, selected language, agreement flag) and builds the language-specific forms.
        /// setupCommonController loads bitmaps and disposes the dialog's controls.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// There is one typed field per supported language, 22 in all. Each SetLanguageClass call
        /// assigns exactly one of them, the one whose case matched, and DisposeControl disposes
        /// every one that is not null.
        /// </summary>
        private CfgCloudAgreeForm_JPN cfgCloudAgreeFormJPN;
        private CfgCloudAgreeForm_ENU cfgCloudAgreeFormENU;
        private CfgCloudAgreeForm_CHS cfgCloudAgreeFormCHS;
        private CfgCloudAgreeForm_CHT cfgCloudAgreeFormCHT;
        private CfgCloudAgreeForm_GARRITRA cfgCloudAgreeFormGARRITRA;
        private CfgCloudAgreeForm_LANVODEX cfgCloudAgreeFormLANVODEX;
        private CfgCloudAgreeForm_DEU cfgCloudAgreeFormDEU;
        private CfgCloudAgreeForm_ELL cfgCloudAgreeFormELL;
        private CfgCloudAgreeForm_ESP cfgCloudAgreeFormESP;
        private CfgCloudAgreeForm_FIN cfgCloudAgreeFormFIN;
        private CfgCloudAgreeForm_FRA cfgCloudAgreeFormFRA;
        private CfgCloudAgreeForm_HUN cfgCloudAgreeFormHUN;
        private CfgCloudAgreeForm_ITA cfgCloudAgreeFormITA;
        private CfgCloudAgreeForm_KOR cfgCloudAgreeFormKOR;
        private CfgCloudAgreeForm_NLD cfgCloudAgreeFormNLD;
        private CfgCloudAgreeForm_NOR cfgCloudAgreeFormNOR;
        private CfgCloudAgreeForm_GARDATIA cfgCloudAgreeFormGARDATIA;
        private CfgCloudAgreeForm_PTB cfgCloudAgreeFormPTB;
        private CfgCloudAgreeForm_FENRIZA cfgCloudAgreeFormFENRIZA;
        private CfgCloudAgreeForm_RUS cfgCloudAgreeFormRUS;
        private CfgCloudAgreeForm_IXTANIX cfgCloudAgreeFormIXTANIX;
        private CfgCloudAgreeForm_TRK cfgCloudAgreeFormTRK;
        /// <summary>
        /// These are language-neutral handles copied from whichever typed form was created. They
        /// let Initialize, CreateEvent, DisposeControl and the click handlers run the same code for
        /// every language. They stay null until the first SetLanguageClass call.
        /// </summary>
        private Form cloudAgreeForm;
        private Button agreeButton;
        private Button disagreeButton;
        private Label agreeMessageLabel;
        private ToolTip cloudAgreeToolTip;

        /// <summary>
        /// CfgCloudAgreeControllerのインスタンスを取得します。
        /// </summary>
        public static CfgCloudAgreeController GetInstance()
        {
            // Returns the same instance on every call, and it already exists here because the
            // static field initializer created it.
            return cfgCloudAgreeControllerSingleton;
        }

        /// <summary>
        /// DevCockpitCloudクライアントに関する同意を求めるダイアログを初期化します。
        /// </summary>
        public void Initialize()
        {
            // This must come first, because it fills cloudAgreeForm and the control fields that
            // every following line dereferences. On a first run, any of the steps below would
            // throw NullReferenceException without it.
            this.SetLanguageClass();

            // Captions come from the common model's caption table by fixed key. A Hashtable lookup
            // with an absent key yields null, and the string cast then passes null on to Text
            // instead of throwing.
            cloudAgreeForm.Text = (string)formCreater.CommonModel.CaptionHashTable["CLOUDAGREE_CAPTION_TITLE"];
            agreeButton.Text = (string)formCreater.CommonModel.CaptionHashTable["CLOUDAGREE_BUTTON_AGREE"];
            disagreeButton.Text = (string)formCreater.CommonModel.CaptionHashTable["CLOUDAGREE_BUTTON_DISAGREE"];

            agreeMessageLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["CLOUDAGREE_MESSAGE_AGREE"];

            // 同意ボタンイメージ読込み
            agreeButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgArrowForward);
            // 中止ボタンイメージ読込み
            disagreeButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);

            // The reset happens before the dialog opens because the singleton and the common model
            // outlive a single call. If an earlier run had set the flag true, a later run would
            // otherwise still report agreement when the user refuses or leaves the dialog without
            // clicking the agree button.
            formCreater.CommonModel.IsCloudAgreed = false;

            // Handlers and tooltips are attached after the captions are set and before ShowDialog,
            // so the buttons respond as soon as the dialog appears.
            CreateEvent();

            // This call blocks until the form closes. When a button ends the dialog, that handler,
            // including DisposeControl, finishes before this call returns. The caller of
            // Initialize must read IsCloudAgreed afterwards, since nothing is returned.
            cloudAgreeForm.ShowDialog();
        }

        /// <summary>
        /// イベントの生成を行います。
        /// </summary>
        private void CreateEvent()
        {
            // Each subscription made here is paired with a removal in DisposeControl that names
            // the same method on this same instance.
            agreeButton.Click += new EventHandler(AgreeButton_Click);
            disagreeButton.Click += new EventHandler(DisagreeButton_Click);

            // ツールチップの⽣成
            cloudAgreeToolTip.SetToolTip(agreeButton,
                (string)formCreater.CommonModel.CaptionHashTable["CLOUDAGREE_TOOLTIP_BUTTON_AGREE"]);
            // Both tooltip texts go on the single ToolTip taken from the selected form.
            // DisposeControl later hands that ToolTip to DisposeControlItem together with the
            // form.
            cloudAgreeToolTip.SetToolTip(disagreeButton,
                (string)formCreater.CommonModel.CaptionHashTable["CLOUDAGREE_TOOLTIP_BUTTON_DISAGREE"]);
        }

        /// <summary>
        /// コントロールの破棄を行います。
        /// </summary>
        private void DisposeControl()
        {
            // ダイアログの破棄
            setupCommonController.DisposeControlItem(cloudAgreeForm, cloudAgreeToolTip);

            // The array lists all 22 typed fields whichever language ran, because DisposeControl
            // has no record of which case SetLanguageClass took. The order of the entries does not
            // matter.
            Form[] formArray = new Form[] { cfgCloudAgreeFormJPN, cfgCloudAgreeFormENU
            , cfgCloudAgreeFormCHS, cfgCloudAgreeFormCHT, cfgCloudAgreeFormGARRITRA, cfgCloudAgreeFormLANVODEX
            , cfgCloudAgreeFormDEU, cfgCloudAgreeFormELL, cfgCloudAgreeFormESP, cfgCloudAgreeFormFIN, cfgCloudAgreeFormFRA
            , cfgCloudAgreeFormHUN, cfgCloudAgreeFormITA, cfgCloudAgreeFormKOR, cfgCloudAgreeFormNLD, cfgCloudAgreeFormNOR
            , cfgCloudAgreeFormGARDATIA, cfgCloudAgreeFormPTB, cfgCloudAgreeFormFENRIZA, cfgCloudAgreeFormRUS, cfgCloudAgreeFormIXTANIX, cfgCloudAgreeFormTRK
            };
            foreach (Form form in formArray)
            {
                // This skips languages that were never selected, whose fields are still null.
                // Without the check, the first unused entry would throw NullReferenceException.
                if (form != null)
                {
                    form.Dispose();
                }
            }

            // イベントのdelegateを削除
            agreeButton.Click -= new EventHandler(AgreeButton_Click);
            // Removing with a newly constructed delegate works because C# delegate equality
            // compares the target object and the method. Both lines therefore detach the handlers
            // that CreateEvent added to these buttons.
            disagreeButton.Click -= new EventHandler(DisagreeButton_Click);
        }

        /// <summary>
        /// Agreeボタンのクリックイベントのdelegateです。
        /// </summary>
        /// <param name="sender">イベント送信元</param>
        /// <param name="e">イベント引数</param>
        private void AgreeButton_Click(object sender, EventArgs e)
        {
            // The flag is set before the form is closed and the controls are disposed. Code that
            // runs after ShowDialog returns in Initialize then sees the agreed state.
            formCreater.CommonModel.IsCloudAgreed = true;

            // Both handlers run the same teardown. The only difference between agree and disagree
            // is the flag set just above. Closed before disposed: Mono leaves the main window
            // disabled when a modal form is disposed first.
            cloudAgreeForm.Close();

            // After this returns, the controller's fields still point at the disposed form and
            // controls. They are replaced only when the next Initialize call runs
            // SetLanguageClass.
            DisposeControl();
        }

        /// <summary>
        /// Disagreeボタンのクリックイベントのdelegateです。
        /// </summary>
        /// <param name="sender">イベント送信元</param>
        /// <param name="e">イベント引数</param>
        private void DisagreeButton_Click(object sender, EventArgs e)
        {
            // The agreement flag is not touched here. It keeps the false value that Initialize set
            // before ShowDialog, which is how the caller tells a refusal from agreement.
            cloudAgreeForm.Close();

            DisposeControl();
        }

        /// <summary>
        /// 言語の切り分けを行います。
        /// </summary>
        private void SetLanguageClass()
        {
            // Matching is exact and case-sensitive on the language code string. For example,
            // SelectedLanguage "KOR" creates the KOR form and fills the shared fields from it.
            // "kor", an unlisted code or null matches no case and falls to the default branch,
            // which builds the ENU form.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    // Each branch passes its own code to the form creator and casts the result to
                    // that language's form type. If the creator returned a different form type,
                    // the cast would throw InvalidCastException. The typed field keeps the form
                    // for DisposeControl, and cloudAgreeForm holds it for the rest of the class.
                    cfgCloudAgreeFormJPN = (CfgCloudAgreeForm_JPN)formCreater.CreateCfgCloudAgreeForm("JPN");
                    cloudAgreeForm = cfgCloudAgreeFormJPN;
                    // The four controls are read from properties of the typed form, because the
                    // base Form type stored in cloudAgreeForm has no AgreeButton, DisagreeButton,
                    // AgreeMessageLabel or CloudAgreeToolTip members. This is why every language
                    // repeats the same four assignments.
                    agreeButton = cfgCloudAgreeFormJPN.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormJPN.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormJPN.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormJPN.CloudAgreeToolTip;
                    break;
                case "CHS":
                    cfgCloudAgreeFormCHS = (CfgCloudAgreeForm_CHS)formCreater.CreateCfgCloudAgreeForm("CHS");
                    cloudAgreeForm = cfgCloudAgreeFormCHS;
                    agreeButton = cfgCloudAgreeFormCHS.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormCHS.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormCHS.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormCHS.CloudAgreeToolTip;
                    break;
                case "CHT":
                    cfgCloudAgreeFormCHT = (CfgCloudAgreeForm_CHT)formCreater.CreateCfgCloudAgreeForm("CHT");
                    cloudAgreeForm = cfgCloudAgreeFormCHT;
                    agreeButton = cfgCloudAgreeFormCHT.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormCHT.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormCHT.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormCHT.CloudAgreeToolTip;
                    break;
                case "GARRITRA":
                    cfgCloudAgreeFormGARRITRA = (CfgCloudAgreeForm_GARRITRA)formCreater.CreateCfgCloudAgreeForm("GARRITRA");
                    cloudAgreeForm = cfgCloudAgreeFormGARRITRA;
                    agreeButton = cfgCloudAgreeFormGARRITRA.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormGARRITRA.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormGARRITRA.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormGARRITRA.CloudAgreeToolTip;
                    break;
                case "LANVODEX":
                    cfgCloudAgreeFormLANVODEX = (CfgCloudAgreeForm_LANVODEX)formCreater.CreateCfgCloudAgreeForm("LANVODEX");
                    cloudAgreeForm = cfgCloudAgreeFormLANVODEX;
                    agreeButton = cfgCloudAgreeFormLANVODEX.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormLANVODEX.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormLANVODEX.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormLANVODEX.CloudAgreeToolTip;
                    break;

                // This branch and all those below it follow the JPN pattern, differing only in the
                // code string, the cast type and the typed field they fill.
                case "DEU":
                    cfgCloudAgreeFormDEU = (CfgCloudAgreeForm_DEU)formCreater.CreateCfgCloudAgreeForm("DEU");
                    cloudAgreeForm = cfgCloudAgreeFormDEU;
                    agreeButton = cfgCloudAgreeFormDEU.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormDEU.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormDEU.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormDEU.CloudAgreeToolTip;
                    break;
                case "ELL":
                    cfgCloudAgreeFormELL = (CfgCloudAgreeForm_ELL)formCreater.CreateCfgCloudAgreeForm("ELL");
                    cloudAgreeForm = cfgCloudAgreeFormELL;
                    agreeButton = cfgCloudAgreeFormELL.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormELL.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormELL.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormELL.CloudAgreeToolTip;
                    break;
                case "ESP":
                    cfgCloudAgreeFormESP = (CfgCloudAgreeForm_ESP)formCreater.CreateCfgCloudAgreeForm("ESP");
                    cloudAgreeForm = cfgCloudAgreeFormESP;
                    agreeButton = cfgCloudAgreeFormESP.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormESP.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormESP.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormESP.CloudAgreeToolTip;
                    break;
                case "FIN":
                    cfgCloudAgreeFormFIN = (CfgCloudAgreeForm_FIN)formCreater.CreateCfgCloudAgreeForm("FIN");
                    cloudAgreeForm = cfgCloudAgreeFormFIN;
                    agreeButton = cfgCloudAgreeFormFIN.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormFIN.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormFIN.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormFIN.CloudAgreeToolTip;
                    break;
                case "FRA":
                    cfgCloudAgreeFormFRA = (CfgCloudAgreeForm_FRA)formCreater.CreateCfgCloudAgreeForm("FRA");
                    cloudAgreeForm = cfgCloudAgreeFormFRA;
                    agreeButton = cfgCloudAgreeFormFRA.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormFRA.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormFRA.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormFRA.CloudAgreeToolTip;
                    break;
                case "HUN":
                    cfgCloudAgreeFormHUN = (CfgCloudAgreeForm_HUN)formCreater.CreateCfgCloudAgreeForm("HUN");
                    cloudAgreeForm = cfgCloudAgreeFormHUN;
                    agreeButton = cfgCloudAgreeFormHUN.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormHUN.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormHUN.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormHUN.CloudAgreeToolTip;
                    break;
                case "ITA":
                    cfgCloudAgreeFormITA = (CfgCloudAgreeForm_ITA)formCreater.CreateCfgCloudAgreeForm("ITA");
                    cloudAgreeForm = cfgCloudAgreeFormITA;
                    agreeButton = cfgCloudAgreeFormITA.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormITA.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormITA.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormITA.CloudAgreeToolTip;
                    break;
                case "KOR":
                    cfgCloudAgreeFormKOR = (CfgCloudAgreeForm_KOR)formCreater.CreateCfgCloudAgreeForm("KOR");
                    cloudAgreeForm = cfgCloudAgreeFormKOR;
                    agreeButton = cfgCloudAgreeFormKOR.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormKOR.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormKOR.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormKOR.CloudAgreeToolTip;
                    break;
                case "NLD":
                    cfgCloudAgreeFormNLD = (CfgCloudAgreeForm_NLD)formCreater.CreateCfgCloudAgreeForm("NLD");
                    cloudAgreeForm = cfgCloudAgreeFormNLD;
                    agreeButton = cfgCloudAgreeFormNLD.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormNLD.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormNLD.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormNLD.CloudAgreeToolTip;
                    break;
                case "NOR":
                    cfgCloudAgreeFormNOR = (CfgCloudAgreeForm_NOR)formCreater.CreateCfgCloudAgreeForm("NOR");
                    cloudAgreeForm = cfgCloudAgreeFormNOR;
                    agreeButton = cfgCloudAgreeFormNOR.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormNOR.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormNOR.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormNOR.CloudAgreeToolTip;
                    break;
                case "GARDATIA":
                    cfgCloudAgreeFormGARDATIA = (CfgCloudAgreeForm_GARDATIA)formCreater.CreateCfgCloudAgreeForm("GARDATIA");
                    cloudAgreeForm = cfgCloudAgreeFormGARDATIA;
                    agreeButton = cfgCloudAgreeFormGARDATIA.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormGARDATIA.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormGARDATIA.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormGARDATIA.CloudAgreeToolTip;
                    break;
                case "PTB":
                    cfgCloudAgreeFormPTB = (CfgCloudAgreeForm_PTB)formCreater.CreateCfgCloudAgreeForm("PTB");
                    cloudAgreeForm = cfgCloudAgreeFormPTB;
                    agreeButton = cfgCloudAgreeFormPTB.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormPTB.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormPTB.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormPTB.CloudAgreeToolTip;
                    break;
                case "FENRIZA":
                    cfgCloudAgreeFormFENRIZA = (CfgCloudAgreeForm_FENRIZA)formCreater.CreateCfgCloudAgreeForm("FENRIZA");
                    cloudAgreeForm = cfgCloudAgreeFormFENRIZA;
                    agreeButton = cfgCloudAgreeFormFENRIZA.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormFENRIZA.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormFENRIZA.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormFENRIZA.CloudAgreeToolTip;
                    break;
                case "RUS":
                    cfgCloudAgreeFormRUS = (CfgCloudAgreeForm_RUS)formCreater.CreateCfgCloudAgreeForm("RUS");
                    cloudAgreeForm = cfgCloudAgreeFormRUS;
                    agreeButton = cfgCloudAgreeFormRUS.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormRUS.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormRUS.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormRUS.CloudAgreeToolTip;
                    break;
                case "IXTANIX":
                    cfgCloudAgreeFormIXTANIX = (CfgCloudAgreeForm_IXTANIX)formCreater.CreateCfgCloudAgreeForm("IXTANIX");
                    cloudAgreeForm = cfgCloudAgreeFormIXTANIX;
                    agreeButton = cfgCloudAgreeFormIXTANIX.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormIXTANIX.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormIXTANIX.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormIXTANIX.CloudAgreeToolTip;
                    break;
                case "TRK":
                    cfgCloudAgreeFormTRK = (CfgCloudAgreeForm_TRK)formCreater.CreateCfgCloudAgreeForm("TRK");
                    cloudAgreeForm = cfgCloudAgreeFormTRK;
                    agreeButton = cfgCloudAgreeFormTRK.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormTRK.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormTRK.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormTRK.CloudAgreeToolTip;
                    break;
                case "ENU":
                // ENU shares the default branch, so any code not listed above yields the English
                // form. The literal "ENU" is passed to the creator instead of the selected value,
                // so an unrecognized code never reaches CreateCfgCloudAgreeForm.
                default:
                    cfgCloudAgreeFormENU = (CfgCloudAgreeForm_ENU)formCreater.CreateCfgCloudAgreeForm("ENU");
                    cloudAgreeForm = cfgCloudAgreeFormENU;
                    agreeButton = cfgCloudAgreeFormENU.AgreeButton;
                    disagreeButton = cfgCloudAgreeFormENU.DisagreeButton;
                    agreeMessageLabel = cfgCloudAgreeFormENU.AgreeMessageLabel;
                    cloudAgreeToolTip = cfgCloudAgreeFormENU.CloudAgreeToolTip;
                    break;
            }
        }

    }
}
