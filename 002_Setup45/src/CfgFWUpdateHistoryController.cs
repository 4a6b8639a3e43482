/*
 * Shows a modal dialog with the firmware update history text file, using the form built for the
 * currently selected language. Initialize drives the whole flow: SetLanguageClass creates one
 * language form and points the shared control fields at its controls, then captions, history text,
 * button image and the Finish handler are applied. The main window is disabled while the dialog is
 * open. Whether the dialog ends through Finish or another way, the main window is enabled again
 * and DisposeControl releases the forms. SetLanguageClass must run before any other member reads
 * the control fields.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Text;
using GUILib;

namespace Setup45
{
	/// <summary>
	/// Single shared instance whose fields carry state between calls: the language form fields are
	/// never reset to null, so after an earlier Initialize a field can still refer to a form from
	/// that earlier call.
	/// </summary>
	public class CfgFWUpdateHistoryController
	{
		/// <summary>
		/// One field per language form class. Each Initialize assigns only the field that matches
		/// the selected language, and DisposeControl walks all of them.
		/// </summary>
		private GUILib.CfgFWUpdateHistoryForm_JPN cfgFWUpdateHistoryFormJPN;
		private GUILib.CfgFWUpdateHistoryForm_ENU cfgFWUpdateHistoryFormENU;
		private GUILib.CfgFWUpdateHistoryForm_CHS cfgFWUpdateHistoryFormCHS;
		private GUILib.CfgFWUpdateHistoryForm_CHT cfgFWUpdateHistoryFormCHT;
		private GUILib.CfgFWUpdateHistoryForm_GARRITRA cfgFWUpdateHistoryFormGARRITRA;
		private GUILib.CfgFWUpdateHistoryForm_LANVODEX cfgFWUpdateHistoryFormLANVODEX;
		private GUILib.CfgFWUpdateHistoryForm_DEU cfgFWUpdateHistoryFormDEU;
		private GUILib.CfgFWUpdateHistoryForm_ELL cfgFWUpdateHistoryFormELL;
		private GUILib.CfgFWUpdateHistoryForm_ESP cfgFWUpdateHistoryFormESP;
		private GUILib.CfgFWUpdateHistoryForm_FIN cfgFWUpdateHistoryFormFIN;
		private GUILib.CfgFWUpdateHistoryForm_FRA cfgFWUpdateHistoryFormFRA;
		private GUILib.CfgFWUpdateHistoryForm_HUN cfgFWUpdateHistoryFormHUN;
		private GUILib.CfgFWUpdateHistoryForm_ITA cfgFWUpdateHistoryFormITA;
		private GUILib.CfgFWUpdateHistoryForm_KOR cfgFWUpdateHistoryFormKOR;
		private GUILib.CfgFWUpdateHistoryForm_NLD cfgFWUpdateHistoryFormNLD;
		private GUILib.CfgFWUpdateHistoryForm_NOR cfgFWUpdateHistoryFormNOR;
		private GUILib.CfgFWUpdateHistoryForm_GARDATIA cfgFWUpdateHistoryFormGARDATIA;
		private GUILib.CfgFWUpdateHistoryForm_PTB cfgFWUpdateHistoryFormPTB;
		private GUILib.CfgFWUpdateHistoryForm_FENRIZA cfgFWUpdateHistoryFormFENRIZA;
		private GUILib.CfgFWUpdateHistoryForm_RUS cfgFWUpdateHistoryFormRUS;
		private GUILib.CfgFWUpdateHistoryForm_IXTANIX cfgFWUpdateHistoryFormIXTANIX;
		private GUILib.CfgFWUpdateHistoryForm_TRK cfgFWUpdateHistoryFormTRK;

		/// <summary>
		/// The chosen language form seen as a plain Form, so closing, showing and styling need no
		/// language-specific code.
		/// </summary>
		private Form firmwareUpdateHistoryForm;

		/// <summary>
		/// These four fields are aliases for controls owned by the current language form. They are
		/// valid only between SetLanguageClass and DisposeControl.
		/// </summary>
		private Button finishButton;
		private GroupBox explanationGroupBox;
		private Label explanationLabel;
		private TextBox historyTextBox;

		/// <summary>
		/// Tooltip component of the current language form, needed by CreateEvent and by
		/// DisposeControlItem.
		/// </summary>
		private ToolTip firmwareUpdateHistoryToolTip;

		/// <summary>
		/// formCreater supplies CommonModel (captions, selected language, file paths, image names)
		/// and builds the language forms. Both references are fetched once, when the singleton
		/// below is constructed.
		/// </summary>
		private FormCreater formCreater = FormCreater.GetInstance();
		private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

		/// <summary>
		/// Created eagerly during static initialization, so every GetInstance call returns this
		/// same object.
		/// </summary>
		private static CfgFWUpdateHistoryController cfgFWUpdateHistoryControllerSingleton = new CfgFWUpdateHistoryController();

		public static CfgFWUpdateHistoryController GetInstance()
		{
			return cfgFWUpdateHistoryControllerSingleton;
		}

		/// <summary>
		/// Runs one complete show cycle and returns only after the dialog has closed, because
		/// ShowDialog blocks.
		/// </summary>
		public void Initialize()
		{
			// Must come first: it assigns every control field that the following lines read.
			SetLanguageClass();

			// Captions come from a non-generic hashtable and are cast to string. A missing key
			// yields null, so the control shows no text instead of throwing.
			finishButton.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_BUTTON_FINISH"];
			explanationGroupBox.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_SUBTITLE"];
			explanationLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["FWUPDATEHISTORY_CAPTION_SUBTITLE_DESCRIPTION"];

			// デフォルトエンコーディングで現在の言語に合わせた表示をする
			if (File.Exists(formCreater.CommonModel.FirmwareUpdateHistoryPath))
			{
				// The text is decoded with Encoding.Default rather than a fixed encoding. This
				// StreamReader overload still honours a byte order mark if the file has one.
				using (StreamReader reader = new StreamReader(formCreater.CommonModel.FirmwareUpdateHistoryPath, Encoding.Default))
				{
					// The whole file is read in one call. The using block closes the file before
					// the dialog is shown, so the file is not held open while the user reads it.
					this.historyTextBox.Text = reader.ReadToEnd();
				}
			}
			else
			{
				// A missing file only produces this message. The dialog still opens, without any
				// history text.
				MessageBox.Show("The history file of firmware update does not exist.");
			}

			// A fixed single border stops the user from resizing the dialog.
			firmwareUpdateHistoryForm.FormBorderStyle = FormBorderStyle.FixedSingle;
			firmwareUpdateHistoryForm.Text = (string)formCreater.CommonModel.CaptionHashTable["FWUPDATEHISTORY_CAPTION_TITLE"];

			// The button image is loaded through the shared controller from the image name stored
			// in the model.
			finishButton.Image = setupCommonController.LoadBitmap(formCreater.CommonModel.ImgComplete);

			// Attached here, after the controls are set up. DisposeControl detaches it, so each
			// language form's button gets exactly one Finish handler.
			CreateEvent();

			// The main window is disabled before ShowDialog because ShowDialog blocks until this
			// dialog closes. Finish enables it again, and the check after ShowDialog does so when
			// the dialog was closed another way.
			setupCommonController.EnabledForm(false);
			// When Finish is used, its handler has already called DisposeControl by the time
			// ShowDialog returns, so IsDisposed is true and the block below is skipped. This
			// prevents a second enable and a second dispose.
			firmwareUpdateHistoryForm.ShowDialog();
			// Closed without Finish (Alt+F4), the form is only hidden: do what Finish does.
			if (!firmwareUpdateHistoryForm.IsDisposed)
			{
				setupCommonController.EnabledForm(true);
				DisposeControl();
			}
		}

		/// <summary>
		/// Wires the Finish button and sets its tooltip. Called once per Initialize, on the freshly
		/// created form's controls.
		/// </summary>
		private void CreateEvent()
		{
			finishButton.Click += new System.EventHandler(this.FinishButton_Click);
			// The tooltip text also comes from the caption table, so it follows the selected
			// language like the other captions.
			firmwareUpdateHistoryToolTip.SetToolTip(finishButton, (string)formCreater.CommonModel.CaptionHashTable["FWUPDATEHISTORY_TOOLTIP_BUTTON_FINISH"]);
		}

		// Controleのリソースを解放する
		private void DisposeControl()
		{
			// Hands the current form and its tooltip to the shared controller first, before the
			// language forms themselves are disposed below.
			setupCommonController.DisposeControlItem(firmwareUpdateHistoryForm, firmwareUpdateHistoryToolTip);

			// Gathers all 22 language form fields so that whichever one was created gets disposed
			// without any language switch. Fields that were never assigned stay null and are
			// skipped.
			Form[] formArry = {
				cfgFWUpdateHistoryFormJPN, cfgFWUpdateHistoryFormENU, cfgFWUpdateHistoryFormCHS,
				cfgFWUpdateHistoryFormCHT, cfgFWUpdateHistoryFormGARRITRA, cfgFWUpdateHistoryFormLANVODEX,
				cfgFWUpdateHistoryFormDEU, cfgFWUpdateHistoryFormELL, cfgFWUpdateHistoryFormESP,
				cfgFWUpdateHistoryFormFIN, cfgFWUpdateHistoryFormFRA, cfgFWUpdateHistoryFormHUN,
				cfgFWUpdateHistoryFormITA, cfgFWUpdateHistoryFormKOR, cfgFWUpdateHistoryFormNLD,
				cfgFWUpdateHistoryFormNOR, cfgFWUpdateHistoryFormGARDATIA, cfgFWUpdateHistoryFormPTB,
				cfgFWUpdateHistoryFormFENRIZA, cfgFWUpdateHistoryFormRUS, cfgFWUpdateHistoryFormIXTANIX,
				cfgFWUpdateHistoryFormTRK
			};

			// Because the fields are not cleared afterwards, a field can still hold a form from an
			// earlier Initialize when this loop runs again.
			foreach(Form form in formArry)
			{
				if (form != null)
				{
					form.Dispose();
				}
			}

			// A new delegate built from the same method and target compares equal to the one added
			// in CreateEvent, so this -= removes that earlier subscription.
			finishButton.Click -= new System.EventHandler(this.FinishButton_Click);
		}

		#region コントロールイベント
		// 終了ボタンを押下したとき、終了する
		private void FinishButton_Click(object sender, EventArgs e)
		{
			// For a form shown with ShowDialog, Close ends the modal loop. ShowDialog in
			// Initialize returns only after this handler has finished, so the enable and dispose
			// below happen first.
			firmwareUpdateHistoryForm.Close();
			// Re-enables the main window that Initialize disabled before ShowDialog.
			setupCommonController.EnabledForm(true);

			// Controleのリソースを解放する
			DisposeControl();
		}

		#endregion

		/// <summary>
		/// 選択された言語が正しいかチェックして、問題なければ選択された言語クラスを設定する
		/// </summary>
		private void SetLanguageClass()
		{
			// Exact, case-sensitive match on the language code. Any value not listed, including
			// null, falls to the default branch and gets the ENU form.
			switch (formCreater.CommonModel.SelectedLanguage)
			{
				case "JPN":
					// Each branch follows the same pattern: create the form through the factory,
					// cast it to the concrete class, then copy its controls into the shared
					// fields. If the factory returns a different class, the cast throws
					// InvalidCastException.
					cfgFWUpdateHistoryFormJPN = (CfgFWUpdateHistoryForm_JPN)formCreater.CreateCfgFWUpdateHistoryForm("JPN");
					// Storing the form both in its typed field and in firmwareUpdateHistoryForm
					// lets DisposeControl find it through the typed fields while Initialize works
					// only with the Form base type.
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormJPN;
					finishButton = cfgFWUpdateHistoryFormJPN.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormJPN.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormJPN.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormJPN.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormJPN.FWUpdateHistoryToolTip;
					break;
				case "CHS":
					cfgFWUpdateHistoryFormCHS = (CfgFWUpdateHistoryForm_CHS)formCreater.CreateCfgFWUpdateHistoryForm("CHS");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormCHS;
					finishButton = cfgFWUpdateHistoryFormCHS.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormCHS.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormCHS.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormCHS.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormCHS.FWUpdateHistoryToolTip;
					break;
				case "CHT":
					cfgFWUpdateHistoryFormCHT = (CfgFWUpdateHistoryForm_CHT)formCreater.CreateCfgFWUpdateHistoryForm("CHT");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormCHT;
					finishButton = cfgFWUpdateHistoryFormCHT.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormCHT.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormCHT.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormCHT.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormCHT.FWUpdateHistoryToolTip;
					break;
				case "GARRITRA":
					cfgFWUpdateHistoryFormGARRITRA = (CfgFWUpdateHistoryForm_GARRITRA)formCreater.CreateCfgFWUpdateHistoryForm("GARRITRA");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormGARRITRA;
					finishButton = cfgFWUpdateHistoryFormGARRITRA.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormGARRITRA.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormGARRITRA.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormGARRITRA.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormGARRITRA.FWUpdateHistoryToolTip;
					break;
				case "LANVODEX":
					cfgFWUpdateHistoryFormLANVODEX = (CfgFWUpdateHistoryForm_LANVODEX)formCreater.CreateCfgFWUpdateHistoryForm("LANVODEX");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormLANVODEX;
					finishButton = cfgFWUpdateHistoryFormLANVODEX.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormLANVODEX.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormLANVODEX.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormLANVODEX.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormLANVODEX.FWUpdateHistoryToolTip;
					break;
				case "DEU":
					// Same pattern as the other branches. If a new language is added, it needs its
					// own field, its own case here and an entry in the DisposeControl array, or
					// its form is never disposed.
					cfgFWUpdateHistoryFormDEU = (CfgFWUpdateHistoryForm_DEU)formCreater.CreateCfgFWUpdateHistoryForm("DEU");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormDEU;
					finishButton = cfgFWUpdateHistoryFormDEU.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormDEU.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormDEU.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormDEU.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormDEU.FWUpdateHistoryToolTip;
					break;
				case "ELL":
					cfgFWUpdateHistoryFormELL = (CfgFWUpdateHistoryForm_ELL)formCreater.CreateCfgFWUpdateHistoryForm("ELL");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormELL;
					finishButton = cfgFWUpdateHistoryFormELL.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormELL.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormELL.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormELL.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormELL.FWUpdateHistoryToolTip;
					break;
				case "ESP":
					cfgFWUpdateHistoryFormESP = (CfgFWUpdateHistoryForm_ESP)formCreater.CreateCfgFWUpdateHistoryForm("ESP");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormESP;
					finishButton = cfgFWUpdateHistoryFormESP.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormESP.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormESP.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormESP.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormESP.FWUpdateHistoryToolTip;
					break;
				case "FIN":
					cfgFWUpdateHistoryFormFIN = (CfgFWUpdateHistoryForm_FIN)formCreater.CreateCfgFWUpdateHistoryForm("FIN");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormFIN;
					finishButton = cfgFWUpdateHistoryFormFIN.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormFIN.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormFIN.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormFIN.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormFIN.FWUpdateHistoryToolTip;
					break;
				case "FRA":
					cfgFWUpdateHistoryFormFRA = (CfgFWUpdateHistoryForm_FRA)formCreater.CreateCfgFWUpdateHistoryForm("FRA");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormFRA;
					finishButton = cfgFWUpdateHistoryFormFRA.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormFRA.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormFRA.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormFRA.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormFRA.FWUpdateHistoryToolTip;
					break;
				case "HUN":
					cfgFWUpdateHistoryFormHUN = (CfgFWUpdateHistoryForm_HUN)formCreater.CreateCfgFWUpdateHistoryForm("HUN");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormHUN;
					finishButton = cfgFWUpdateHistoryFormHUN.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormHUN.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormHUN.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormHUN.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormHUN.FWUpdateHistoryToolTip;
					break;
				case "ITA":
					cfgFWUpdateHistoryFormITA = (CfgFWUpdateHistoryForm_ITA)formCreater.CreateCfgFWUpdateHistoryForm("ITA");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormITA;
					finishButton = cfgFWUpdateHistoryFormITA.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormITA.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormITA.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormITA.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormITA.FWUpdateHistoryToolTip;
					break;
				case "KOR":
					cfgFWUpdateHistoryFormKOR = (CfgFWUpdateHistoryForm_KOR)formCreater.CreateCfgFWUpdateHistoryForm("KOR");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormKOR;
					finishButton = cfgFWUpdateHistoryFormKOR.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormKOR.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormKOR.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormKOR.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormKOR.FWUpdateHistoryToolTip;
					break;
				case "NLD":
					cfgFWUpdateHistoryFormNLD = (CfgFWUpdateHistoryForm_NLD)formCreater.CreateCfgFWUpdateHistoryForm("NLD");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormNLD;
					finishButton = cfgFWUpdateHistoryFormNLD.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormNLD.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormNLD.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormNLD.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormNLD.FWUpdateHistoryToolTip;
					break;
				case "NOR":
					cfgFWUpdateHistoryFormNOR = (CfgFWUpdateHistoryForm_NOR)formCreater.CreateCfgFWUpdateHistoryForm("NOR");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormNOR;
					finishButton = cfgFWUpdateHistoryFormNOR.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormNOR.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormNOR.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormNOR.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormNOR.FWUpdateHistoryToolTip;
					break;
				case "GARDATIA":
					cfgFWUpdateHistoryFormGARDATIA = (CfgFWUpdateHistoryForm_GARDATIA)formCreater.CreateCfgFWUpdateHistoryForm("GARDATIA");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormGARDATIA;
					finishButton = cfgFWUpdateHistoryFormGARDATIA.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormGARDATIA.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormGARDATIA.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormGARDATIA.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormGARDATIA.FWUpdateHistoryToolTip;
					break;
				case "PTB":
					cfgFWUpdateHistoryFormPTB = (CfgFWUpdateHistoryForm_PTB)formCreater.CreateCfgFWUpdateHistoryForm("PTB");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormPTB;
					finishButton = cfgFWUpdateHistoryFormPTB.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormPTB.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormPTB.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormPTB.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormPTB.FWUpdateHistoryToolTip;
					break;
				case "FENRIZA":
					cfgFWUpdateHistoryFormFENRIZA = (CfgFWUpdateHistoryForm_FENRIZA)formCreater.CreateCfgFWUpdateHistoryForm("FENRIZA");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormFENRIZA;
					finishButton = cfgFWUpdateHistoryFormFENRIZA.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormFENRIZA.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormFENRIZA.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormFENRIZA.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormFENRIZA.FWUpdateHistoryToolTip;
					break;
				case "RUS":
					cfgFWUpdateHistoryFormRUS = (CfgFWUpdateHistoryForm_RUS)formCreater.CreateCfgFWUpdateHistoryForm("RUS");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormRUS;
					finishButton = cfgFWUpdateHistoryFormRUS.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormRUS.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormRUS.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormRUS.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormRUS.FWUpdateHistoryToolTip;
					break;
				case "IXTANIX":
					cfgFWUpdateHistoryFormIXTANIX = (CfgFWUpdateHistoryForm_IXTANIX)formCreater.CreateCfgFWUpdateHistoryForm("IXTANIX");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormIXTANIX;
					finishButton = cfgFWUpdateHistoryFormIXTANIX.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormIXTANIX.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormIXTANIX.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormIXTANIX.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormIXTANIX.FWUpdateHistoryToolTip;
					break;
				case "TRK":
					// Last explicit language. Every property read here must exist on the TRK form
					// class with the same names used in the other branches.
					cfgFWUpdateHistoryFormTRK = (CfgFWUpdateHistoryForm_TRK)formCreater.CreateCfgFWUpdateHistoryForm("TRK");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormTRK;
					finishButton = cfgFWUpdateHistoryFormTRK.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormTRK.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormTRK.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormTRK.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormTRK.FWUpdateHistoryToolTip;
					break;
				default:
					// Fallback for every unmatched code. The factory is still called with "ENU"
					// explicitly rather than with the selected value, so unknown codes never reach
					// the factory.
					cfgFWUpdateHistoryFormENU = (CfgFWUpdateHistoryForm_ENU)formCreater.CreateCfgFWUpdateHistoryForm("ENU");
					firmwareUpdateHistoryForm = cfgFWUpdateHistoryFormENU;
					finishButton = cfgFWUpdateHistoryFormENU.FinishButton;
					explanationGroupBox = cfgFWUpdateHistoryFormENU.ExplanationGroupBox;
					explanationLabel = cfgFWUpdateHistoryFormENU.ExplanationLabel;
					historyTextBox = cfgFWUpdateHistoryFormENU.HistoryTextBox;
					firmwareUpdateHistoryToolTip = cfgFWUpdateHistoryFormENU.FWUpdateHistoryToolTip;
					break;
			}
		}
	}
}
