using System;
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// Device selection control class
    /// </summary>
    public class InstSelectDeviceController
    {
        // Form
        private GUILib.InstSelectDeviceForm instSelectDeviceForm;

        // DialogResult
        public DialogResult dialogResult { get; set; }

        // singleton
        private static InstSelectDeviceController instSelectDeviceControllerSingleton = new InstSelectDeviceController();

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
        public static InstSelectDeviceController GetInstance()
        {
            // The single instance is shared, so each call to Initialize builds a fresh form and
            // overwrites the previous form reference.
            return instSelectDeviceControllerSingleton;
        }

        /// <summary>
        /// Initialization processing
        /// </summary>
        public void Initialize()
        {
            // A dialog closed without either button counts as Cancel.
            dialogResult = DialogResult.Cancel;

            // create GUI instance
            instSelectDeviceForm = new GUILib.InstSelectDeviceForm();

            // Each caption is read from CaptionHashTable by key and cast to string, so a missing
            // key yields null, which leaves that control's text empty.
            instSelectDeviceForm.ExplanationLabel.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTDEVICE_CAPTION_SUBTITLE_DESCRIPTION"]);
            instSelectDeviceForm.ExplanationGroupBox.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"]);
            instSelectDeviceForm.ExecuteButton.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_EXECUTE"]);
            instSelectDeviceForm.CancelButton.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"]);
            instSelectDeviceForm.SetupDeviceLabel.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTDEVICE_CAPTION_SETUPPRINTER"]);
            instSelectDeviceForm.NotifyLabel.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTDEVICE_CAPTION_NOTIFY"]);

            // Button image
            instSelectDeviceForm.ExecuteButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
            instSelectDeviceForm.CancelButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);

            // The support model list display
            foreach (string model in formCreater.CommonModel.SupportModel)
            {
                instSelectDeviceForm.DeviceComboBox.Items.Add(model);
            }
            // Index 0 needs SupportModel to hold at least one entry, since setting SelectedIndex
            // on an empty combo box throws ArgumentOutOfRangeException.
            instSelectDeviceForm.DeviceComboBox.SelectedIndex = 0;

            // Title
            instSelectDeviceForm.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTDEVICE_CAPTION_TITLE"]);

            // Create event
            CreateEvent();

            // Show dialog
            instSelectDeviceForm.ShowDialog();
        }

        /// <summary>
        /// Create the event handler
        /// </summary>
        private void CreateEvent()
        {
            // Handlers are attached after the form is filled in, so setting SelectedIndex and
            // captions above does not reach them.
            instSelectDeviceForm.ExecuteButton.Click += new EventHandler(this.ExecuteButton_Click);
            instSelectDeviceForm.CancelButton.Click += new EventHandler(this.CancelButton_Click);

            instSelectDeviceForm.SelectDeviceToolTip.SetToolTip(instSelectDeviceForm.ExecuteButton, (string)(formCreater.CommonModel.CaptionHashTable["SELECTDEVICE_TOOLTIP_BUTTON_EXECUTE"]));
            instSelectDeviceForm.SelectDeviceToolTip.SetToolTip(instSelectDeviceForm.CancelButton, (string)(formCreater.CommonModel.CaptionHashTable["SELECTDEVICE_TOOLTIP_BUTTON_CANCEL"]));
        }

        /// <summary>
        /// Dispose control items
        /// </summary>
        private void DisposeControl()
        {
            if (instSelectDeviceForm != null)
            {
                // The form is disposed before the handlers are detached, so the detach lines below
                // run against a disposed form's button objects.
                setupCommonController.DisposeControlItem(instSelectDeviceForm, null);
                instSelectDeviceForm.Dispose();

                // Removing with a new EventHandler works because delegate equality compares target
                // and method, matching the one added in CreateEvent.
                instSelectDeviceForm.ExecuteButton.Click -= new EventHandler(this.ExecuteButton_Click);
                instSelectDeviceForm.CancelButton.Click -= new EventHandler(this.CancelButton_Click);
            }
        }

        /// <summary>
        /// Handling when the Execute button is clicked
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void ExecuteButton_Click(object sender, EventArgs e)
        {
            // DialogResult
            dialogResult = DialogResult.OK;

            // Save target setting device that was selected.
            formCreater.CommonModel.ModelName = instSelectDeviceForm.DeviceComboBox.Text;

            // Save communication I/F
            formCreater.CommonModel.DrvInstIFName = "tcp";

            // Close form
            instSelectDeviceForm.Close();

            // Dispose control
            DisposeControl();
        }

        /// <summary>
        /// Handling when the Cancel button is clicked
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // DialogResult
            dialogResult = DialogResult.Cancel;

            // Close form
            instSelectDeviceForm.Close();

            // Dispose control
            DisposeControl();
        }
    }
}
