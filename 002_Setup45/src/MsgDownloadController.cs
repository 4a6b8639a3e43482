/*
 * Shows a modal "downloading" dialog while a BackgroundWorker downloads the entries in
 * targetSoftwareList, and reports the outcome in DownloadResult. Initialize disables the owner
 * form, starts the worker and then blocks in ShowDialog. The worker's completion handler closes
 * the dialog, re-enables the owner form and detaches the handlers. The Stop button cancels through
 * the shared install controller and sets the cancelled result, and the worker keeps that result
 * when the download call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GUILib;

namespace Setup45 {
	public class MsgDownloadController {
		public static MsgDownloadController GetInstance() {
			return msgDownloadControllerSingleton;
		}

		public void Initialize() {
			this.setupController = SetupController.GetInstance();
			this.downloadForm = new MsgDownloadForm();
			this.downloadForm.DownloadingLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_DOWNLOADING"];
			this.downloadForm.StopButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_STOP"];
			this.downloadForm.StopButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgError);
			this.downloadForm.ProcessingPictureBox.Image = Image.FromFile(formCreater.CommonModel.ImgWaiting);
			this.CreateEvent();
			setupCommonController.EnabledForm(false);
			// The worker must start before ShowDialog, because ShowDialog does not return until
			// the completion handler closes the dialog.
			this.downloadingBackgroundWorker.RunWorkerAsync();
			this.downloadForm.ShowDialog();
		}

		private void CreateEvent() {
			this.downloadForm.StopButton.Click += this.StopButton_Click;
			this.downloadingBackgroundWorker.DoWork += this.DownloadingBackgroundWorker_DoWork;
			this.downloadingBackgroundWorker.RunWorkerCompleted += this.DownloadingBackgroundWorker_RunWorkerCompleted;
			this.downloadForm.MsgDownloadToolTip.SetToolTip(this.downloadForm.StopButton, (string)formCreater.CommonModel.CaptionHashTable["COMMON_TOOLTIP_BUTTON_STOP_DOWNLOAD"]);
		}

		private void DisposeControl() {
			if (this.downloadForm != null) {
				setupCommonController.DisposeControlItem(this.downloadForm, null);
				this.downloadForm.Dispose();
				this.downloadForm.StopButton.Click -= this.StopButton_Click;
			}

			// The worker is a field of the singleton and outlives each dialog, so the handlers
			// CreateEvent added are removed here. Otherwise the next Initialize would attach them
			// again and each would run twice.
			this.downloadingBackgroundWorker.DoWork -= this.DownloadingBackgroundWorker_DoWork;
			this.downloadingBackgroundWorker.RunWorkerCompleted -= this.DownloadingBackgroundWorker_RunWorkerCompleted;
		}

		private void StopButton_Click(object sender, EventArgs e) {
			setupCommonController.ChangeButtonEnable(this.downloadForm.StopButton, false, StringDefinition.ButtonType.OnWizard);
			instCommonController.CancelDownload();
			// This runs on the UI thread while DoWork is still inside DownloadExecute. DoWork
			// checks for 1 afterwards, so the cancel is not overwritten by the download's own
			// result.
			this.DownloadResult = 1;
		}

		private void DownloadingBackgroundWorker_DoWork(object sender, DoWorkEventArgs e) {
			// Result codes are 0 for downloaded, 1 for stopped by the user and 2 for failed. For
			// example, pressing Stop and then DownloadExecute returning false still leaves 1.
			this.DownloadResult = 0;
			// The list is passed by ref, so DownloadExecute can replace the list that callers read
			// afterwards.
			bool isDownloaded = instCommonController.DownloadExecute(ref this.targetSoftwareList);
			if (this.DownloadResult != 1) {
				this.DownloadResult = (isDownloaded ? 0 : 2);
			}
		}

		private void DownloadingBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			this.downloadForm.Close();
			setupCommonController.EnabledForm(true);
			this.DisposeControl();
		}

		private FormCreater formCreater = FormCreater.GetInstance();
		private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
		private InstCommonController instCommonController = InstCommonController.GetInstance();
		private SetupController setupController;
		private static MsgDownloadController msgDownloadControllerSingleton = new MsgDownloadController();
		private MsgDownloadForm downloadForm;
		private BackgroundWorker downloadingBackgroundWorker = new BackgroundWorker();
		public int DownloadResult;
		public List<string> targetSoftwareList;
	}
}
