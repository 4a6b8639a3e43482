/*
 * Runs the modal test-email dialog of the setup program. One shared controller picks the Japanese
 * or English form by the selected language and copies its controls into language-neutral fields.
 * It then fills their captions and images from the shared common model, wires the handlers and
 * shows the form modally. While the dialog is open, each text change re-runs an input check that
 * enables or disables the execute button, and focus changes recolor the box. Both buttons close
 * and release the form and unhook the handlers; execute first shows an information message.
 */
using System;
using System.Windows.Forms;
using GUILib;

namespace Setup45
{
	public class CompleteTestEmailController
	{
		#region プロパティ

		/// <summary>
		/// Returns the one instance held in the static field that is created when the type is
		/// initialized; callers go through here rather than building their own controller.
		/// </summary>
		public static CompleteTestEmailController GetInstance()
		{
			return(completeTestEmailControllerSingleton);
		}

		#endregion

		#region Publicメソッド

		/// <summary>
		/// Must run before any handler can fire, since it fills every control field that the
		/// handlers and DisposeControl use.
		/// </summary>
		public void Initialize()
		{
			//メール送信テスト画面表示
			switch(formCreater.CommonModel.SelectedLanguage)
			{
				// Only the exact code "JPN" selects the Japanese form.
				case "JPN":
					this.completeTestEmailFormJPN =
						(CompleteTestEmailForm_JPN)formCreater.CreateCompleteTestEmailForm
						("JPN");
                    this.completeTestEmailForm = this.completeTestEmailFormJPN;
					this.testEmailExecuteButton = 
						this.completeTestEmailFormJPN.TestEmailExecuteButton;
					this.testEmailCancelButton = 
						this.completeTestEmailFormJPN.TestEmailCancelButton;
					this.explanationGroupBox = 
						this.completeTestEmailFormJPN.ExplanationGroupBox;
					this.explanationLabel = 
						this.completeTestEmailFormJPN.ExplanationLabel;
					this.emailAddressLabel = 
						this.completeTestEmailFormJPN.EmailAddressLabel;
					this.emailAddressTextBox = 
						this.completeTestEmailFormJPN.EmailAddressTextBox;
					this.testEmailToolTip = 
						this.completeTestEmailFormJPN.TestEmailToolTip;
					break;
				case "ENU":
				// Any other language code, including an unknown one, falls back to the English
				// form.
				default:
					this.completeTestEmailFormENU = 
						(CompleteTestEmailForm_ENU)formCreater.CreateCompleteTestEmailForm
						("ENU");
                    this.completeTestEmailForm = this.completeTestEmailFormENU;
					this.testEmailExecuteButton = 
						this.completeTestEmailFormENU.TestEmailExecuteButton;
					this.testEmailCancelButton = 
						this.completeTestEmailFormENU.TestEmailCancelButton;
					this.explanationGroupBox = 
						this.completeTestEmailFormENU.ExplanationGroupBox;
					this.explanationLabel = 
						this.completeTestEmailFormENU.ExplanationLabel;
					this.emailAddressLabel = 
						this.completeTestEmailFormENU.EmailAddressLabel;
					this.emailAddressTextBox = 
						this.completeTestEmailFormENU.EmailAddressTextBox;
					this.testEmailToolTip = 
						this.completeTestEmailFormENU.TestEmailToolTip;
					break;
			}

			// Captions are looked up by key in the shared caption table and cast to string, so
			// they follow whichever language was loaded into the common model.
			this.explanationLabel.Text = 
				(string)formCreater.CommonModel.CaptionHashTable
				["EMAILTEST_CAPTION_SUBTITLE_DESCRIPTION"];
			this.explanationGroupBox.Text = 
				(string)formCreater.CommonModel.CaptionHashTable
				["COMMON_CAPTION_SUBTITLE"];
			this.testEmailExecuteButton.Text =
				(string)formCreater.CommonModel.CaptionHashTable
				["COMMON_BUTTON_EXECUTE"];
			this.testEmailCancelButton.Text =
				(string)formCreater.CommonModel.CaptionHashTable
				["COMMON_BUTTON_CANCEL"];
			this.emailAddressLabel.Text = 
				(string)formCreater.CommonModel.CaptionHashTable
				["EMAILTEST_CAPTION_EMAILADDRESS"];

			this.testEmailExecuteButton.Image = 
				setupCommonController.LoadBitmap
				(formCreater.CommonModel.ImgExecute);
			this.testEmailCancelButton.Image = 
				setupCommonController.LoadBitmap
				(formCreater.CommonModel.ImgCancel);

			// The window title is set after all the other captions and images are loaded.
			this.completeTestEmailForm.Text = 
				(string)formCreater.CommonModel.CaptionHashTable
				["EMAILTEST_CAPTION_TITLE"];

			//画面上のコンポーネントにイベントを割り付ける
			this.CreateEvent();
            // The execute button starts disabled. Only a text change whose input check passes
            // enables it.
            this.setupCommonController.ChangeButtonEnable(this.testEmailExecuteButton, false, StringDefinition.ButtonType.OnWizard);

			// Blocks until the form is closed by one of the button handlers, so Initialize returns
			// only after the dialog has been torn down.
			this.completeTestEmailForm.ShowDialog();
		}

		#endregion

		#region Privateメソッド

		//============================================
		//
		//	イベント生成
		//
		//============================================
		private void CreateEvent()
		{
			// Every handler added here has a matching removal in DisposeControl. Keep the two
			// lists in step, or a handler stays attached to a disposed control.
			this.testEmailExecuteButton.Click += 
				new System.EventHandler(this.TestEmailExecuteButton_Click);
			this.testEmailCancelButton.Click += 
				new System.EventHandler(this.TestEmailCancelButton_Click);
			this.emailAddressTextBox.Enter += 
				new System.EventHandler(this.EmailAddressTextBox_Enter);
			this.emailAddressTextBox.Leave += 
				new System.EventHandler(this.EmailAddressTextBox_Leave);
			this.emailAddressTextBox.TextChanged += 
				new System.EventHandler(this.EmailAddressTextBox_TextChanged);

			//ToolTip料生成
			this.testEmailToolTip.SetToolTip(
				this.testEmailExecuteButton,
				(string)formCreater.CommonModel.CaptionHashTable
				["EMAILTEST_TOOLTIP_BUTTON_EXECUTE"]);
			this.testEmailToolTip.SetToolTip(
				this.testEmailCancelButton,
				(string)formCreater.CommonModel.CaptionHashTable
				["EMAILTEST_TOOLTIP_BUTTON_CANCEL"]);
		}


		//=========================
		//
		//	コントロール破棄
		//
		//=========================
		private void DisposeControl()
		{
            // The common controller releases the form and tooltip first. After that, the
            // language-specific form object is disposed by the same language switch used in
            // Initialize.
            setupCommonController.DisposeControlItem(this.completeTestEmailForm,
                                                     this.testEmailToolTip);

			//言語に配置した画面を破棄
			switch(formCreater.CommonModel.SelectedLanguage)
			{
				// This relies on SelectedLanguage being unchanged since Initialize. Otherwise the
				// form field for the other language, which was never assigned, would be disposed.
				case "JPN":
					this.completeTestEmailFormJPN.Dispose();
					break;
				case "ENU":
				default:
					this.completeTestEmailFormENU.Dispose();
					break;
			}

			//イベントの破棄
			this.testEmailExecuteButton.Click -= 
				new System.EventHandler(this.TestEmailExecuteButton_Click);
			this.testEmailCancelButton.Click -= 
				new System.EventHandler(this.TestEmailCancelButton_Click);
			this.emailAddressTextBox.Enter -= 
				new System.EventHandler(this.EmailAddressTextBox_Enter);
			this.emailAddressTextBox.Leave -= 
				new System.EventHandler(this.EmailAddressTextBox_Leave);
			this.emailAddressTextBox.TextChanged -= 
				new System.EventHandler(this.EmailAddressTextBox_TextChanged);
		}

		#endregion // private
		
		#region TestEmailExecuteButton_Click

		/// <summary>
		/// Shows the execute-message caption as an OK-only information box, then closes and
		/// disposes the dialog the same way cancel does.
		/// </summary>
		private void TestEmailExecuteButton_Click(object sender, System.EventArgs e)
		{
			//情報ダイアログの表示
			string message = (string)formCreater.CommonModel.CaptionHashTable
				["EMAILTEST_MESSAGE_EXECUTEEMAILTEST"];

			this.setupCommonController.DisplayMessage(
				message,
				StringDefinition.MsgTitleType.Information,
				StringDefinition.MsgButtonType.OK,
				formCreater);

			//メール送信テスト画面を閉じる
			this.completeTestEmailForm.Close();

			//画面をdispose
			DisposeControl();
		}

		#endregion //TestEmailExecuteButton_Click

		#region TestEmailCancelButton_Click

		/// <summary>
		/// Close ends the ShowDialog call in Initialize. DisposeControl then releases the controls
		/// and unhooks the events.
		/// </summary>
		private void TestEmailCancelButton_Click(object sender, System.EventArgs e)
		{
			//メール送信テスト画面を閉じる
			this.completeTestEmailForm.Close();

			//画面をdispose
			DisposeControl();
		}

		#endregion //TestEmailCancelButton_Click

		#region EmailAddressTextBox_Enter

		/// <summary>
		/// Enter and Leave hand the same box to the common controller with opposite focus states,
		/// so its background color tracks focus.
		/// </summary>
		private void EmailAddressTextBox_Enter(object sender, System.EventArgs e)
		{
			//フォーカス時の背景色へ変更
            this.setupCommonController.ChangeTextBoxColor
				(this.emailAddressTextBox, StringDefinition.ForcusType.Exist);
		}

		#endregion //EmailAddressTextBox_Enter

		#region EmailAddressTextBox_Leave

		private void EmailAddressTextBox_Leave(object sender, System.EventArgs e)
		{
			//非フォーカス時の背景色へ変更
            this.setupCommonController.ChangeTextBoxColor
				(this.emailAddressTextBox, StringDefinition.ForcusType.NoExist);
        }

		#endregion //EmailAddressTextBox_Leave

		#region EmailAddressTextBox_TextChanged

		/// <summary>
		/// Runs on every edit, including clearing the box. The check result is passed straight to
		/// the execute button's enabled state, so the button always reflects the latest text.
		/// </summary>
		private void EmailAddressTextBox_TextChanged(object sender, System.EventArgs e)
		{
			bool ret;

			//入力チェック
			ret = this.setupCommonController.CheckHalfWidthNumber
				(this.emailAddressTextBox, true);

			//ボタン変更
			this.setupCommonController.ChangeButtonEnable
				(this.testEmailExecuteButton, ret, StringDefinition.ButtonType.OnWizard);
        }

		#endregion //EmailAddressTextBox_TextChanged

		#region フィールド

		/// <summary>
		/// Only the field that matches the selected language is assigned, in Initialize; the other
		/// stays null.
		/// </summary>
		private GUILib.CompleteTestEmailForm_JPN completeTestEmailFormJPN;
		private GUILib.CompleteTestEmailForm_ENU completeTestEmailFormENU;
		/// <summary>
		/// Holds the chosen language form under its base type, so closing and titling need no
		/// language switch.
		/// </summary>
		private Form completeTestEmailForm;
		private Button testEmailExecuteButton;
		private Button testEmailCancelButton;
		private GroupBox explanationGroupBox;
		private Label explanationLabel;
		private Label emailAddressLabel;
		private TextBox emailAddressTextBox;

		private ToolTip  testEmailToolTip;

		/// <summary>
		/// Both shared services are fetched when this instance is constructed, which happens during
		/// static initialization of the singleton field.
		/// </summary>
		private FormCreater formCreater = FormCreater.GetInstance();
		private SetupCommonController setupCommonController
			= SetupCommonController.GetInstance();

		#endregion

		#region コンストラクタ

		public CompleteTestEmailController()
		{
		}
		#endregion

		#region フィールド

		/// <summary>
		/// Created once at type initialization and returned by GetInstance. Each call to Initialize
		/// reuses this object and replaces its form and control fields.
		/// </summary>
		private static CompleteTestEmailController completeTestEmailControllerSingleton
			= new CompleteTestEmailController();

		#endregion

	}

}
