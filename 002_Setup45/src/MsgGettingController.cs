/*
 * Gathers printer and model information on a BackgroundWorker behind a language-specific "getting
 * information" dialog, and writes the results into the shared CommonModel. Initialize picks the
 * dialog for SelectedLanguage, disables the owner form, clears IsGetSuccessInfo and starts the
 * worker. It shows the dialog modally only for a network or USB connection. DoWork checks the
 * connection, then reads the settings group chosen by the IsSelected flags. When none is set, it
 * reads the model's INI entries and, if connected, queries the printer over PJL through
 * GetPrnInfo. The completion handler closes the dialog, turns worker exceptions into a failed
 * result and re-enables the owner form only on failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GUILib;

namespace Setup45 {
	public class MsgGettingController {
		public static MsgGettingController GetInstance() {
			return msgGettingControllerSingleton;
		}

		public void Initialize() {
			this.setupController = SetupController.GetInstance();

			// This must run first, because it sets gettingForm, gettingLabel and
			// processingPictureBox, which the next lines use.
			this.SetLanguageClass();

			this.gettingLabel.Text = (string)formCreater.CommonModel.CaptionHashTable["COMMON_CAPTION_GETTINGINFORMATION"];
			this.processingPictureBox.Image = Image.FromFile(formCreater.CommonModel.ImgWaiting);

			this.CreateEvent();

			setupCommonController.EnabledForm(false);

			// The flag is cleared before the worker starts so that a value left by an earlier run
			// of this singleton is not read as the current result.
			formCreater.CommonModel.IsGetSuccessInfo = false;

			this.gettingBackgroundWorker.RunWorkerAsync();

			// Without either connection the dialog is not shown and Initialize returns while the
			// worker may still be running. The completion handler still calls Close and
			// DisposeControl on that form.
			if (formCreater.CommonModel.IsNetworkConnection || formCreater.CommonModel.IsUSBConnection) {
				this.gettingForm.ShowDialog();
			}
		}

		private void CreateEvent() {
			this.gettingBackgroundWorker.DoWork += this.GettingBackgroundWorker_DoWork;
			this.gettingBackgroundWorker.RunWorkerCompleted += this.GettingBackgroundWorker_RunWorkerCompleted;
		}

		private void DisposeControl() {
			setupCommonController.DisposeControlItem(this.gettingForm, null);

			Form[] gettingForms = new Form[]
			{
				this.msgGettingFormJPN, this.msgGettingFormENU, this.msgGettingFormCHS, this.msgGettingFormCHT, this.msgGettingFormGARRITRA, this.msgGettingFormLANVODEX, this.msgGettingFormDEU, this.msgGettingFormELL, this.msgGettingFormESP, this.msgGettingFormFIN,
				this.msgGettingFormFRA, this.msgGettingFormHUN, this.msgGettingFormITA, this.msgGettingFormKOR, this.msgGettingFormNLD, this.msgGettingFormNOR, this.msgGettingFormGARDATIA, this.msgGettingFormPTB, this.msgGettingFormFENRIZA, this.msgGettingFormRUS,
				this.msgGettingFormIXTANIX, this.msgGettingFormTRK
			};

			// The handlers are removed because the worker lives on the singleton and the next
			// Initialize calls CreateEvent again. Without this, each handler would run once more
			// per run.
			this.gettingBackgroundWorker.DoWork -= this.GettingBackgroundWorker_DoWork;
			this.gettingBackgroundWorker.RunWorkerCompleted -= this.GettingBackgroundWorker_RunWorkerCompleted;
		}

		private void GettingBackgroundWorker_DoWork(object sender, DoWorkEventArgs e) {

			// The flag starts as true so that with neither connection the INI-based path below
			// still runs. With a connection, the echo result replaces it.
			formCreater.CommonModel.IsGetSuccessInfo = true;
			if (formCreater.CommonModel.IsNetworkConnection || formCreater.CommonModel.IsUSBConnection) {      
				formCreater.CommonModel.IsGetSuccessInfo = setupCommonController.IsSendEcho(null);
				setupCommonController.WriteLogFile(string.Format("GetInfo -> IsSendEcho() return {0}", formCreater.CommonModel.IsGetSuccessInfo));
			}

			// Only one branch runs, picked by the first true IsSelected flag in the order
			// Language, Datetime, Fax, Email, PhoneBook, AddressBook, Profile, RemoteMaintenance.
			// With none set, the model-information path in the final else runs.
			if (formCreater.CommonModel.IsGetSuccessInfo) {
				byte[] receivedBytes = null;
				string[] responses = null;
				if (formCreater.CommonModel.IsSelectedLanguage) {

					// On success the values are stored and the method returns. When GetInfo
					// returns false nothing is written, and IsGetSuccessInfo keeps the value from
					// the echo step.
					if (setupCommonController.GetInfo(StringDefinition.DialogID.CfgLanguage, ref receivedBytes, ref responses)) {
						string[] printerSupportLanguageArray = null;
						string setDefaultLanguage = null;
						// Only responses[0] is parsed. AnalysisLanguageResponse fills the
						// supported-language list and the default language through its ref
						// parameters.
						setupCommonController.AnalysisLanguageResponse(0, responses[0], ref printerSupportLanguageArray, ref setDefaultLanguage);
						formCreater.CommonModel.PrinterSupportLanguageArray = printerSupportLanguageArray;
						formCreater.CommonModel.SetDefaultLanguage = setDefaultLanguage;
						formCreater.CommonModel.IsGetSuccessInfo = true;
						return;
					}
				} else if (formCreater.CommonModel.IsSelectedDatetime) {

					if (setupCommonController.GetInfo(StringDefinition.DialogID.CfgDatetime, ref receivedBytes, ref responses)) {
						// The seven values are taken by position, so a successful GetInfo must
						// return at least seven responses in this order.
						formCreater.CommonModel.DateTimeSetting = responses[0];
						formCreater.CommonModel.TimeServerPrimary = responses[1];
						formCreater.CommonModel.TimeServerSecondary = responses[2];
						formCreater.CommonModel.TimeZone = responses[3];
						formCreater.CommonModel.SummerTime = responses[4];
						formCreater.CommonModel.DateTime = responses[5];
						formCreater.CommonModel.DateFormat = responses[6];
						formCreater.CommonModel.IsGetSuccessInfo = true;
						return;
					}
				} else if (formCreater.CommonModel.IsSelectedFax) {

					if (setupCommonController.GetInfo(StringDefinition.DialogID.CfgFax, ref receivedBytes, ref responses)) {
						// The six fax values are likewise read by position, from indexes 0 to 5.
						formCreater.CommonModel.SenderInformation = responses[0];
						formCreater.CommonModel.FaxNumber = responses[1];
						formCreater.CommonModel.MFDP = responses[2];
						formCreater.CommonModel.PulseRate = responses[3];
						formCreater.CommonModel.UsePBX = responses[4];
						formCreater.CommonModel.FaxReceiveMode = responses[5];
						formCreater.CommonModel.IsGetSuccessInfo = true;
						return;
					}
				} else if (formCreater.CommonModel.IsSelectedEmail) {

				} else if (formCreater.CommonModel.IsSelectedPhoneBook) {

				} else if (formCreater.CommonModel.IsSelectedAddressBook) {

				} else if (formCreater.CommonModel.IsSelectedProfile) {

				} else if (formCreater.CommonModel.IsSelectedRemoteMaintenance) {

					// The settings read and the password read both run whatever the other's result
					// is, and both must succeed before any field is written.
					bool isGetInfo = setupCommonController.GetInfo(StringDefinition.DialogID.CfgRemoteMaintenance, ref receivedBytes, ref responses);
					string[] passwordCommand = new string[]{"@PJL OKIRESOURCEREAD LOCATION=\"NICCTRL GET OKINETHTTPPROXYPWD\" DATATYPE=1"};
					byte[] passwordBytes = null;
					string[] passwordResponses = null;

					// PJLTimeout is parsed with int.Parse, so a missing or non-numeric
					// configuration entry throws. That exception ends in the completion handler's
					// error path.
					bool isGetPassword = setupCommonController.GetPrinterInformation(0, setupCommonController.StringToByte(passwordCommand), passwordCommand, int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), 2, ref passwordBytes, ref passwordResponses, formCreater.CommonModel.PortName, true);
					setupCommonController.WriteLogFile(string.Format("GetCloudPassword -> GetPrinterInformation -> return {0}", isGetPassword));
					if (isGetInfo && isGetPassword) {
						formCreater.CommonModel.DnsPrimaryServer = responses[0];
						formCreater.CommonModel.DnsSecondaryServer = responses[1];
						formCreater.CommonModel.ProxySetting = responses[2];
						formCreater.CommonModel.ProxyServer = responses[3];
						formCreater.CommonModel.ProxyPortNumber = responses[4];
						formCreater.CommonModel.ProxyUserID = responses[5];
						formCreater.CommonModel.ProxyPassword = setupCommonController.EncryptByteToDecryptString(passwordBytes);

						// A decrypted text containing "FAILED" anywhere is treated as no password
						// and stored as an empty string.
						if (formCreater.CommonModel.ProxyPassword.IndexOf("FAILED") >= 0) {
							formCreater.CommonModel.ProxyPassword = string.Empty;
						}

						formCreater.CommonModel.IsGetSuccessInfo = true;
						return;
					}
				} else {
					// The model key comes from GetModelKeyNumber: 12 gives "M12", while 0 falls
					// back to the "DefaultInfo" entry.
					int modelKeyNumber = 0;
					string modelKey = string.Empty;
					modelKeyNumber = setupCommonController.GetModelKeyNumber(null);
					modelKey = string.Format("M{0}", modelKeyNumber);

					if (modelKeyNumber == 0) {
						modelKey = "DefaultInfo";
					}

					// Each character of this INI value is one setting number. For example, "139"
					// becomes 1, 3 and 9, which sets IsSupportPassword, IsSupportDatetime and
					// IsSupportRemoteMaintenance. A non-digit character makes int.Parse throw.
					string supportSettings = setupCommonController.IniFile.GetIniString("Model", modelKey, 3, null);
					int[] supportSettingNumbers = new int[supportSettings.Length];

					for (int i = 0; i < supportSettings.Length; i++) {
						supportSettingNumbers[i] = int.Parse(supportSettings[i].ToString());
					}

					// An empty value marks initial settings as unsupported. Digits outside 1 to 9
					// match no case, and this loop only ever sets support flags to true, never
					// clears them.
					if (supportSettings.Length > 0) {
						formCreater.CommonModel.IsSupportInitSetting = true;

						for (int j = 0; j < supportSettingNumbers.Length; j++) {

							switch (supportSettingNumbers[j]) {
								case 1: {
										formCreater.CommonModel.IsSupportPassword = true;

										break;
									}
								case 2: {
										formCreater.CommonModel.IsSupportLanguage = true;

										break;
									}
								case 3: {
										formCreater.CommonModel.IsSupportDatetime = true;

										break;
									}
								case 4: {
										formCreater.CommonModel.IsSupportFax = true;

										break;
									}
								case 5: {
										formCreater.CommonModel.IsSupportEmail = true;

										break;
									}
								case 6: {
										formCreater.CommonModel.IsSupportPhoneBook = true;

										break;
									}
								case 7: {
										formCreater.CommonModel.IsSupportAddressBook = true;

										break;
									}
								case 8: {
										formCreater.CommonModel.IsSupportProfile = true;

										break;
									}
								case 9: {
										formCreater.CommonModel.IsSupportRemoteMaintenance = true;

										break;
									}
							}
						}
					} else {
						formCreater.CommonModel.IsSupportInitSetting = false;
					}

					// This stays null when there is no connection, which later skips
					// ChangeDisplayByInitialFlag.
					string[] responseDevCommand = null;

					if (formCreater.CommonModel.IsNetworkConnection || formCreater.CommonModel.IsUSBConnection) {
						// GetPrnInfo also fills securityAttributeDict and may narrow
						// IsSupportRemoteMaintenance, so it must run before the display-menu
						// position and encryption support are worked out below. A failed query
						// ends DoWork with IsGetSuccessInfo false.
						formCreater.CommonModel.IsGetSuccessInfo = this.GetPrnInfo(modelKeyNumber, ref responseDevCommand);

						if (!formCreater.CommonModel.IsGetSuccessInfo) {
							return;
						}
					}

					// The position of the display-menu number in the model entry depends on
					// remote-maintenance support: 6 when supported and 7 when not.
					int displayMenuIndex = 6;

					if (!formCreater.CommonModel.IsSupportRemoteMaintenance) {
						displayMenuIndex = 7;
					}

					// When IsNoConnection is set, the "NoConnectInfo" entry is read instead of the
					// model's own. A value of "2", for example, selects the section
					// "DisplayMenu2", while an empty value leaves IniDisplayMenuSectionName
					// unchanged.
					string displayMenuNumber = (!formCreater.CommonModel.IsNoConnection) ? setupCommonController.IniFile.GetIniString("Model", modelKey, displayMenuIndex, null) : setupCommonController.IniFile.GetIniString("Model", "NoConnectInfo", displayMenuIndex, null);

					if (string.Compare(displayMenuNumber, string.Empty, true) != 0) {
						formCreater.CommonModel.IniDisplayMenuSectionName = string.Format("DisplayMenu{0}", displayMenuNumber);
					}

					setupCommonController.CreateInitMenu(StringDefinition.CreateMenuType.GetInfo);
					formCreater.CommonModel.AdminPassword = setupCommonController.IniFile.GetIniString("Model", modelKey, 9, null);

					string defaultPrinterName = setupCommonController.IniFile.GetIniString("Universal", "DefaultName", 1, null);
					string customPrinterName = string.Empty;
					string customNameNumber = setupCommonController.IniFile.GetIniString("Model", modelKey, 10, null);

					// With a custom name number such as "3", the template under "CustomName3" is
					// formatted with ModelName in place of {0}. Without a number the custom name
					// stays empty.
					if (!string.IsNullOrEmpty(customNameNumber)) {
						customPrinterName = setupCommonController.IniFile.GetIniString("Universal", string.Format("CustomName{0}", customNameNumber), 1, null);
						customPrinterName = string.Format(customPrinterName, formCreater.CommonModel.ModelName);
					}

					formCreater.CommonModel.UnvDefaultPrinterName = defaultPrinterName;
					formCreater.CommonModel.UnvCustomPrinterName = customPrinterName;
					string encryptSupportSetting = setupCommonController.IniFile.GetIniString("Model", modelKey, 11, null);

					// A connected printer reports encryption through the PJLENCDEFAULT security
					// attribute: "ON" gives SupportDefaultOn, any other value gives
					// SupportDefaultOff, and a missing attribute or a null dictionary gives
					// NotSupport. Without a connection, the INI value "1" gives SupportDefaultOn
					// and anything else gives NotSupport.
					if (formCreater.CommonModel.IsNetworkConnection || formCreater.CommonModel.IsUSBConnection) {
						formCreater.CommonModel.EncryptSupport = StringDefinition.SupportEncryptInfo.NotSupport;
						if (securityAttributeDict != null && securityAttributeDict.ContainsKey("PJLENCDEFAULT")) {
							formCreater.CommonModel.EncryptSupport = (securityAttributeDict["PJLENCDEFAULT"] == "ON") ? StringDefinition.SupportEncryptInfo.SupportDefaultOn : StringDefinition.SupportEncryptInfo.SupportDefaultOff;
						}
					} else {
						formCreater.CommonModel.EncryptSupport = (encryptSupportSetting == "1") ? StringDefinition.SupportEncryptInfo.SupportDefaultOn : StringDefinition.SupportEncryptInfo.NotSupport;
					}

					// In this class InitSetup is only set by GetPrnInfo, and responseDevCommand is
					// null without a connection. So this call needs a successful printer query,
					// and it is skipped in DriverPackage startup mode.
					if (formCreater.CommonModel.InitSetup && formCreater.CommonModel.IniStartupMode != (int)StartupMode.DriverPackage && responseDevCommand != null) {
						setupCommonController.ChangeDisplayByInitialFlag(responseDevCommand[0]);
					}
				}
			}
		}

		private void GettingBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			this.gettingForm.Close();

			// An exception thrown anywhere in DoWork, such as a failed int.Parse, arrives here as
			// e.Error. It forces a failed result and its message is logged.
			if (e.Error != null) {
				formCreater.CommonModel.IsGetSuccessInfo = false;
				setupCommonController.WriteLogFile(string.Format("GetInfo -> exception {0}", e.Error.Message));
			}

			// On failure the owner form is re-enabled here; on success it is left disabled.
			if (!formCreater.CommonModel.IsGetSuccessInfo) {
				setupCommonController.EnabledForm(true);
			}

			this.DisposeControl();
		}

		/// <summary>
		/// Sends five PJL inquiries in one call and maps the answers by position: 0 initial-setup
		/// state, 1 user, 2 multibyte input, 3 support-function bits, 4 admin password length. When
		/// that call succeeds, it sends a second query for the security attributes. It returns
		/// false if either query fails, and in that case the later model fields are left untouched.
		/// </summary>
		private bool GetPrnInfo(int modelKeyNumber, ref string[] responseDevCommand) {
			bool result = false;
			string[] commands = new string[]
			{
				"@PJL DINQUIRE OKIINITIALSETUPINFO", "@PJL DINQUIRE OKIUSER", "@PJL DINQUIRE OKISUPPORTMULTIBYTECHARACTERINPUT", "@PJL DINQUIRE OKISUPPORTFUNCTION", "@PJL DINQUIRE OKIADMINPASSWORD32LENGTH"

			};
			byte[] receivedConfirmationCommand = null;
			result = setupCommonController.GetPrinterInformation(0, setupCommonController.StringToByte(commands), commands, int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), 0, ref receivedConfirmationCommand, ref responseDevCommand, formCreater.CommonModel.PortName, false);
			if (result) {
				// InitSetup is true unless the first answer is exactly "?" including its quotation
				// marks, compared without regard to case.
				formCreater.CommonModel.InitSetup = (string.Compare(responseDevCommand[0], "\"?\"", true) != 0);
				formCreater.CommonModel.VelrotroUser = responseDevCommand[1];
				// Both of these flags use case-insensitive comparisons, so "on" and "enable" also
				// count.
				formCreater.CommonModel.IsSupportMultiByte = (string.Compare(responseDevCommand[2], "ON", true) == 0);
				formCreater.CommonModel.SupportFunction = responseDevCommand[3];

				formCreater.CommonModel.IsPasswordLength32 = (string.Compare(responseDevCommand[4], "ENABLE", true) == 0);

				commands = new string[]
				{
					"@PJL INFO OKISECURITYATTRIBUTE"
				};
				byte[] receivedSecurityCommand = null;
				string[] responseSecurityCommand = null;

				result = setupCommonController.GetPrinterInformation(0, setupCommonController.StringToByte(commands), commands, int.Parse((string)formCreater.CommonModel.ConfigurationHashTable["PJLTimeout"]), 1, ref receivedSecurityCommand, ref responseSecurityCommand, formCreater.CommonModel.PortName, false);

				if (!result) {
					return result;
				}

				var securityAttributes = responseSecurityCommand[0].Split(new string[] { "\r\n" }, StringSplitOptions.None);

				securityAttributeDict = securityAttributes[1] != "\"?\"" ? securityAttributes.Select(s => s.Split('=')).ToDictionary(s => s[0], s => s.Length > 1 ? s[1] : "") : null;

				// SupportFunction is parsed as a decimal integer and tested bit by bit. For "4608"
				// (4096 + 512), both bits are set, so remote and cloud are both true. For "2048",
				// only IsSupportAgreeCloudDisplay is set. Remote maintenance stays supported only
				// if the INI already enabled it and bit 512 or bit 4096 is set.
				bool isSupportRemote = formCreater.CommonModel.IsSupportRemoteMaintenance && (int.Parse(formCreater.CommonModel.SupportFunction) & 512) == 512;
				bool isSupportCloud = (int.Parse(formCreater.CommonModel.SupportFunction) & 4096) == 4096;
				formCreater.CommonModel.IsSupportRemoteMaintenance = (formCreater.CommonModel.IsSupportRemoteMaintenance && (isSupportRemote || isSupportCloud));
				formCreater.CommonModel.IsSupportAgreeCloudDisplay = ((int.Parse(formCreater.CommonModel.SupportFunction) & 2048) == 2048);
				formCreater.CommonModel.IsSupportConnectCloud = isSupportCloud;
			}
			return result;
		}

		/// <summary>
		/// Creates the per-language dialog for SelectedLanguage and keeps its label and picture box
		/// in the shared fields. Any code not listed, including null, falls to the ENU dialog. Each
		/// cast must match the type CreateMsgGettingForm builds for that code, or an
		/// InvalidCastException follows.
		/// </summary>
		private void SetLanguageClass() {
			switch (formCreater.CommonModel.SelectedLanguage) {
				case "JPN": {
						this.msgGettingFormJPN = (MsgGettingForm_JPN)this.formCreater.CreateMsgGettingForm("JPN");
						this.gettingForm = this.msgGettingFormJPN;
						this.gettingLabel = this.msgGettingFormJPN.GettingLabel;
						this.processingPictureBox = this.msgGettingFormJPN.ProcessingPictureBox;
						break;
					}
				case "CHS": {
						this.msgGettingFormCHS = (MsgGettingForm_CHS)this.formCreater.CreateMsgGettingForm("CHS");
						this.gettingForm = this.msgGettingFormCHS;
						this.gettingLabel = this.msgGettingFormCHS.GettingLabel;
						this.processingPictureBox = this.msgGettingFormCHS.ProcessingPictureBox;
						break;
					}
				case "CHT": {
						this.msgGettingFormCHT = (MsgGettingForm_CHT)this.formCreater.CreateMsgGettingForm("CHT");
						this.gettingForm = this.msgGettingFormCHT;
						this.gettingLabel = this.msgGettingFormCHT.GettingLabel;
						this.processingPictureBox = this.msgGettingFormCHT.ProcessingPictureBox;
						break;
					}
				case "GARRITRA": {
						this.msgGettingFormGARRITRA = (MsgGettingForm_GARRITRA)this.formCreater.CreateMsgGettingForm("GARRITRA");
						this.gettingForm = this.msgGettingFormGARRITRA;
						this.gettingLabel = this.msgGettingFormGARRITRA.GettingLabel;
						this.processingPictureBox = this.msgGettingFormGARRITRA.ProcessingPictureBox;
						break;
					}
				case "LANVODEX": {
						this.msgGettingFormLANVODEX = (MsgGettingForm_LANVODEX)this.formCreater.CreateMsgGettingForm("LANVODEX");
						this.gettingForm = this.msgGettingFormLANVODEX;
						this.gettingLabel = this.msgGettingFormLANVODEX.GettingLabel;
						this.processingPictureBox = this.msgGettingFormLANVODEX.ProcessingPictureBox;
						break;
					}
				case "DEU": {
						this.msgGettingFormDEU = (MsgGettingForm_DEU)this.formCreater.CreateMsgGettingForm("DEU");
						this.gettingForm = this.msgGettingFormDEU;
						this.gettingLabel = this.msgGettingFormDEU.GettingLabel;
						this.processingPictureBox = this.msgGettingFormDEU.ProcessingPictureBox;
						break;
					}
				case "ELL": {
						this.msgGettingFormELL = (MsgGettingForm_ELL)this.formCreater.CreateMsgGettingForm("ELL");
						this.gettingForm = this.msgGettingFormELL;
						this.gettingLabel = this.msgGettingFormELL.GettingLabel;
						this.processingPictureBox = this.msgGettingFormELL.ProcessingPictureBox;
						break;
					}
				case "ESP": {
						this.msgGettingFormESP = (MsgGettingForm_ESP)this.formCreater.CreateMsgGettingForm("ESP");
						this.gettingForm = this.msgGettingFormESP;
						this.gettingLabel = this.msgGettingFormESP.GettingLabel;
						this.processingPictureBox = this.msgGettingFormESP.ProcessingPictureBox;
						break;
					}
				case "FIN": {
						this.msgGettingFormFIN = (MsgGettingForm_FIN)this.formCreater.CreateMsgGettingForm("FIN");
						this.gettingForm = this.msgGettingFormFIN;
						this.gettingLabel = this.msgGettingFormFIN.GettingLabel;
						this.processingPictureBox = this.msgGettingFormFIN.ProcessingPictureBox;
						break;
					}
				case "FRA": {
						this.msgGettingFormFRA = (MsgGettingForm_FRA)this.formCreater.CreateMsgGettingForm("FRA");
						this.gettingForm = this.msgGettingFormFRA;
						this.gettingLabel = this.msgGettingFormFRA.GettingLabel;
						this.processingPictureBox = this.msgGettingFormFRA.ProcessingPictureBox;
						break;
					}
				case "HUN": {
						this.msgGettingFormHUN = (MsgGettingForm_HUN)this.formCreater.CreateMsgGettingForm("HUN");
						this.gettingForm = this.msgGettingFormHUN;
						this.gettingLabel = this.msgGettingFormHUN.GettingLabel;
						this.processingPictureBox = this.msgGettingFormHUN.ProcessingPictureBox;
						break;
					}
				case "ITA": {
						this.msgGettingFormITA = (MsgGettingForm_ITA)this.formCreater.CreateMsgGettingForm("ITA");
						this.gettingForm = this.msgGettingFormITA;
						this.gettingLabel = this.msgGettingFormITA.GettingLabel;
						this.processingPictureBox = this.msgGettingFormITA.ProcessingPictureBox;
						break;
					}
				case "KOR": {
						this.msgGettingFormKOR = (MsgGettingForm_KOR)this.formCreater.CreateMsgGettingForm("KOR");
						this.gettingForm = this.msgGettingFormKOR;
						this.gettingLabel = this.msgGettingFormKOR.GettingLabel;
						this.processingPictureBox = this.msgGettingFormKOR.ProcessingPictureBox;
						break;
					}
				case "NLD": {
						this.msgGettingFormNLD = (MsgGettingForm_NLD)this.formCreater.CreateMsgGettingForm("NLD");
						this.gettingForm = this.msgGettingFormNLD;
						this.gettingLabel = this.msgGettingFormNLD.GettingLabel;
						this.processingPictureBox = this.msgGettingFormNLD.ProcessingPictureBox;
						break;
					}
				case "NOR": {
						this.msgGettingFormNOR = (MsgGettingForm_NOR)this.formCreater.CreateMsgGettingForm("NOR");
						this.gettingForm = this.msgGettingFormNOR;
						this.gettingLabel = this.msgGettingFormNOR.GettingLabel;
						this.processingPictureBox = this.msgGettingFormNOR.ProcessingPictureBox;
						break;
					}
				case "GARDATIA": {
						this.msgGettingFormGARDATIA = (MsgGettingForm_GARDATIA)this.formCreater.CreateMsgGettingForm("GARDATIA");
						this.gettingForm = this.msgGettingFormGARDATIA;
						this.gettingLabel = this.msgGettingFormGARDATIA.GettingLabel;
						this.processingPictureBox = this.msgGettingFormGARDATIA.ProcessingPictureBox;
						break;
					}
				case "PTB": {
						this.msgGettingFormPTB = (MsgGettingForm_PTB)this.formCreater.CreateMsgGettingForm("PTB");
						this.gettingForm = this.msgGettingFormPTB;
						this.gettingLabel = this.msgGettingFormPTB.GettingLabel;
						this.processingPictureBox = this.msgGettingFormPTB.ProcessingPictureBox;
						break;
					}
				case "FENRIZA": {
						this.msgGettingFormFENRIZA = (MsgGettingForm_FENRIZA)this.formCreater.CreateMsgGettingForm("FENRIZA");
						this.gettingForm = this.msgGettingFormFENRIZA;
						this.gettingLabel = this.msgGettingFormFENRIZA.GettingLabel;
						this.processingPictureBox = this.msgGettingFormFENRIZA.ProcessingPictureBox;
						break;
					}
				case "RUS": {
						this.msgGettingFormRUS = (MsgGettingForm_RUS)this.formCreater.CreateMsgGettingForm("RUS");
						this.gettingForm = this.msgGettingFormRUS;
						this.gettingLabel = this.msgGettingFormRUS.GettingLabel;
						this.processingPictureBox = this.msgGettingFormRUS.ProcessingPictureBox;
						break;
					}
				case "IXTANIX": {
						this.msgGettingFormIXTANIX = (MsgGettingForm_IXTANIX)this.formCreater.CreateMsgGettingForm("IXTANIX");
						this.gettingForm = this.msgGettingFormIXTANIX;
						this.gettingLabel = this.msgGettingFormIXTANIX.GettingLabel;
						this.processingPictureBox = this.msgGettingFormIXTANIX.ProcessingPictureBox;
						break;
					}
				case "TRK": {
						this.msgGettingFormTRK = (MsgGettingForm_TRK)this.formCreater.CreateMsgGettingForm("TRK");
						this.gettingForm = this.msgGettingFormTRK;
						this.gettingLabel = this.msgGettingFormTRK.GettingLabel;
						this.processingPictureBox = this.msgGettingFormTRK.ProcessingPictureBox;
						break;
					}
				default: {
						this.msgGettingFormENU = (MsgGettingForm_ENU)this.formCreater.CreateMsgGettingForm("ENU");
						this.gettingForm = this.msgGettingFormENU;
						this.gettingLabel = this.msgGettingFormENU.GettingLabel;
						this.processingPictureBox = this.msgGettingFormENU.ProcessingPictureBox;
						break;
					}
			}
		}

		private FormCreater formCreater = FormCreater.GetInstance();
		private SetupCommonController setupCommonController = SetupCommonController.GetInstance();
		private SetupController setupController;
		private static MsgGettingController msgGettingControllerSingleton = new MsgGettingController();
		private MsgGettingForm_JPN msgGettingFormJPN;
		private MsgGettingForm_ENU msgGettingFormENU;
		private MsgGettingForm_CHS msgGettingFormCHS;
		private MsgGettingForm_CHT msgGettingFormCHT;
		private MsgGettingForm_GARRITRA msgGettingFormGARRITRA;
		private MsgGettingForm_LANVODEX msgGettingFormLANVODEX;
		private MsgGettingForm_DEU msgGettingFormDEU;
		private MsgGettingForm_ELL msgGettingFormELL;
		private MsgGettingForm_ESP msgGettingFormESP;
		private MsgGettingForm_FIN msgGettingFormFIN;
		private MsgGettingForm_FRA msgGettingFormFRA;
		private MsgGettingForm_HUN msgGettingFormHUN;
		private MsgGettingForm_ITA msgGettingFormITA;
		private MsgGettingForm_KOR msgGettingFormKOR;
		private MsgGettingForm_NLD msgGettingFormNLD;
		private MsgGettingForm_NOR msgGettingFormNOR;
		private MsgGettingForm_GARDATIA msgGettingFormGARDATIA;
		private MsgGettingForm_PTB msgGettingFormPTB;
		private MsgGettingForm_FENRIZA msgGettingFormFENRIZA;
		private MsgGettingForm_RUS msgGettingFormRUS;
		private MsgGettingForm_IXTANIX msgGettingFormIXTANIX;
		private MsgGettingForm_TRK msgGettingFormTRK;
		/// <summary>
		/// This is the dialog actually shown, whichever language form SetLanguageClass chose for
		/// the current run.
		/// </summary>
		private Form gettingForm;
		private Label gettingLabel;
		private PictureBox processingPictureBox;
		private BackgroundWorker gettingBackgroundWorker = new BackgroundWorker();
		/// <summary>
		/// Filled by GetPrnInfo and read later in DoWork for encryption support. It lives on the
		/// singleton, so it keeps its last value between runs.
		/// </summary>
		private Dictionary<string, string> securityAttributeDict;
		private delegate void ChangeFormDelegate();
	}
}
