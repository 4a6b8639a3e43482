/*
 * Shows a modal dialog where the user picks either the default or the custom printer name, and
 * stores the choice in the shared common model's UnvTargetPrinterName. Initialize builds a new
 * form, fills its texts from CaptionHashTable, wires the button handlers, then blocks in
 * ShowDialog. Whichever button handler runs writes the result, closes the form and disposes it.
 * Execute stores one of the two model names, and Cancel stores an empty string.
 */
using System;
using System.Windows.Forms;
using GUILib;

namespace Setup45
{
    /// <summary>
    /// Printer Select Controller Class
    /// </summary>
    public class InstSelectPrinterController
    {
        //Form
        private InstSelectPrinterForm instSelectPrinterForm;

        //Setup controller instance
        private SetupController setupController;

        //singleton
        private static InstSelectPrinterController instSelectPrinterControllerSingleton = new InstSelectPrinterController();

        //Class variable of reference
        private FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// Field initializers run once, when the static singleton is built, so every Initialize
        /// call shares these helper references.
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>
        /// Get a instance
        /// </summary>
        /// <returns>Instance of this class</returns>
        public static InstSelectPrinterController GetInstance()
        {
            // The same instance is returned each time, so a second Initialize replaces the form
            // field with a new form.
            return instSelectPrinterControllerSingleton;
        }

        /// <summary>
        /// Initialization processing
        /// </summary>
        public void Initialize()
        {
            //Get the setup controller instance
            setupController = SetupController.GetInstance();

            //Generate an instance of the printer selection form
            instSelectPrinterForm = new InstSelectPrinterForm();

            // Captions are looked up by key and cast to string, so each key must map to a string
            // value.
            instSelectPrinterForm.ExplanationLabel.Text = (string)(formCreater.CommonModel.CaptionHashTable["DRIVERPACKAGEMODE_CAPTION_SELECTPRINTER_SUBTITLE_DESCRIPTION"]);
            instSelectPrinterForm.ExplanationGroupBox.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"]);
            instSelectPrinterForm.CautionLabel.Text = (string)(formCreater.CommonModel.CaptionHashTable["DRIVERPACKAGEMODE_CAPTION_SELECTPRINTER_CAUTION"]);
            instSelectPrinterForm.SelectPrinterExecuteButton.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_EXECUTE"]);
            instSelectPrinterForm.SelectPrinterCancelButton.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"]);

            // Button
            instSelectPrinterForm.SelectPrinterExecuteButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
            // The same execute and cancel images from the common model are used by the other setup
            // dialogs.
            instSelectPrinterForm.SelectPrinterCancelButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);

            // Target printer information Set.
            string recommendPrinter = (string)(formCreater.CommonModel.CaptionHashTable["DRIVERPACKAGEMODE_CAPTION_SELECTPRINTER_RECOMMEND"]);
            // The default name and the recommend caption are joined with one space, e.g. "A" and
            // "B" give "A B".
            instSelectPrinterForm.RecommendRadioButton.Text = string.Format("{0} {1}", formCreater.CommonModel.UnvDefaultPrinterName, recommendPrinter);
            // Only the radio buttons' display text is set here; the Execute handler reads the
            // model names again, so the recommend suffix never reaches the stored target name.
            instSelectPrinterForm.CustomRadioButton.Text = formCreater.CommonModel.UnvCustomPrinterName;

            //Title
            instSelectPrinterForm.Text = (string)(formCreater.CommonModel.CaptionHashTable["DRIVERPACKAGEMODE_CAPTION_SELECTPRINTER_TITLE"]);

            //Create event
            CreateEvent();

            //Show dialog
            instSelectPrinterForm.ShowDialog();
        }

        /// <summary>
        /// Create the event handler
        /// </summary>
        private void CreateEvent()
        {
            // Handlers are attached to the form created in this Initialize call, and
            // DisposeControl removes them again.
            instSelectPrinterForm.SelectPrinterExecuteButton.Click += new EventHandler(this.SelectPrinterExecuteButton_Click);
            instSelectPrinterForm.SelectPrinterCancelButton.Click += new EventHandler(this.SelectPrinterCancelButton_Click);
            instSelectPrinterForm.SelectPrinterToolTip.SetToolTip(instSelectPrinterForm.SelectPrinterExecuteButton, (string)(formCreater.CommonModel.CaptionHashTable["DRIVERPACKAGEMODE_TOOLTIP_BUTTON_SELECTPRINTER_EXECUTE"]));
            instSelectPrinterForm.SelectPrinterToolTip.SetToolTip(instSelectPrinterForm.SelectPrinterCancelButton, (string)(formCreater.CommonModel.CaptionHashTable["DRIVERPACKAGEMODE_TOOLTIP_BUTTON_SELECTPRINTER_CANCEL"]));

        }

        /// <summary>
        /// Dispose control items
        /// </summary>
        private void DisposeControl()
        {
            if (instSelectPrinterForm != null)
            {
                this.setupCommonController.DisposeControlItem(this.instSelectPrinterForm, null);
                // The form is disposed before its button handlers are detached; the reference
                // stays valid for the removals below.
                this.instSelectPrinterForm.Dispose();
                instSelectPrinterForm.SelectPrinterExecuteButton.Click -= new EventHandler(this.SelectPrinterExecuteButton_Click);
                instSelectPrinterForm.SelectPrinterCancelButton.Click -= new EventHandler(this.SelectPrinterCancelButton_Click);
            }
        }

        /// <summary>
        /// SelectPrinterExecuteButton_Click
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void SelectPrinterExecuteButton_Click(object sender, EventArgs e)
        {
            // If RecommendRadioButton is checked, the default name is stored; in every other case,
            // the custom name is stored.
            formCreater.CommonModel.UnvTargetPrinterName = (this.instSelectPrinterForm.RecommendRadioButton.Checked) ? formCreater.CommonModel.UnvDefaultPrinterName : formCreater.CommonModel.UnvCustomPrinterName;
            // Closing ends the modal loop, and the form is disposed before ShowDialog in
            // Initialize returns to its caller.
            this.instSelectPrinterForm.Close();

            DisposeControl();
        }

        /// <summary>
        /// SelectPrinterCancelButton_Click
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void SelectPrinterCancelButton_Click(object sender, EventArgs e)
        {
            // An empty target name is how a cancelled selection shows up in the shared model.
            formCreater.CommonModel.UnvTargetPrinterName = string.Empty;
            this.instSelectPrinterForm.Close();

            DisposeControl();
        }
    }
}
