using GUILib;
using System;
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// Device setting dialog shown before a driver is installed from the separate installation
    /// page. The chosen encryption setting goes to CommonModel.DriverInstallEncryptInfo, which
    /// InstCommonController.AddEncryptSettingToCommand adds to the installer command.
    /// </summary>
    public class InstSelectPrinterSettingController
    {
        // Form
        private InstSelectPrinterSettingForm instSelectPrinterSettingForm;

        // singleton
        private static InstSelectPrinterSettingController instSelectPrinterSettingControllerSingleton = new InstSelectPrinterSettingController();

        // Other instance variable
        private FormCreater formCreater = FormCreater.GetInstance();
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        // The encryption row, or null when the printer does not support encryption.
        private DataGridViewComboBoxCell encryptCell;

        /// <summary>
        /// OK after Execute, Cancel after Cancel. The caller stops the installation on Cancel.
        /// </summary>
        public DialogResult dialogResult;

        /// <summary>
        /// Get a instance
        /// </summary>
        /// <returns>Instance of this class</returns>
        public static InstSelectPrinterSettingController GetInstance()
        {
            return instSelectPrinterSettingControllerSingleton;
        }

        /// <summary>
        /// Initialization processing. Shows the dialog and returns when it is closed.
        /// </summary>
        public void Initialize()
        {
            // A dialog closed without either button counts as Cancel.
            dialogResult = DialogResult.Cancel;

            // create GUI instance
            instSelectPrinterSettingForm = new InstSelectPrinterSettingForm();

            instSelectPrinterSettingForm.ExplanationLabel.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_CAPTION_SUBTITLE_DESCRIPTION"]);
            instSelectPrinterSettingForm.ExplanationGroupBox.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"]);
            instSelectPrinterSettingForm.CautionLabel.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_CAPTION_CAUTION"]);
            instSelectPrinterSettingForm.SelectPrinterSettingExecuteButton.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_EXECUTE"]);
            instSelectPrinterSettingForm.SelectPrinterSettingCancelButton.Text = (string)(formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"]);
            instSelectPrinterSettingForm.DeviceSettingDataGridView.Columns[0].HeaderText = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_CAPTION_DEVICEINFO"]);
            instSelectPrinterSettingForm.DeviceSettingDataGridView.Columns[1].HeaderText = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_CAPTION_SETVALUE"]);

            // Button image
            instSelectPrinterSettingForm.SelectPrinterSettingExecuteButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
            instSelectPrinterSettingForm.SelectPrinterSettingCancelButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);

            // Encryption row: on or off, preset from the printer's default.
            encryptCell = null;
            if (formCreater.CommonModel.EncryptSupport != StringDefinition.SupportEncryptInfo.NotSupport)
            {
                string encryptOn = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_COMBOBOX_ENCRYPT_ON"]);
                string encryptOff = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_COMBOBOX_ENCRYPT_OFF"]);
                int rowIndex = instSelectPrinterSettingForm.DeviceSettingDataGridView.Rows.Add();
                DataGridViewRow row = instSelectPrinterSettingForm.DeviceSettingDataGridView.Rows[rowIndex];
                row.Cells[0].Value = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_CAPTION_ENCRYPT"]);
                encryptCell = (DataGridViewComboBoxCell)row.Cells[1];
                encryptCell.Items.Add(encryptOn);
                encryptCell.Items.Add(encryptOff);
                encryptCell.Value = (formCreater.CommonModel.EncryptSupport == StringDefinition.SupportEncryptInfo.SupportDefaultOn) ? encryptOn : encryptOff;
            }

            // Title
            instSelectPrinterSettingForm.Text = (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_CAPTION_TITLE"]);

            // Create event
            CreateEvent();

            // Show dialog
            instSelectPrinterSettingForm.ShowDialog();
        }

        /// <summary>
        /// Create the event handler
        /// </summary>
        private void CreateEvent()
        {
            instSelectPrinterSettingForm.SelectPrinterSettingExecuteButton.Click += new EventHandler(this.SelectPrinterSettingExecuteButton_Click);
            instSelectPrinterSettingForm.SelectPrinterSettingCancelButton.Click += new EventHandler(this.SelectPrinterSettingCancelButton_Click);
            instSelectPrinterSettingForm.SelectPrinterToolTip.SetToolTip(instSelectPrinterSettingForm.SelectPrinterSettingExecuteButton, (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_TOOLTIP_BUTTON_EXECUTE"]));
            instSelectPrinterSettingForm.SelectPrinterToolTip.SetToolTip(instSelectPrinterSettingForm.SelectPrinterSettingCancelButton, (string)(formCreater.CommonModel.CaptionHashTable["SELECTPRINTERSETTING_TOOLTIP_BUTTON_CANCEL"]));
        }

        /// <summary>
        /// Dispose control items
        /// </summary>
        private void DisposeControl()
        {
            if (instSelectPrinterSettingForm != null)
            {
                this.setupCommonController.DisposeControlItem(this.instSelectPrinterSettingForm, null);
                this.instSelectPrinterSettingForm.Dispose();
                instSelectPrinterSettingForm.SelectPrinterSettingExecuteButton.Click -= new EventHandler(this.SelectPrinterSettingExecuteButton_Click);
                instSelectPrinterSettingForm.SelectPrinterSettingCancelButton.Click -= new EventHandler(this.SelectPrinterSettingCancelButton_Click);
            }
        }

        /// <summary>
        /// Handling when the Execute button is clicked
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void SelectPrinterSettingExecuteButton_Click(object sender, EventArgs e)
        {
            // As CommonModel.DriverInstallEncryptInfo documents it: "1" (on) has the installer get
            // the encryption key through the web API, "0" (off) has it use the common key.
            if (encryptCell != null)
            {
                formCreater.CommonModel.DriverInstallEncryptInfo = (encryptCell.Items.IndexOf(encryptCell.Value) == 0) ? "1" : "0";
            }
            dialogResult = DialogResult.OK;

            // Close form
            instSelectPrinterSettingForm.Close();

            // Dispose control
            DisposeControl();
        }

        /// <summary>
        /// Handling when the Cancel button is clicked
        /// </summary>
        /// <param name="sender">Event Origin</param>
        /// <param name="e">Event Data</param>
        private void SelectPrinterSettingCancelButton_Click(object sender, EventArgs e)
        {
            dialogResult = DialogResult.Cancel;

            // Close form
            instSelectPrinterSettingForm.Close();

            // Dispose control
            DisposeControl();
        }
    }
}
