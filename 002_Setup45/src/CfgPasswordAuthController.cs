/*
 * Shows a modal dialog that asks for an administrator password and records the outcome in the
 * CommonModel shared through FormCreater. Initialize first lets SetLanguageClass build the form
 * for SelectedLanguage and copy its controls into shared fields. It then fills the captions, works
 * out the example password shown in InitialPasswordLabel, wires the handlers in CreateEvent and
 * blocks in ShowDialog. The Execute button, the Cancel button and the close path after ShowDialog
 * each set CanceledPasswordAuth, call EnabledForm(true) and run DisposeControl, which disposes the
 * form and detaches the handlers. Execute also tries SetPassword unless SkipPasswordAuth is set,
 * and on success stores the typed text as DevicePassword and sets IsCertifyPassword. One instance
 * is reached through GetInstance, so values left in fields carry over between calls unless
 * Initialize resets them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using GUILib;
namespace Setup45
{
	/// <summary>
	/// CfgPasswordAuthController
	/// </summary>
	public class CfgPasswordAuthController
	{

		/*クラス変数宣言*/
		FormCreater formCreater = FormCreater.GetInstance();//フォーム生成クラス
		/// <summary>
		/// Captured once when the singleton is built. Initialize and every handler go through this
		/// object for bitmaps, button state, text box colours, input checks, EnabledForm, and the
		/// IsSendEcho and SetPassword calls.
		/// </summary>
		SetupCommonController setupCommonController = SetupCommonController.GetInstance();//共通クラス
		SetupController setupController;												//制御Controller
		/// <summary>
		/// True selects the standard captions and tooltips. Initialize resets it to true on every
		/// call. It sets it false only when IsInstall is false and NetworkCertifyFunction has
		/// neither bit 0x04 nor bit 0x02 set. CreateEvent reads it later to choose the tooltips, so
		/// it must be settled before CreateEvent runs.
		/// </summary>
		private bool isNicAuthHash = true;//NIC認証有りハッシュ

		//言語別フォーム
		private GUILib.CfgPasswordAuthForm_JPN cfgPasswordAuthFormJPN;
		/// <summary>
		/// One field per language form type. On each Initialize, SetLanguageClass assigns only the
		/// field that matches SelectedLanguage. DisposeControl disposes every one of these fields
		/// that is not null.
		/// </summary>
		private GUILib.CfgPasswordAuthForm_ENU cfgPasswordAuthFormENU;
		private GUILib.CfgPasswordAuthForm_CHS cfgPasswordAuthFormCHS;
		private GUILib.CfgPasswordAuthForm_CHT cfgPasswordAuthFormCHT;
		private GUILib.CfgPasswordAuthForm_GARRITRA cfgPasswordAuthFormGARRITRA;
		private GUILib.CfgPasswordAuthForm_LANVODEX cfgPasswordAuthFormLANVODEX;
		private GUILib.CfgPasswordAuthForm_DEU cfgPasswordAuthFormDEU;
		private GUILib.CfgPasswordAuthForm_ELL cfgPasswordAuthFormELL;
		private GUILib.CfgPasswordAuthForm_ESP cfgPasswordAuthFormESP;
		private GUILib.CfgPasswordAuthForm_FIN cfgPasswordAuthFormFIN;
		private GUILib.CfgPasswordAuthForm_FRA cfgPasswordAuthFormFRA;
		private GUILib.CfgPasswordAuthForm_HUN cfgPasswordAuthFormHUN;
		private GUILib.CfgPasswordAuthForm_ITA cfgPasswordAuthFormITA;
		private GUILib.CfgPasswordAuthForm_KOR cfgPasswordAuthFormKOR;
		private GUILib.CfgPasswordAuthForm_NLD cfgPasswordAuthFormNLD;
		private GUILib.CfgPasswordAuthForm_NOR cfgPasswordAuthFormNOR;
		private GUILib.CfgPasswordAuthForm_GARDATIA cfgPasswordAuthFormGARDATIA;
		private GUILib.CfgPasswordAuthForm_PTB cfgPasswordAuthFormPTB;
		private GUILib.CfgPasswordAuthForm_FENRIZA cfgPasswordAuthFormFENRIZA;
		private GUILib.CfgPasswordAuthForm_RUS cfgPasswordAuthFormRUS;
		private GUILib.CfgPasswordAuthForm_IXTANIX cfgPasswordAuthFormIXTANIX;
		private GUILib.CfgPasswordAuthForm_TRK cfgPasswordAuthFormTRK;

		//画面コントロール
		private Form PasswordAuthForm;
		/// <summary>
		/// These point at controls inside whichever language form SetLanguageClass created, so the
		/// rest of the class uses one set of references for every language. They stay null until
		/// the first Initialize has called SetLanguageClass.
		/// </summary>
		private Button PasswordExecuteButton;
		private Button PasswordCancelButton;
		private GroupBox ExplanationGroupBox;
		private Label ExplanationLabel;
		private Label AdminPasswordLabel;
		private Label CautionLabel;
		private Label InitialPasswordLabel;
		private PictureBox AdminPasswordPictureBox;
		private TextBox AdminPasswordTextBox;
		private ToolTip PasswordAuthToolTip;

		/// <summary>
		/// Built by the static initializer and returned by GetInstance on every call. Fields
		/// therefore keep their values from one dialog session to the next.
		/// </summary>
		private static CfgPasswordAuthController cfgPasswordAuthControllerSingleton = new CfgPasswordAuthController();

		private delegate void ChangeFormDelegate();




		public CfgPasswordAuthController()
		{
		}

		//静的メソッド
		public static CfgPasswordAuthController GetInstance()
		{
			return cfgPasswordAuthControllerSingleton;
		}

		/// <summary>
		/// Runs one complete dialog session and returns only after the dialog has ended. The result
		/// is left in CommonModel: CanceledPasswordAuth, InputPassword, DevicePassword,
		/// IsCertifyPassword, SucceedCommunicateCertifyPassword and IsSetSuccessInfo. Caller code
		/// reads those values after the call instead of a return value.
		/// </summary>
		public void Initialize()
		{
			//制御クラスのインスタンスを取得
			setupController = SetupController.GetInstance();
			// Must run before any control is touched below. It is the step that fills
			// PasswordAuthForm and the other control fields. Until it runs they are null or still
			// point at the controls of the previous session's form.
			SetLanguageClass();									//開く言語クラスを決める

			//多言語対応項目設定
			PasswordAuthForm.Text = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_CAPTION_TITLE"];
			// Captions are looked up by key in CaptionHashTable. A missing key gives null from the
			// Hashtable indexer, the cast passes null through, and the control then shows no text.
			ExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_CAPTION_SUBTITLE_DESCRIPTION"];
			ExplanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
			AdminPasswordLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_CAPTION_PASSWORD"];
			CautionLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_CAPTION_CAUTION"];
			PasswordExecuteButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_EXECUTE"];
			PasswordCancelButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_CANCEL"];

			//【ウィンドウリサイズ不可】フォームが開かれているときに、リサイズ不可にする
			PasswordAuthForm.FormBorderStyle = FormBorderStyle.FixedSingle;

			// The singleton keeps this flag between calls, so a false left by an earlier
			// non-standard session has to be cleared before the bit test below decides again.
			this.isNicAuthHash = true;

			// This dialog sends no setting. The Apply that opens it reads IsSetSuccessInfo next, so an
			// earlier setting's success (a changed password also clears IsCertifyPassword) must not count.
			this.formCreater.CommonModel.IsSetSuccessInfo = false;

			// Stays null when the default branch finds an empty serial number. The label below
			// then shows an empty placeholder, and DevicePassword may be set to null.
			string initialPass = null;


			// AdminPassword is parsed as a decimal integer that selects how the default password
			// is produced. Values 0, 1 and 2 map to fixed six-character strings, and any other
			// number uses the serial number. The text must parse as an Int32, because Int32.Parse
			// throws on anything else.
			switch (Int32.Parse(this.formCreater.CommonModel.AdminPassword))
			{
				case 0:
					initialPass = "aaaaaa";
					break;
				case 1:
					initialPass = "999999";
					break;
				case 2:
					initialPass = "123456";
					break;
				case 3:
				// Covers 3 and also every value outside 0 to 2, such as -1 or 7, so an unknown
				// scheme number falls back to the serial number.
				default:
					// A case-insensitive compare against the empty string returns 0 only for an
					// empty serial, so this test amounts to checking that the serial is not empty.
					if (string.Compare(this.formCreater.CommonModel.SerialNumber, string.Empty, true) != 0)
					{
						// The serial is shown in lower case, for example "AB12CD" becomes
						// "ab12cd".
						initialPass = this.formCreater.CommonModel.SerialNumber.ToLower();
					}
					break;
			}

			// 認証が行われていなかったら初期パスワードを出す
			if (!this.formCreater.CommonModel.IsCertifyPassword)
			{
				// Only a session that has not yet been certified gets the computed default as
				// DevicePassword. After a successful Execute, IsCertifyPassword is true and the
				// last password entered is kept. This runs before the bit test below, so the
				// MAC-based example never reaches DevicePassword and only changes the label.
				this.formCreater.CommonModel.DevicePassword = initialPass;
			}

			// ホストインストールじゃなかったら
			if (!this.formCreater.CommonModel.IsInstall)
			{
				Byte sNetworkCertifyFunction;
				sNetworkCertifyFunction = formCreater.CommonModel.NetworkCertifyFunction;

				// Both bits must be clear to switch modes. For example, NetworkCertifyFunction
				// 0x01 or 0x08 passes both tests and switches to the NIC captions, while 0x02,
				// 0x04 or 0x06 fails one test and keeps the standard mode.
				if ((sNetworkCertifyFunction & 0x04) != 0x04 && (sNetworkCertifyFunction & 0x02) != 0x02)
				{
					// The NIC captions replace the ones set above for the title, the description
					// and the password label. The group box, caution and button captions stay the
					// same.
					this.isNicAuthHash = false;
					PasswordAuthForm.Text = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_NIC_CAPTION_TITLE"];
					ExplanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_NIC_CAPTION_SUBTITLE_DESCRIPTION"];
					AdminPasswordLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_NIC_CAPTION_PASSWORD"];

					string macAddress = this.formCreater.CommonModel.MacAddress;
					// Keeps the last six characters of MacAddress. For a twelve-character value,
					// Substring(6) returns characters seven through twelve. The value must have at
					// least six characters, or Substring throws.
					initialPass = macAddress.Substring(macAddress.Length - 6);
				}
			}

			InitialPasswordLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_CAPTION_EXAMPLE_PASSWORD"];
			// The caption is a format template, and its {0} placeholder receives initialPass. A
			// null initialPass is formatted as an empty string rather than throwing.
			InitialPasswordLabel.Text = string.Format(this.InitialPasswordLabel.Text, initialPass);


			//ボタンイメージ設定
			PasswordExecuteButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgExecute);
			// Bitmaps come from the CommonModel image entries through LoadBitmap. The picture box
			// image is the icon whose hover handlers unmask the text box.
			PasswordCancelButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgCancel);
			AdminPasswordPictureBox.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgMaskPassword);

			//ボタンのイネーブル処理
			setupCommonController.ChangeButtonEnable(this.PasswordExecuteButton, false, StringDefinition.ButtonType.OnWizard);

			//イベント生成と設定
			this.CreateEvent();

			//導入サポートメイン画面を使用不可に設定
			setupCommonController.EnabledForm(false);

			// Blocks until the dialog ends. The button and key handlers run inside this call, and
			// each of them closes the form and runs DisposeControl before ShowDialog returns.
			// Disposing the language form field also disposes PasswordAuthForm, because both refer
			// to the same object, and that is what the IsDisposed test below relies on.
			PasswordAuthForm.ShowDialog();
			// Closed without a button (Alt+F4), the form is only hidden: do what Cancel does.
			if (!PasswordAuthForm.IsDisposed)
			{
				// Repeats the Cancel handler's state changes except Close, because the modal loop
				// has already ended here.
				formCreater.CommonModel.CanceledPasswordAuth = true;
				setupCommonController.EnabledForm(true);
				DisposeControl();
			}
		}

		//イベント生成メソッド
		private void CreateEvent()
		{
			// Called once per session on the newly created controls. DisposeControl removes
			// exactly these handlers, so any handler added here also needs a matching removal
			// there.
			PasswordExecuteButton.Click += new EventHandler(this.PasswordExecuteButton_Click);
			PasswordCancelButton.Click += new EventHandler(this.PasswordCancelButton_Click);
			AdminPasswordTextBox.Enter += new EventHandler(this.AdminPasswordTextBox_Enter);
			AdminPasswordTextBox.Leave += new EventHandler(this.AdminPasswordTextBox_Leave);
			AdminPasswordTextBox.TextChanged += new EventHandler(this.AdminPasswordTextBox_TextChanged);
			AdminPasswordTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdminPasswordTextBox_KeyDown);
			AdminPasswordPictureBox.MouseHover += new EventHandler(this.AdminPasswordPictureBox_MouseHover);
			AdminPasswordPictureBox.MouseLeave += new EventHandler(this.AdminPasswordPictureBox_MouseLeave);
			// The standard tooltips are set first. For the NIC case they are then overwritten,
			// because SetToolTip replaces the text already registered for the same control.
			PasswordAuthToolTip.SetToolTip(PasswordExecuteButton, (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_TOOLTIP_BUTTON_EXECUTE"]);
			PasswordAuthToolTip.SetToolTip(PasswordCancelButton, (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_TOOLTIP_BUTTON_CANCEL"]);

			if (!this.formCreater.CommonModel.IsInstall)
			{
				// isNicAuthHash has already been decided in Initialize before CreateEvent is
				// called. It can only be false when IsInstall is false, which matches the outer
				// test.
				if (!isNicAuthHash)
				{
					PasswordAuthToolTip.SetToolTip(PasswordExecuteButton, (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_NIC_TOOLTIP_BUTTON_EXECUTE"]);
					PasswordAuthToolTip.SetToolTip(PasswordCancelButton, (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_NIC_TOOLTIP_BUTTON_CANCEL"]);
				}
			}
		}

		//Disposeメソッド
		private void DisposeControl()
		{
			// Runs before the language form is disposed below, while PasswordAuthForm and the
			// tooltip are still the objects this session used.
			setupCommonController.DisposeControlItem(PasswordAuthForm, PasswordAuthToolTip);

			// Each null test skips the language fields that were never assigned. Only the field
			// filled by SetLanguageClass in this or an earlier session is disposed.
			if (cfgPasswordAuthFormJPN != null)
			{
				cfgPasswordAuthFormJPN.Dispose();
			}
			if (cfgPasswordAuthFormENU != null)
			{
				cfgPasswordAuthFormENU.Dispose();
			}
			if (cfgPasswordAuthFormCHS != null)
			{
				cfgPasswordAuthFormCHS.Dispose();
			}
			if (cfgPasswordAuthFormCHT != null)
			{
				cfgPasswordAuthFormCHT.Dispose();
			}
			if (cfgPasswordAuthFormGARRITRA != null)
			{
				cfgPasswordAuthFormGARRITRA.Dispose();
			}
			if (cfgPasswordAuthFormLANVODEX != null)
			{
				cfgPasswordAuthFormLANVODEX.Dispose();
			}
			if (cfgPasswordAuthFormDEU != null)
			{
				cfgPasswordAuthFormDEU.Dispose();
			}
			if (cfgPasswordAuthFormELL != null)
			{
				cfgPasswordAuthFormELL.Dispose();
			}
			if (cfgPasswordAuthFormESP != null)
			{
				cfgPasswordAuthFormESP.Dispose();
			}
			if (cfgPasswordAuthFormFIN != null)
			{
				cfgPasswordAuthFormFIN.Dispose();
			}
			if (cfgPasswordAuthFormFRA != null)
			{
				cfgPasswordAuthFormFRA.Dispose();
			}
			if (cfgPasswordAuthFormHUN != null)
			{
				cfgPasswordAuthFormHUN.Dispose();
			}
			if (cfgPasswordAuthFormITA != null)
			{
				cfgPasswordAuthFormITA.Dispose();
			}
			if (cfgPasswordAuthFormKOR != null)
			{
				cfgPasswordAuthFormKOR.Dispose();
			}
			if (cfgPasswordAuthFormNLD != null)
			{
				cfgPasswordAuthFormNLD.Dispose();
			}
			if (cfgPasswordAuthFormNOR != null)
			{
				cfgPasswordAuthFormNOR.Dispose();
			}
			if (cfgPasswordAuthFormGARDATIA != null)
			{
				cfgPasswordAuthFormGARDATIA.Dispose();
			}
			if (cfgPasswordAuthFormPTB != null)
			{
				cfgPasswordAuthFormPTB.Dispose();
			}
			if (cfgPasswordAuthFormFENRIZA != null)
			{
				cfgPasswordAuthFormFENRIZA.Dispose();
			}
			if (cfgPasswordAuthFormRUS != null)
			{
				cfgPasswordAuthFormRUS.Dispose();
			}
			if (cfgPasswordAuthFormIXTANIX != null)
			{
				cfgPasswordAuthFormIXTANIX.Dispose();
			}
			if (cfgPasswordAuthFormTRK != null)
			{
				cfgPasswordAuthFormTRK.Dispose();
			}

			// Handlers are removed with new delegate instances. This works because delegate
			// equality compares the target object and the method, not the instance.
			this.PasswordExecuteButton.Click -= new EventHandler(this.PasswordExecuteButton_Click);
			this.PasswordCancelButton.Click -= new EventHandler(this.PasswordCancelButton_Click);
			this.AdminPasswordTextBox.Enter -= new EventHandler(this.AdminPasswordTextBox_Enter);
			this.AdminPasswordTextBox.Leave -= new EventHandler(this.AdminPasswordTextBox_Leave);
			this.AdminPasswordTextBox.TextChanged -= new EventHandler(this.AdminPasswordTextBox_TextChanged);
			this.AdminPasswordTextBox.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.AdminPasswordTextBox_KeyDown);
			this.AdminPasswordPictureBox.MouseHover -= new EventHandler(this.AdminPasswordPictureBox_MouseHover);
			this.AdminPasswordPictureBox.MouseLeave -= new EventHandler(this.AdminPasswordPictureBox_MouseLeave);
		}

		//パスワード認証のExecuteボタンが押されたときの処理
		private void PasswordExecuteButton_Click(object sender, EventArgs e)
		{
			// The typed text is recorded before any device call, so InputPassword is set even when
			// SkipPasswordAuth is true or the echo fails.
			formCreater.CommonModel.CanceledPasswordAuth = false;
			formCreater.CommonModel.InputPassword = this.AdminPasswordTextBox.Text;

			// When SkipPasswordAuth is true, no communication takes place.
			// SucceedCommunicateCertifyPassword, DevicePassword and IsCertifyPassword keep their
			// values, and the dialog just closes.
			if (formCreater.CommonModel.SkipPasswordAuth == false)
			{
				// A false return from IsSendEcho takes the else branch, which records the failed
				// communication without attempting SetPassword.
				if (setupCommonController.IsSendEcho(null))
				{
					// Set before SetPassword is tried, so it reports that the echo succeeded even
					// when SetPassword later returns false.
					formCreater.CommonModel.SucceedCommunicateCertifyPassword = true;
					// Only a true result updates the model. On false, DevicePassword keeps the
					// value assigned in Initialize and IsCertifyPassword is not changed here.
					if (setupCommonController.SetPassword(0, this.AdminPasswordTextBox.Text, null))
					{
						// From now on, Initialize keeps this value instead of replacing it with
						// the computed default, because IsCertifyPassword is now true.
						formCreater.CommonModel.DevicePassword = this.AdminPasswordTextBox.Text;
						formCreater.CommonModel.IsCertifyPassword = true;
					}
				}
				else
				{
					// Records that communication failed, as distinct from a password that was
					// rejected, which leaves this flag true.
					formCreater.CommonModel.SucceedCommunicateCertifyPassword = false;
				}
			}

			// Ends the modal loop of ShowDialog. A form shown modally is hidden rather than
			// disposed by Close, so the disposal is left to DisposeControl.
			PasswordAuthForm.Close();

			// Matches the EnabledForm(false) call made in Initialize before the dialog was shown.
			setupCommonController.EnabledForm(true);
			DisposeControl();
		}

		//パスワード認証のキャンセルボタンが押されたときの処理
		private void PasswordCancelButton_Click(object sender, EventArgs e)
		{
			// The only change Cancel makes to the model. InputPassword, DevicePassword and the
			// certify flags keep their earlier values.
			formCreater.CommonModel.CanceledPasswordAuth = true;
			PasswordAuthForm.Close();

			setupCommonController.EnabledForm(true);
			DisposeControl();
		}

		//管理者パスワードを入力するテキストボックスのEnterイベント
		private void AdminPasswordTextBox_Enter(object sender, EventArgs e)
		{
			// Focus entering and leaving the text box switch its colour through
			// ChangeTextBoxColor, using the Exist and NoExist focus types.
			setupCommonController.ChangeTextBoxColor(AdminPasswordTextBox, StringDefinition.ForcusType.Exist);
		}

		//管理者パスワードを入力するテキストボックスのLeaveイベント
		private void AdminPasswordTextBox_Leave(object sender, EventArgs e)
		{
			setupCommonController.ChangeTextBoxColor(AdminPasswordTextBox, StringDefinition.ForcusType.NoExist);
		}

		//テキストボックスの値が変更されたときの処理
		private void AdminPasswordTextBox_TextChanged(object sender, EventArgs e)
		{
			bool NextBottun;
			// Runs on every edit, including one that clears the box. Execute is enabled only while
			// CheckHalfWidthNumber returns true, and the Enter-key path in the KeyDown handler
			// follows the same enabled state.
			NextBottun = setupCommonController.CheckHalfWidthNumber(this.AdminPasswordTextBox, true);
			setupCommonController.ChangeButtonEnable(this.PasswordExecuteButton, NextBottun, StringDefinition.ButtonType.OnWizard);
		}

		//テキストボックスにてキーが押されたときの処理
		private void AdminPasswordTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// エンターキーが押される かつ 実行ボタンが押せれる場合
			if (e.KeyCode == Keys.Return && (this.PasswordExecuteButton.Enabled) == true)
			{
				// Execute ボタンが押されたときのイベントを行う
				this.PasswordExecuteButton_Click(sender, e);
			}

		}

		//テキストボックスのマウスホバーのイベント
		private void AdminPasswordPictureBox_MouseHover(object sender, EventArgs e)
		{
			// A PasswordChar of '\0' turns masking off, so the text is readable while the pointer
			// hovers over the icon.
			AdminPasswordTextBox.PasswordChar = '\0';
		}

		//テキストボックスのマウスリーブのイベント
		private void AdminPasswordPictureBox_MouseLeave(object sender, EventArgs e)
		{
			// Masking with '*' returns as soon as the pointer leaves the icon.
			AdminPasswordTextBox.PasswordChar = '*';
		}

		//選択言語に応じたフォームを生成し、画面コントロールを取得する
		private void SetLanguageClass()
		{
			// Matches SelectedLanguage exactly and case-sensitively against the codes below. Any
			// code not listed, including null, falls to the ENU branch.
			switch (formCreater.CommonModel.SelectedLanguage)
			{
				// Each case follows the same three steps. The factory is asked for the form, and
				// the result is cast to the exact GUILib type, which throws if the factory returns
				// a different type. The form is kept in its own field for DisposeControl, and its
				// controls are copied into the shared fields.
				case "JPN":
					// 日本語
					this.cfgPasswordAuthFormJPN = (GUILib.CfgPasswordAuthForm_JPN)formCreater.CreateCfgPasswordAuthForm("JPN");
					// The shared PasswordAuthForm and the typed field point at the same form. That
					// is why disposing the typed field in DisposeControl also disposes the dialog
					// that Initialize showed.
					this.PasswordAuthForm = this.cfgPasswordAuthFormJPN;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormJPN.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormJPN.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormJPN.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormJPN.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormJPN.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormJPN.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormJPN.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormJPN.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormJPN.AdminPasswordTextBox;
					// The tooltip component is copied along with the controls, so CreateEvent and
					// DisposeControl work on the one that belongs to this form.
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormJPN.PasswordAuthToolTip;
					break;
				// Same wiring as the JPN case, kept in cfgPasswordAuthFormCHS so DisposeControl
				// can dispose it later.
				case "CHS":
					// 簡体字中国語
					this.cfgPasswordAuthFormCHS = (GUILib.CfgPasswordAuthForm_CHS)formCreater.CreateCfgPasswordAuthForm("CHS");
					this.PasswordAuthForm = this.cfgPasswordAuthFormCHS;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormCHS.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormCHS.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormCHS.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormCHS.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormCHS.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormCHS.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormCHS.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormCHS.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormCHS.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormCHS.PasswordAuthToolTip;
					break;
				case "CHT":
					// 繁体字中国語
					this.cfgPasswordAuthFormCHT = (GUILib.CfgPasswordAuthForm_CHT)formCreater.CreateCfgPasswordAuthForm("CHT");
					this.PasswordAuthForm = this.cfgPasswordAuthFormCHT;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormCHT.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormCHT.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormCHT.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormCHT.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormCHT.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormCHT.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormCHT.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormCHT.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormCHT.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormCHT.PasswordAuthToolTip;
					break;
				// GARRITRA uses the same pattern, and the key passed to CreateCfgPasswordAuthForm
				// is the same string as the case label.
				case "GARRITRA":
					// チェコ語
					this.cfgPasswordAuthFormGARRITRA = (GUILib.CfgPasswordAuthForm_GARRITRA)formCreater.CreateCfgPasswordAuthForm("GARRITRA");
					this.PasswordAuthForm = this.cfgPasswordAuthFormGARRITRA;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormGARRITRA.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormGARRITRA.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormGARRITRA.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormGARRITRA.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormGARRITRA.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormGARRITRA.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormGARRITRA.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormGARRITRA.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormGARRITRA.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormGARRITRA.PasswordAuthToolTip;
					break;
				case "LANVODEX":
					// デンマーク語
					this.cfgPasswordAuthFormLANVODEX = (GUILib.CfgPasswordAuthForm_LANVODEX)formCreater.CreateCfgPasswordAuthForm("LANVODEX");
					this.PasswordAuthForm = this.cfgPasswordAuthFormLANVODEX;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormLANVODEX.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormLANVODEX.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormLANVODEX.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormLANVODEX.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormLANVODEX.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormLANVODEX.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormLANVODEX.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormLANVODEX.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormLANVODEX.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormLANVODEX.PasswordAuthToolTip;
					break;
				case "DEU":
					// ドイツ語
					this.cfgPasswordAuthFormDEU = (GUILib.CfgPasswordAuthForm_DEU)formCreater.CreateCfgPasswordAuthForm("DEU");
					this.PasswordAuthForm = this.cfgPasswordAuthFormDEU;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormDEU.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormDEU.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormDEU.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormDEU.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormDEU.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormDEU.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormDEU.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormDEU.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormDEU.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormDEU.PasswordAuthToolTip;
					break;
				case "ELL":
					// ギリシャ語
					this.cfgPasswordAuthFormELL = (GUILib.CfgPasswordAuthForm_ELL)formCreater.CreateCfgPasswordAuthForm("ELL");
					this.PasswordAuthForm = this.cfgPasswordAuthFormELL;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormELL.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormELL.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormELL.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormELL.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormELL.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormELL.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormELL.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormELL.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormELL.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormELL.PasswordAuthToolTip;
					break;
				case "ESP":
					// スペイン語
					this.cfgPasswordAuthFormESP = (GUILib.CfgPasswordAuthForm_ESP)formCreater.CreateCfgPasswordAuthForm("ESP");
					this.PasswordAuthForm = this.cfgPasswordAuthFormESP;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormESP.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormESP.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormESP.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormESP.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormESP.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormESP.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormESP.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormESP.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormESP.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormESP.PasswordAuthToolTip;
					break;
				case "FIN":
					// フィンランド語
					this.cfgPasswordAuthFormFIN = (GUILib.CfgPasswordAuthForm_FIN)formCreater.CreateCfgPasswordAuthForm("FIN");
					this.PasswordAuthForm = this.cfgPasswordAuthFormFIN;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormFIN.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormFIN.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormFIN.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormFIN.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormFIN.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormFIN.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormFIN.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormFIN.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormFIN.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormFIN.PasswordAuthToolTip;
					break;
				case "FRA":
					// フランス語
					this.cfgPasswordAuthFormFRA = (GUILib.CfgPasswordAuthForm_FRA)formCreater.CreateCfgPasswordAuthForm("FRA");
					this.PasswordAuthForm = this.cfgPasswordAuthFormFRA;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormFRA.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormFRA.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormFRA.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormFRA.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormFRA.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormFRA.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormFRA.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormFRA.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormFRA.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormFRA.PasswordAuthToolTip;
					break;
				case "HUN":
					// ハンガリー語
					this.cfgPasswordAuthFormHUN = (GUILib.CfgPasswordAuthForm_HUN)formCreater.CreateCfgPasswordAuthForm("HUN");
					this.PasswordAuthForm = this.cfgPasswordAuthFormHUN;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormHUN.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormHUN.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormHUN.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormHUN.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormHUN.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormHUN.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormHUN.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormHUN.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormHUN.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormHUN.PasswordAuthToolTip;
					break;
				case "ITA":
					// イタリア語
					this.cfgPasswordAuthFormITA = (GUILib.CfgPasswordAuthForm_ITA)formCreater.CreateCfgPasswordAuthForm("ITA");
					this.PasswordAuthForm = this.cfgPasswordAuthFormITA;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormITA.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormITA.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormITA.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormITA.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormITA.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormITA.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormITA.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormITA.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormITA.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormITA.PasswordAuthToolTip;
					break;
				case "KOR":
					// 韓国語
					this.cfgPasswordAuthFormKOR = (GUILib.CfgPasswordAuthForm_KOR)formCreater.CreateCfgPasswordAuthForm("KOR");
					this.PasswordAuthForm = this.cfgPasswordAuthFormKOR;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormKOR.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormKOR.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormKOR.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormKOR.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormKOR.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormKOR.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormKOR.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormKOR.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormKOR.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormKOR.PasswordAuthToolTip;
					break;
				case "NLD":
					// オランダ語
					this.cfgPasswordAuthFormNLD = (GUILib.CfgPasswordAuthForm_NLD)formCreater.CreateCfgPasswordAuthForm("NLD");
					this.PasswordAuthForm = this.cfgPasswordAuthFormNLD;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormNLD.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormNLD.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormNLD.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormNLD.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormNLD.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormNLD.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormNLD.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormNLD.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormNLD.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormNLD.PasswordAuthToolTip;
					break;
				case "NOR":
					// ノルウェー語
					this.cfgPasswordAuthFormNOR = (GUILib.CfgPasswordAuthForm_NOR)formCreater.CreateCfgPasswordAuthForm("NOR");
					this.PasswordAuthForm = this.cfgPasswordAuthFormNOR;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormNOR.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormNOR.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormNOR.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormNOR.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormNOR.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormNOR.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormNOR.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormNOR.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormNOR.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormNOR.PasswordAuthToolTip;
					break;
				// GARDATIA follows the same pattern, with its form held in
				// cfgPasswordAuthFormGARDATIA.
				case "GARDATIA":
					// ポーランド語
					this.cfgPasswordAuthFormGARDATIA = (GUILib.CfgPasswordAuthForm_GARDATIA)formCreater.CreateCfgPasswordAuthForm("GARDATIA");
					this.PasswordAuthForm = this.cfgPasswordAuthFormGARDATIA;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormGARDATIA.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormGARDATIA.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormGARDATIA.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormGARDATIA.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormGARDATIA.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormGARDATIA.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormGARDATIA.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormGARDATIA.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormGARDATIA.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormGARDATIA.PasswordAuthToolTip;
					break;
				case "PTB":
					// ポルトガル語（ブラジル）
					this.cfgPasswordAuthFormPTB = (GUILib.CfgPasswordAuthForm_PTB)formCreater.CreateCfgPasswordAuthForm("PTB");
					this.PasswordAuthForm = this.cfgPasswordAuthFormPTB;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormPTB.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormPTB.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormPTB.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormPTB.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormPTB.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormPTB.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormPTB.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormPTB.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormPTB.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormPTB.PasswordAuthToolTip;
					break;
				// FENRIZA follows the same pattern, with its form held in
				// cfgPasswordAuthFormFENRIZA.
				case "FENRIZA":
					// ポルトガル語
					this.cfgPasswordAuthFormFENRIZA = (GUILib.CfgPasswordAuthForm_FENRIZA)formCreater.CreateCfgPasswordAuthForm("FENRIZA");
					this.PasswordAuthForm = this.cfgPasswordAuthFormFENRIZA;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormFENRIZA.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormFENRIZA.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormFENRIZA.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormFENRIZA.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormFENRIZA.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormFENRIZA.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormFENRIZA.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormFENRIZA.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormFENRIZA.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormFENRIZA.PasswordAuthToolTip;
					break;
				case "RUS":
					// ロシア語
					this.cfgPasswordAuthFormRUS = (GUILib.CfgPasswordAuthForm_RUS)formCreater.CreateCfgPasswordAuthForm("RUS");
					this.PasswordAuthForm = this.cfgPasswordAuthFormRUS;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormRUS.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormRUS.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormRUS.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormRUS.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormRUS.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormRUS.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormRUS.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormRUS.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormRUS.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormRUS.PasswordAuthToolTip;
					break;
				case "IXTANIX":
					// スウェーデン語
					this.cfgPasswordAuthFormIXTANIX = (GUILib.CfgPasswordAuthForm_IXTANIX)formCreater.CreateCfgPasswordAuthForm("IXTANIX");
					this.PasswordAuthForm = this.cfgPasswordAuthFormIXTANIX;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormIXTANIX.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormIXTANIX.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormIXTANIX.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormIXTANIX.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormIXTANIX.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormIXTANIX.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormIXTANIX.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormIXTANIX.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormIXTANIX.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormIXTANIX.PasswordAuthToolTip;
					break;
				// The last explicit code before the fallback. Each new language needs its own
				// case, its own form field and a matching dispose block.
				case "TRK":
					// トルコ語
					this.cfgPasswordAuthFormTRK = (GUILib.CfgPasswordAuthForm_TRK)formCreater.CreateCfgPasswordAuthForm("TRK");
					this.PasswordAuthForm = this.cfgPasswordAuthFormTRK;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormTRK.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormTRK.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormTRK.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormTRK.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormTRK.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormTRK.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormTRK.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormTRK.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormTRK.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormTRK.PasswordAuthToolTip;
					break;
				// ENU shares its branch with default, so an unknown or missing language code still
				// produces a usable English form, and every control field is filled on every call.
				case "ENU":
				default:
					// 英語（既定）
					this.cfgPasswordAuthFormENU = (GUILib.CfgPasswordAuthForm_ENU)formCreater.CreateCfgPasswordAuthForm("ENU");
					this.PasswordAuthForm = this.cfgPasswordAuthFormENU;
					this.PasswordExecuteButton = this.cfgPasswordAuthFormENU.PasswordExecuteButton;
					this.PasswordCancelButton = this.cfgPasswordAuthFormENU.PasswordCancelButton;
					this.ExplanationGroupBox = this.cfgPasswordAuthFormENU.ExplanationGroupBox;
					this.ExplanationLabel = this.cfgPasswordAuthFormENU.ExplanationLabel;
					this.AdminPasswordLabel = this.cfgPasswordAuthFormENU.AdminPasswordLabel;
					this.CautionLabel = this.cfgPasswordAuthFormENU.CautionLabel;
					this.InitialPasswordLabel = this.cfgPasswordAuthFormENU.InitialPasswordLabel;
					this.AdminPasswordPictureBox = this.cfgPasswordAuthFormENU.AdminPasswordPictureBox;
					this.AdminPasswordTextBox = this.cfgPasswordAuthFormENU.AdminPasswordTextBox;
					this.PasswordAuthToolTip = this.cfgPasswordAuthFormENU.PasswordAuthToolTip;
					// After this break, every shared control field points into the form just
					// created, and Initialize can set captions and images on it.
					break;
			}
		}
	}
}
