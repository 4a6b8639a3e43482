using GUILib;
using System;
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// Port selection control class
    /// </summary>
    public class InstSelectPortController
    {
        // Form
        private InstSelectPortForm instSelectPortForm;

        // singleton
        private static InstSelectPortController instSelectPortControllerSingleton = new InstSelectPortController();

        // Other instance variable
        private FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// Both helpers are shared instances fetched once, when the singleton is created.
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>
        /// Get a instance
        /// </summary>
        /// <returns>Instance of this class</returns>
        public static InstSelectPortController GetInstance()
        {
            // One shared instance per process; Initialize must run before any handler, since the
            // handlers use instSelectPortForm.
            return instSelectPortControllerSingleton;
        }

        /// <summary>
        /// Initialization processing
        /// </summary>
        public void Initialize()
        {
            // A dialog closed without either button counts as Cancel.
            formCreater.CommonModel.IsSelectPort = false;

            // create GUI instance
            instSelectPortForm = new GUILib.InstSelectPortForm();

            // Captions come from CaptionHashTable by key; a missing key casts to null and leaves
            // the control text empty.
            instSelectPortForm.ExplanationLabel.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPORT_CAPTION_SUBTITLE_DESCRIPTION"]);
            instSelectPortForm.ExplanationGroupBox.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"]);
            instSelectPortForm.PortExecuteButton.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_EXECUTE"]);
            instSelectPortForm.PortCancelButton.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"]);
            instSelectPortForm.PrinterNameIPLabel.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPORT_CAPTION_PRINTERNAME_IPADDRESS"]);
            // FixedSingle stops the user from resizing this dialog.
            instSelectPortForm.FormBorderStyle = FormBorderStyle.FixedSingle;

            // The field is pre-filled from PortSelectInitialPort, which may be empty; the Execute
            // button state is then worked out from whatever text lands here.
            instSelectPortForm.PrinterNameIPTextBox.Text = formCreater.CommonModel.PortSelectInitialPort;

            // Button image
            instSelectPortForm.PortExecuteButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
            instSelectPortForm.PortCancelButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);

            // Title
            instSelectPortForm.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPORT_CAPTION_TITLE"]);

            // Create event
            CreateEvent();

            // TextChanged is called by hand once before showing, because setting the text above
            // happened before the handler was attached. Without this, the Execute button's enabled
            // state would not yet reflect an empty initial port.
            this.PrinterNameIPTextBox_TextChanged(null, null);

            // Show dialog
            instSelectPortForm.ShowDialog();
        }

        /// <summary>
        /// Create the event handler
        /// </summary>
        private void CreateEvent()
        {
            instSelectPortForm.PortExecuteButton.Click += new EventHandler(this.PortExecuteButton_Click);
            instSelectPortForm.PortCancelButton.Click += new EventHandler(this.PortCancelButton_Click);
            // Enter and Leave switch the text box colour to mark focus; TextChanged keeps the
            // Execute button in step with the text.
            instSelectPortForm.PrinterNameIPTextBox.Enter += new EventHandler(this.PrinterNameIPTextBox_Enter);
            instSelectPortForm.PrinterNameIPTextBox.Leave += new EventHandler(this.PrinterNameIPTextBox_Leave);
            instSelectPortForm.PrinterNameIPTextBox.TextChanged += new EventHandler(this.PrinterNameIPTextBox_TextChanged);


            instSelectPortForm.SelectPortToolTip.SetToolTip(instSelectPortForm.PortExecuteButton, (string)(formCreater.CommonModel.CaptionHashTable["SELECTPORT_TOOLTIP_BUTTON_PORTSELECTEXECUTE"]));
            instSelectPortForm.SelectPortToolTip.SetToolTip(instSelectPortForm.PortCancelButton, (string)(formCreater.CommonModel.CaptionHashTable["SELECTPORT_TOOLTIP_BUTTON_PORTSELECTCANCEL"]));

        }

        /// <summary>
        /// Dispose control items
        /// </summary>
        private void DisposeControl()
        {
            if (instSelectPortForm != null)
            {
                // The form is disposed first and its handlers detached afterwards, all five
                // matching the ones attached in CreateEvent.
                this.setupCommonController.DisposeControlItem(this.instSelectPortForm, null);
                this.instSelectPortForm.Dispose();
                instSelectPortForm.PortExecuteButton.Click -= new EventHandler(this.PortExecuteButton_Click);
                instSelectPortForm.PortCancelButton.Click -= new EventHandler(this.PortCancelButton_Click);
                instSelectPortForm.PrinterNameIPTextBox.Enter -= new EventHandler(this.PrinterNameIPTextBox_Enter);
                instSelectPortForm.PrinterNameIPTextBox.Leave -= new EventHandler(this.PrinterNameIPTextBox_Leave);
                instSelectPortForm.PrinterNameIPTextBox.TextChanged -= new EventHandler(this.PrinterNameIPTextBox_TextChanged);
            }
        }

        /// <summary>
        /// Handling when the Execute button is clicked
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void PortExecuteButton_Click(object sender, EventArgs e)
        {
            // Save port name of printer.
            formCreater.CommonModel.PortName = instSelectPortForm.PrinterNameIPTextBox.Text;

            // Save communication I/F
            formCreater.CommonModel.DrvInstIFName = "tcp";

            //is_select_port for last select port or cancel
            formCreater.CommonModel.IsSelectPort = true;
            // Close form
            instSelectPortForm.Close();

            // Dispose control
            DisposeControl();
        }

        /// <summary>
        /// Handling when the Cancel button is clicked
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void PortCancelButton_Click(object sender, EventArgs e)
        {
            //is_select_port for last select port or cancel
            formCreater.CommonModel.IsSelectPort = false;

            // Close form
            instSelectPortForm.Close();

            // Dispose control
            DisposeControl();
        }

        /// <summary>
        /// Entering the Printer Name or IP address.
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void PrinterNameIPTextBox_Enter(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(instSelectPortForm.PrinterNameIPTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// Left the Printer Name or IP address.
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void PrinterNameIPTextBox_Leave(object sender, EventArgs e)
        {
            setupCommonController.ChangeTextBoxColor(instSelectPortForm.PrinterNameIPTextBox, StringDefinition.ForcusType.NoExist);
        }

        /// <summary>
        /// Handling when the Text has changed
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void PrinterNameIPTextBox_TextChanged(object sender, EventArgs e)
        {
            // Only an empty string disables Execute; any text, including spaces or an invalid
            // address, enables it. For example, "" gives false and " " gives true.
            bool isPortNameExist = (instSelectPortForm.PrinterNameIPTextBox.Text.Length > 0);
            setupCommonController.ChangeButtonEnable(instSelectPortForm.PortExecuteButton, (isPortNameExist), StringDefinition.ButtonType.OnWizard);
        }
    }
}
