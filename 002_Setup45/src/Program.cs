/*
 * Starts the setup program when it has administrator rights and no other copy is running, then
 * runs the setup form's message loop. If a second copy starts, it brings the running copy's window
 * to the front instead. Without administrator rights, it shows the captioned error message and
 * exits.
 */
namespace Setup45{
	using System;
	using System.Windows.Forms;
	using System.Threading;
	using System.ComponentModel;

	public static class Program {
		[STAThread]
		public static void Main(){
			Application.EnableVisualStyles();

			SetupController setupController = SetupController.GetInstance();

			Mutex mutex;
			if(setupController.SetupForm.IsAdministrator()){
				mutex = new Mutex(false,  "FEInst");

				// A zero timeout only checks whether another copy already holds the named mutex.
				if(mutex.WaitOne(0, false)){
					try{
						if(setupController.SetupForm.Initialize()){
							setupController.CreateInitialEvent();
							// The first screen closes the window itself when its data is missing.
							if(!setupController.SetupForm.IsDisposed){
								Application.Run(setupController.SetupForm);
							}
						} else {
							MessageBox.Show(
								"This software is not executed.","Error",MessageBoxButtons.OK, MessageBoxIcon.Hand);
							Application.Exit();
						}
					} catch (Win32Exception){}
				} else {
					try{
						setupController.SetupForm.ActiveMainWindow();
					} catch (Exception){}
				}
				// Keeps the mutex reachable until the form closes, so it is not collected while
				// setup runs.
				GC.KeepAlive(mutex);
				mutex.Close();
			} else {
				//管理者権限が無い時
				String message = (String)setupController.FormCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_ADMIN"];
				setupController.SetupCommonController.DisplayMessage(
					message,
					StringDefinition.MsgTitleType.Error,
					StringDefinition.MsgButtonType.OK,
					setupController.FormCreater);
				Application.Exit();
			}
		}
	}
}
