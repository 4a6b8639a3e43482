/*
 * Runs an external installer process on a BackgroundWorker while a modal "installing" dialog
 * covers the disabled owner form. Initialize blocks in ShowDialog until the completion handler
 * closes the dialog. Any exception raised in the worker, including the one for a non-zero exit
 * code, is captured there. Initialize then rethrows it wrapped in an InvalidOperationException, so
 * the caller sees the failure on its own thread.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using GUILib;

namespace Setup45 {
	public class MsgInstallingSubController {
		public static MsgInstallingSubController GetInstance() {
			return msgInstallingSubControllerSingleton;
		}

		public void Initialize() {
			this.setupController = SetupController.GetInstance();
			// The error is cleared on each run because the controller is a singleton. Otherwise a
			// previous failure would be rethrown after a later successful install.
			this.installError = null;
			this.installingSubForm = new MsgInstallingSubForm();
			this.installingSubForm.InstallingLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["INSTALLING_CAPTION_INSTALLING"];
			this.installingSubForm.ProcessingPictureBox.Image = Image.FromFile(formCreater.CommonModel.ImgWaiting);

			this.CreateEvent();

			setupCommonController.EnabledForm(false);

			this.installingSubBackgroundWorker.RunWorkerAsync();

			// ShowDialog returns only after the completion handler has closed the form, so
			// installError is already set when it is checked.
			this.installingSubForm.ShowDialog();
			if (this.installError != null) {
				throw new InvalidOperationException("Sub-installer failed.", this.installError);
			}
		}

		private void CreateEvent() {

			this.installingSubBackgroundWorker.DoWork += this.InstallingSubBackgroundWorker_DoWork;
			this.installingSubBackgroundWorker.RunWorkerCompleted += this.InstallingSubBackgroundWorker_RunWorkerCompleted;
		}

		private void DisposeControl() {
			if (this.installingSubForm != null) {
				setupCommonController.DisposeControlItem(this.installingSubForm, null);
				this.installingSubForm.Dispose();
			}

			// The handlers are removed because the worker field outlives the dialog, and the next
			// Initialize adds them again.
			this.installingSubBackgroundWorker.DoWork -= this.InstallingSubBackgroundWorker_DoWork;
			this.installingSubBackgroundWorker.RunWorkerCompleted -= this.InstallingSubBackgroundWorker_RunWorkerCompleted;
		}

		private void InstallingSubBackgroundWorker_DoWork(object sender, DoWorkEventArgs e) {
			// installerPath and command must be set before Initialize. A non-zero process exit
			// code is reported as an error.
			ProcessStartInfo start = new ProcessStartInfo(this.installerPath, this.command);
			Process process = Process.Start(start);
			process.WaitForExit();
			int exitCode = process.ExitCode;
			process.Close();
			// For example, exit code 3 becomes the message "Sub-installer exited with code 3."
			if (exitCode != 0) {
				throw new InvalidOperationException("Sub-installer exited with code " + exitCode + ".");
			}
		}

		/// <summary>
		/// Any exception from DoWork, such as a missing installer, reaches this handler only
		/// through e.Error, which is stored and rethrown by Initialize after the dialog closes.
		/// </summary>
		private void InstallingSubBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			this.installError = e.Error;
			this.installingSubForm.Close();
			setupCommonController.EnabledForm(true);
			this.DisposeControl();
		}

		private FormCreater formCreater = FormCreater.GetInstance();
		private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
		private SetupController setupController;
		private static MsgInstallingSubController msgInstallingSubControllerSingleton = new MsgInstallingSubController();
		private MsgInstallingSubForm installingSubForm;
		private Exception installError;
		private BackgroundWorker installingSubBackgroundWorker = new BackgroundWorker();
		public string installerPath;
		public string command;
	}
}
