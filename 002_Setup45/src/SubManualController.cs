/*
 * Shows a modal dialog that lists supported printer models and, when the user confirms, passes the
 * chosen model name to the shared setup controller's OpenSaveManual. Initialize first calls
 * SetLanguageClass, which asks the form factory for the form variant matching the selected
 * language and copies references to that form's controls into shared fields. Every later step
 * (captions, list filling, event wiring, disposal) works only through those shared fields, so it
 * never depends on which language was picked. Initialize blocks on ShowDialog until the Execute or
 * Cancel handler closes the form and calls DisposeControl, which disposes the created forms and
 * unhooks the handlers.
 */
using System;
using System.Drawing;
using System.Printing;
using System.Windows.Forms;
using GUILib;
using DevCom;
using Microsoft.VisualBasic;

namespace Setup45
{
    /// <summary>
    /// Holds a single shared instance; each Initialize call rebuilds the dialog through
    /// SetLanguageClass and reassigns all control fields before using them.
    /// </summary>
    public class SubManualController
    {
        #region Fields & Properties

        /// <summary>
        /// One typed field per language form; each SetLanguageClass call assigns only the field for
        /// the selected language. Fields set by earlier calls are not reset to null, and
        /// DisposeControl skips the ones that are null.
        /// </summary>
        private SubManualForm_JPN subManualFormJPN;
        private SubManualForm_ENU subManualFormENU;
        private SubManualForm_CHS subManualFormCHS;
        private SubManualForm_CHT subManualFormCHT;
        private SubManualForm_GARRITRA subManualFormGARRITRA;
        private SubManualForm_LANVODEX subManualFormLANVODEX;
        private SubManualForm_DEU subManualFormDEU;
        private SubManualForm_ELL subManualFormELL;
        private SubManualForm_ESP subManualFormESP;
        private SubManualForm_FIN subManualFormFIN;
        private SubManualForm_FRA subManualFormFRA;
        private SubManualForm_HUN subManualFormHUN;
        private SubManualForm_ITA subManualFormITA;
        private SubManualForm_KOR subManualFormKOR;
        private SubManualForm_NLD subManualFormNLD;
        private SubManualForm_NOR subManualFormNOR;
        private SubManualForm_GARDATIA subManualFormGARDATIA;
        private SubManualForm_PTB subManualFormPTB;
        private SubManualForm_FENRIZA subManualFormFENRIZA;
        private SubManualForm_RUS subManualFormRUS;
        private SubManualForm_IXTANIX subManualFormIXTANIX;
        private SubManualForm_TRK subManualFormTRK;
        /// <summary>
        /// Points to the same object as whichever typed language field SetLanguageClass just set,
        /// held as a plain Form so the rest of the class needs no language-specific type.
        /// </summary>
        private Form manualForm;

        /// <summary>
        /// These point at controls inside the active language form rather than separately created
        /// ones, so they become unusable once that form is disposed.
        /// </summary>
        private Button manualExecuteButton;
        private Button manualCancelButton;
        private GroupBox explanationGroupBox;
        private Label explanationLabel;
        private ListView manualListView;
        private ToolTip subManualToolTip;

        /// <summary>
        /// Shared instances fetched when the singleton below is constructed; captions, images and
        /// the model list all come through formCreater.CommonModel.
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
        /// <summary>
        /// Created eagerly when the class is first used, so every GetInstance call returns this
        /// same object and its fields carry over between dialogs.
        /// </summary>
        private static SubManualController subManualControllerSingleton = new SubManualController();

        #endregion Fields & Properties

        #region Public Method

        /// <summary>
        /// Returns the one shared controller; there is no other way to get an instance, because no
        /// other construction site appears in the class.
        /// </summary>
        public static SubManualController GetInstance()
        {
            return subManualControllerSingleton;
        }


        /// <summary>
        /// Builds and shows the dialog. SetLanguageClass must run before anything else, because
        /// every control field is null until it assigns them. SupportModel needs at least one
        /// entry: with an empty list, Items[0] throws ArgumentOutOfRangeException. Column 0 of the
        /// list view must also exist before its header text is set.
        /// </summary>
        public void Initialize()
        {

            // Must come first; each following line dereferences the control fields this call fills
            // in.
            SetLanguageClass();
            // Every caption is looked up by string key in the shared caption table and cast to
            // string before it is assigned.
            this.explanationLabel.Text = (string)this.formCreater.CommonModel.CaptionHashTable["MANUAL_CAPTION_SUBTITLE_DESCRIPTION"];
            this.explanationGroupBox.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
            this.manualExecuteButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_EXECUTE"];
            this.manualCancelButton.Text = (string)this.formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"];
            // FixedSingle stops the user from resizing the dialog at run time.
            this.manualForm.FormBorderStyle = FormBorderStyle.FixedSingle;

            // Only the first column gets a header, and each model appears as a single cell in that
            // column.
            this.manualListView.Columns[0].Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_PRINTERNAME"];
            // Each SupportModel entry becomes one row, in array order; ManualExecuteButton_Click
            // later reads the model name back from the row's first subitem. For example, a list of
            // three models gives rows 0 to 2.
            for (int i = 0; i < formCreater.CommonModel.SupportModel.Length; i++)
            {
                this.manualListView.Items.Add(this.formCreater.CommonModel.SupportModel[i]);
            }
            // Preselecting the first row means Execute has something to act on as soon as the
            // dialog opens. This happens before CreateEvent, so the SelectedIndexChanged handler
            // is not yet attached and does not run for this selection.
            this.manualListView.Items[0].Selected = true;
            // Button images are loaded by the shared controller from paths held in the common
            // model.
            this.manualExecuteButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
            this.manualCancelButton.Image = this.setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);
            this.manualForm.Text = (string)formCreater.CommonModel.CaptionHashTable["MANUAL_CAPTION_TITLE"];
            // Handlers are attached only after the list is filled and row 0 is selected, so
            // populating the list does not trigger them.
            this.CreateEvent();
            // Modal call: it returns only after the form closes. When the Execute or Cancel button
            // closes it, that handler also runs DisposeControl.
            this.manualForm.ShowDialog();
        }

        /// <summary>
        /// Attaches the three handlers that DisposeControl later removes, and sets the hover texts
        /// of both buttons from the caption table.
        /// </summary>
        private void CreateEvent()
        {
            this.manualExecuteButton.Click += new EventHandler(this.ManualExecuteButton_Click);
            this.manualCancelButton.Click += new EventHandler(this.ManualCancelButton_Click);
            this.manualListView.SelectedIndexChanged += new EventHandler(this.ManualListView_SelectedIndexChanged);
            this.subManualToolTip.SetToolTip(this.manualExecuteButton, (string)this.formCreater.CommonModel.CaptionHashTable["MANUAL_TOOLTIP_BUTTON_EXECUTE"]);
            this.subManualToolTip.SetToolTip(this.manualCancelButton, (string)this.formCreater.CommonModel.CaptionHashTable["MANUAL_TOOLTIP_BUTTON_CANCEL"]);
        }

        /// <summary>
        /// Releases everything the last dialog used. The main form and tooltip go to the shared
        /// DisposeControlItem, then each non-null language form is disposed; the active one is the
        /// same object as manualForm. Handlers are removed last, while the control references are
        /// still held.
        /// </summary>
        private void DisposeControl()
        {
            this.setupCommonController.DisposeControlItem(this.manualForm, this.subManualToolTip);
            // The array lists all 22 typed language fields, so any form created by any earlier
            // SetLanguageClass call is included, not only the current one.
            foreach (Form tmpForm in new Form[] {
                subManualFormJPN,
                subManualFormENU,
                subManualFormCHS,
                subManualFormCHT,
                subManualFormGARRITRA,
                subManualFormLANVODEX,
                subManualFormDEU,
                subManualFormELL,
                subManualFormESP,
                subManualFormFIN,
                subManualFormFRA,
                subManualFormHUN,
                subManualFormITA,
                subManualFormKOR,
                subManualFormNLD,
                subManualFormNOR,
                subManualFormGARDATIA,
                subManualFormPTB,
                subManualFormFENRIZA,
                subManualFormRUS,
                subManualFormIXTANIX,
                subManualFormTRK})
            {
                // Languages never chosen leave their field null, so the check avoids calling
                // Dispose on null.
                if (tmpForm != null)
                {
                    tmpForm.Dispose();
                }
            }
            // Removing with a freshly built delegate works because delegates compare equal when
            // their target and method match, which removes the handler added in CreateEvent.
            this.manualExecuteButton.Click -= new EventHandler(this.ManualExecuteButton_Click);
            this.manualCancelButton.Click -= new EventHandler(this.ManualCancelButton_Click);
            this.manualListView.SelectedIndexChanged -= new EventHandler(this.ManualListView_SelectedIndexChanged);
        }
        #endregion Public Method

        #region Inner Method
        /// <summary>
        /// Closes the dialog, reads the selected model name, hands it on, then disposes. It depends
        /// on a row being selected: SelectedItems[0] throws when nothing is selected, and
        /// ManualListView_SelectedIndexChanged disables this button in that state.
        /// </summary>
        private void ManualExecuteButton_Click(Object sender, EventArgs e)
        {
            // Close on a dialog opened with ShowDialog hides it without disposing it, so the list
            // view can still be read on the next lines.
            this.manualForm.Close();
            // The selected row's index is used to fetch the same row again from Items. For
            // example, with models {A, B} and the second row selected, the index is 1 and
            // modelName becomes "B".
            int selectedIndex = this.manualListView.SelectedItems[0].Index;
            string modelName = this.manualListView.Items[selectedIndex].SubItems[0].Text;
            // Only the model name's text is passed on; what happens with it is up to the shared
            // controller.
            this.setupCommonController.OpenSaveManual(modelName);

            // Disposal comes after the list has been read, because disposing first would release
            // the controls the name is taken from.
            this.DisposeControl();
        }

        /// <summary>
        /// Closes the dialog without opening anything, then releases the forms and handlers exactly
        /// as the Execute path does.
        /// </summary>
        private void ManualCancelButton_Click(Object sender, EventArgs e)
        {
            this.manualForm.Close();
            this.DisposeControl();
        }
        /// <summary>
        /// Keeps Execute enabled only while at least one row is selected. When the user moves from
        /// one row to another, the list view can raise this event once with no selection and then
        /// again with the new row, so the button may briefly disable and re-enable.
        /// </summary>
        private void ManualListView_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // A zero count also occurs when the user clicks empty space in the list and clears the
            // selection.
            if (this.manualListView.SelectedIndices.Count == 0)
            {
                // The ButtonType argument is passed through to the shared controller, which
                // decides how to show the enabled or disabled state.
                this.setupCommonController.ChangeButtonEnable(this.manualExecuteButton, false, StringDefinition.ButtonType.OnWizard);
            }
            else
            {
                this.setupCommonController.ChangeButtonEnable(this.manualExecuteButton, true, StringDefinition.ButtonType.OnWizard);
            }
        }
        #endregion Inner Method

        /// <summary>
        /// Chooses the form variant from the selected language code. There are 21 explicit codes;
        /// any other value, including null, falls to ENU. Each case asks the factory for that
        /// code's form, casts it to the exact type and copies out the same six controls, so adding
        /// a language means adding a field, a case and an entry in DisposeControl's array. For
        /// example, "FRA" sets subManualFormFRA and makes manualForm point to it.
        /// </summary>
        private void SetLanguageClass()
        {
            // String switch matching is exact and case-sensitive, so "fra" would not match "FRA"
            // and would get the ENU form.
            switch (formCreater.CommonModel.SelectedLanguage)
            {
                case "JPN":
                    // The cast throws InvalidCastException if the factory returns a form of any
                    // other type for this code.
                    this.subManualFormJPN = (SubManualForm_JPN)formCreater.CreateSubManualForm("JPN");
                    // From here on, manualForm and the copied control fields are the only way the
                    // rest of the class reaches this form.
                    this.manualForm = this.subManualFormJPN;
                    this.manualExecuteButton = this.subManualFormJPN.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormJPN.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormJPN.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormJPN.ExplanationLabel;
                    this.manualListView = this.subManualFormJPN.ManualListView;
                    // The tooltip component comes from the form as well, so DisposeControlItem
                    // later receives a tooltip that belongs to the same form as manualForm.
                    this.subManualToolTip = this.subManualFormJPN.SubManualToolTip;
                    break;
                case "CHS":
                    this.subManualFormCHS = (SubManualForm_CHS)formCreater.CreateSubManualForm("CHS");
                    this.manualForm = this.subManualFormCHS;
                    this.manualExecuteButton = this.subManualFormCHS.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormCHS.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormCHS.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormCHS.ExplanationLabel;
                    this.manualListView = this.subManualFormCHS.ManualListView;
                    this.subManualToolTip = this.subManualFormCHS.SubManualToolTip;

                    break;
                case "CHT":
                    this.subManualFormCHT = (SubManualForm_CHT)formCreater.CreateSubManualForm("CHT");
                    this.manualForm = this.subManualFormCHT;
                    this.manualExecuteButton = this.subManualFormCHT.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormCHT.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormCHT.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormCHT.ExplanationLabel;
                    this.manualListView = this.subManualFormCHT.ManualListView;
                    this.subManualToolTip = this.subManualFormCHT.SubManualToolTip;

                    break;
                case "GARRITRA":
                    this.subManualFormGARRITRA = (SubManualForm_GARRITRA)formCreater.CreateSubManualForm("GARRITRA");
                    this.manualForm = this.subManualFormGARRITRA;
                    this.manualExecuteButton = this.subManualFormGARRITRA.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormGARRITRA.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormGARRITRA.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormGARRITRA.ExplanationLabel;
                    this.manualListView = this.subManualFormGARRITRA.ManualListView;
                    this.subManualToolTip = this.subManualFormGARRITRA.SubManualToolTip;

                    break;
                case "LANVODEX":
                    this.subManualFormLANVODEX = (SubManualForm_LANVODEX)formCreater.CreateSubManualForm("LANVODEX");
                    this.manualForm = this.subManualFormLANVODEX;
                    this.manualExecuteButton = this.subManualFormLANVODEX.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormLANVODEX.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormLANVODEX.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormLANVODEX.ExplanationLabel;
                    this.manualListView = this.subManualFormLANVODEX.ManualListView;
                    this.subManualToolTip = this.subManualFormLANVODEX.SubManualToolTip;

                    break;
                case "DEU":
                    this.subManualFormDEU = (SubManualForm_DEU)formCreater.CreateSubManualForm("DEU");
                    this.manualForm = this.subManualFormDEU;
                    this.manualExecuteButton = this.subManualFormDEU.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormDEU.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormDEU.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormDEU.ExplanationLabel;
                    this.manualListView = this.subManualFormDEU.ManualListView;
                    this.subManualToolTip = this.subManualFormDEU.SubManualToolTip;

                    break;
                case "ELL":
                    this.subManualFormELL = (SubManualForm_ELL)formCreater.CreateSubManualForm("ELL");
                    this.manualForm = this.subManualFormELL;
                    this.manualExecuteButton = this.subManualFormELL.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormELL.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormELL.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormELL.ExplanationLabel;
                    this.manualListView = this.subManualFormELL.ManualListView;
                    this.subManualToolTip = this.subManualFormELL.SubManualToolTip;

                    break;
                case "ESP":
                    this.subManualFormESP = (SubManualForm_ESP)formCreater.CreateSubManualForm("ESP");
                    this.manualForm = this.subManualFormESP;
                    this.manualExecuteButton = this.subManualFormESP.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormESP.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormESP.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormESP.ExplanationLabel;
                    this.manualListView = this.subManualFormESP.ManualListView;
                    this.subManualToolTip = this.subManualFormESP.SubManualToolTip;

                    break;
                case "FIN":
                    this.subManualFormFIN = (SubManualForm_FIN)formCreater.CreateSubManualForm("FIN");
                    this.manualForm = this.subManualFormFIN;
                    this.manualExecuteButton = this.subManualFormFIN.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormFIN.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormFIN.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormFIN.ExplanationLabel;
                    this.manualListView = this.subManualFormFIN.ManualListView;
                    this.subManualToolTip = this.subManualFormFIN.SubManualToolTip;

                    break;
                case "FRA":
                    this.subManualFormFRA = (SubManualForm_FRA)formCreater.CreateSubManualForm("FRA");
                    this.manualForm = this.subManualFormFRA;
                    this.manualExecuteButton = this.subManualFormFRA.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormFRA.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormFRA.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormFRA.ExplanationLabel;
                    this.manualListView = this.subManualFormFRA.ManualListView;
                    this.subManualToolTip = this.subManualFormFRA.SubManualToolTip;

                    break;
                case "HUN":
                    this.subManualFormHUN = (SubManualForm_HUN)formCreater.CreateSubManualForm("HUN");
                    this.manualForm = this.subManualFormHUN;
                    this.manualExecuteButton = this.subManualFormHUN.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormHUN.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormHUN.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormHUN.ExplanationLabel;
                    this.manualListView = this.subManualFormHUN.ManualListView;
                    this.subManualToolTip = this.subManualFormHUN.SubManualToolTip;

                    break;
                case "ITA":
                    this.subManualFormITA = (SubManualForm_ITA)formCreater.CreateSubManualForm("ITA");
                    this.manualForm = this.subManualFormITA;
                    this.manualExecuteButton = this.subManualFormITA.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormITA.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormITA.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormITA.ExplanationLabel;
                    this.manualListView = this.subManualFormITA.ManualListView;
                    this.subManualToolTip = this.subManualFormITA.SubManualToolTip;

                    break;
                case "KOR":
                    this.subManualFormKOR = (SubManualForm_KOR)formCreater.CreateSubManualForm("KOR");
                    this.manualForm = this.subManualFormKOR;
                    this.manualExecuteButton = this.subManualFormKOR.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormKOR.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormKOR.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormKOR.ExplanationLabel;
                    this.manualListView = this.subManualFormKOR.ManualListView;
                    this.subManualToolTip = this.subManualFormKOR.SubManualToolTip;

                    break;
                case "NLD":
                    this.subManualFormNLD = (SubManualForm_NLD)formCreater.CreateSubManualForm("NLD");
                    this.manualForm = this.subManualFormNLD;
                    this.manualExecuteButton = this.subManualFormNLD.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormNLD.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormNLD.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormNLD.ExplanationLabel;
                    this.manualListView = this.subManualFormNLD.ManualListView;
                    this.subManualToolTip = this.subManualFormNLD.SubManualToolTip;

                    break;
                case "NOR":
                    this.subManualFormNOR = (SubManualForm_NOR)formCreater.CreateSubManualForm("NOR");
                    this.manualForm = this.subManualFormNOR;
                    this.manualExecuteButton = this.subManualFormNOR.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormNOR.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormNOR.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormNOR.ExplanationLabel;
                    this.manualListView = this.subManualFormNOR.ManualListView;
                    this.subManualToolTip = this.subManualFormNOR.SubManualToolTip;

                    break;
                case "GARDATIA":
                    this.subManualFormGARDATIA = (SubManualForm_GARDATIA)formCreater.CreateSubManualForm("GARDATIA");
                    this.manualForm = this.subManualFormGARDATIA;
                    this.manualExecuteButton = this.subManualFormGARDATIA.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormGARDATIA.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormGARDATIA.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormGARDATIA.ExplanationLabel;
                    this.manualListView = this.subManualFormGARDATIA.ManualListView;
                    this.subManualToolTip = this.subManualFormGARDATIA.SubManualToolTip;

                    break;
                case "PTB":
                    this.subManualFormPTB = (SubManualForm_PTB)formCreater.CreateSubManualForm("PTB");
                    this.manualForm = this.subManualFormPTB;
                    this.manualExecuteButton = this.subManualFormPTB.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormPTB.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormPTB.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormPTB.ExplanationLabel;
                    this.manualListView = this.subManualFormPTB.ManualListView;
                    this.subManualToolTip = this.subManualFormPTB.SubManualToolTip;

                    break;
                case "FENRIZA":
                    this.subManualFormFENRIZA = (SubManualForm_FENRIZA)formCreater.CreateSubManualForm("FENRIZA");
                    this.manualForm = this.subManualFormFENRIZA;
                    this.manualExecuteButton = this.subManualFormFENRIZA.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormFENRIZA.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormFENRIZA.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormFENRIZA.ExplanationLabel;
                    this.manualListView = this.subManualFormFENRIZA.ManualListView;
                    this.subManualToolTip = this.subManualFormFENRIZA.SubManualToolTip;

                    break;
                case "RUS":
                    this.subManualFormRUS = (SubManualForm_RUS)formCreater.CreateSubManualForm("RUS");
                    this.manualForm = this.subManualFormRUS;
                    this.manualExecuteButton = this.subManualFormRUS.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormRUS.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormRUS.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormRUS.ExplanationLabel;
                    this.manualListView = this.subManualFormRUS.ManualListView;
                    this.subManualToolTip = this.subManualFormRUS.SubManualToolTip;

                    break;
                case "IXTANIX":
                    this.subManualFormIXTANIX = (SubManualForm_IXTANIX)formCreater.CreateSubManualForm("IXTANIX");
                    this.manualForm = this.subManualFormIXTANIX;
                    this.manualExecuteButton = this.subManualFormIXTANIX.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormIXTANIX.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormIXTANIX.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormIXTANIX.ExplanationLabel;
                    this.manualListView = this.subManualFormIXTANIX.ManualListView;
                    this.subManualToolTip = this.subManualFormIXTANIX.SubManualToolTip;

                    break;
                case "TRK":
                    this.subManualFormTRK = (SubManualForm_TRK)formCreater.CreateSubManualForm("TRK");
                    this.manualForm = this.subManualFormTRK;
                    this.manualExecuteButton = this.subManualFormTRK.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormTRK.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormTRK.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormTRK.ExplanationLabel;
                    this.manualListView = this.subManualFormTRK.ManualListView;
                    this.subManualToolTip = this.subManualFormTRK.SubManualToolTip;

                    break;
                // ENU shares its body with default, so an unknown or empty language code still
                // gets a working dialog with the ENU form.
                case "ENU":
                default:
                    // The factory is called with the literal "ENU" even when the selected code was
                    // something else, so the factory never receives an unrecognized code from this
                    // method.
                    this.subManualFormENU = (SubManualForm_ENU)formCreater.CreateSubManualForm("ENU");
                    this.manualForm = this.subManualFormENU;
                    this.manualExecuteButton = this.subManualFormENU.ManualExecuteButton;
                    this.manualCancelButton = this.subManualFormENU.ManualCancelButton;
                    this.explanationGroupBox = this.subManualFormENU.ExplanationGroupBox;
                    this.explanationLabel = this.subManualFormENU.ExplanationLabel;
                    this.manualListView = this.subManualFormENU.ManualListView;
                    this.subManualToolTip = this.subManualFormENU.SubManualToolTip;
                    break;
            }
        }
    }
}
