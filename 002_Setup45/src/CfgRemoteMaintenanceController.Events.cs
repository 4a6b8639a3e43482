/*
 * Handles the events of the remote maintenance settings screen. The screen has a primary and a
 * secondary DNS address, each split into four numeric octet boxes, plus proxy server, port, user
 * ID and password fields. Each edit sets contentsChanged from initializeFinished and runs an input
 * check: CheckInputNumber for the octet boxes, CheckInputValue for the proxy fields and the proxy
 * radio button. The apply button copies every field into formCreater.CommonModel, invokes
 * setupController.DisplaySettingInformation, and then branches on the result flags that call
 * leaves on the model. failSettingCounter persists across clicks and decides between an alert and
 * a retry prompt. Leaving the screen always switches the form through setupController first and
 * then calls DisposeControl, which releases the forms and detaches every handler wired here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Net;
using System.Text.RegularExpressions;

namespace Setup45
{
    public partial class CfgRemoteMaintenanceController
    {
		/// <summary>
        /// フォーム毎のコントロールを破棄することに使用しています。
        /// </summary>
        private void DisposeControl()
        {
			// Disposes the shared form and tooltip first through the common controller. Then it
			// disposes each language-specific form. The null checks skip any language form that
			// was never created, so a screen shown in only one language disposes only that one.
			setupCommonController.DisposeControlItem(remoteMaintenanceForm, remoteMaintenanceToolTip);
			// Each language form is disposed independently. Adding a new language form means
			// adding its own null-checked Dispose line here, or it will not be released when the
			// screen closes.
			if (cfgRemoteMaintenanceFormJPN != null) cfgRemoteMaintenanceFormJPN.Dispose();
			if (cfgRemoteMaintenanceFormENU != null) cfgRemoteMaintenanceFormENU.Dispose();
			if (cfgRemoteMaintenanceFormCHS != null) cfgRemoteMaintenanceFormCHS.Dispose();
			if (cfgRemoteMaintenanceFormCHT != null) cfgRemoteMaintenanceFormCHT.Dispose();
			if (cfgRemoteMaintenanceFormGARRITRA != null) cfgRemoteMaintenanceFormGARRITRA.Dispose();
			if (cfgRemoteMaintenanceFormLANVODEX != null) cfgRemoteMaintenanceFormLANVODEX.Dispose();
			if (cfgRemoteMaintenanceFormDEU != null) cfgRemoteMaintenanceFormDEU.Dispose();
			if (cfgRemoteMaintenanceFormELL != null) cfgRemoteMaintenanceFormELL.Dispose();
			if (cfgRemoteMaintenanceFormESP != null) cfgRemoteMaintenanceFormESP.Dispose();
			if (cfgRemoteMaintenanceFormFIN != null) cfgRemoteMaintenanceFormFIN.Dispose();
			if (cfgRemoteMaintenanceFormFRA != null) cfgRemoteMaintenanceFormFRA.Dispose();
			if (cfgRemoteMaintenanceFormHUN != null) cfgRemoteMaintenanceFormHUN.Dispose();
			if (cfgRemoteMaintenanceFormITA != null) cfgRemoteMaintenanceFormITA.Dispose();
			if (cfgRemoteMaintenanceFormKOR != null) cfgRemoteMaintenanceFormKOR.Dispose();
			if (cfgRemoteMaintenanceFormNLD != null) cfgRemoteMaintenanceFormNLD.Dispose();
			if (cfgRemoteMaintenanceFormNOR != null) cfgRemoteMaintenanceFormNOR.Dispose();
			if (cfgRemoteMaintenanceFormGARDATIA != null) cfgRemoteMaintenanceFormGARDATIA.Dispose();
			if (cfgRemoteMaintenanceFormPTB != null) cfgRemoteMaintenanceFormPTB.Dispose();
			if (cfgRemoteMaintenanceFormFENRIZA != null) cfgRemoteMaintenanceFormFENRIZA.Dispose();
			if (cfgRemoteMaintenanceFormRUS != null) cfgRemoteMaintenanceFormRUS.Dispose();
			if (cfgRemoteMaintenanceFormIXTANIX != null) cfgRemoteMaintenanceFormIXTANIX.Dispose();
			if (cfgRemoteMaintenanceFormTRK != null) cfgRemoteMaintenanceFormTRK.Dispose();

			// Removing with a freshly constructed delegate works because delegates compare equal
			// when they share the same target and method. After these lines, events on these
			// controls no longer reach this controller. Every handler subscribed for this screen
			// should have a matching removal here.
			this.applyButton.Click -= new System.EventHandler(this.ApplyButton_Click);
			this.backButton.Click -= new System.EventHandler(this.BackButton_Click);
			// The web link and manual buttons are bound to handlers owned by
			// setupCommonController, not this class. They are therefore detached with that object
			// as the target.
			this.webLinkButton.Click -= new System.EventHandler(this.setupCommonController.WebLinkButton_Click);
			this.manualButton.Click -= new System.EventHandler(this.setupCommonController.ManualButton_Click);
			this.hideMenuPictureBox.Click -= new System.EventHandler(this.HideMenuPictureBox_Click);
			this.showMenuPictureBox.Click -= new System.EventHandler(this.ShowMenuPictureBox_Click);
			this.dnsPrimaryTextBox1.Enter -= new System.EventHandler(this.DNSPrimaryTextBox1_Enter);
			this.dnsPrimaryTextBox1.Leave -= new System.EventHandler(this.DNSPrimaryTextBox1_Leave);
			this.dnsPrimaryTextBox1.TextChanged -= new System.EventHandler(this.DNSPrimaryTextBox1_TextChanged);
			this.dnsPrimaryTextBox1.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.DNSPrimaryTextBox1_KeyDown);
			this.dnsPrimaryTextBox2.Enter -= new System.EventHandler(this.DNSPrimaryTextBox2_Enter);
			this.dnsPrimaryTextBox2.Leave -= new System.EventHandler(this.DNSPrimaryTextBox2_Leave);
			this.dnsPrimaryTextBox2.TextChanged -= new System.EventHandler(this.DNSPrimaryTextBox2_TextChanged);
			this.dnsPrimaryTextBox2.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.DNSPrimaryTextBox2_KeyDown);
			this.dnsPrimaryTextBox3.Enter -= new System.EventHandler(this.DNSPrimaryTextBox3_Enter);
			this.dnsPrimaryTextBox3.Leave -= new System.EventHandler(this.DNSPrimaryTextBox3_Leave);
			this.dnsPrimaryTextBox3.TextChanged -= new System.EventHandler(this.DNSPrimaryTextBox3_TextChanged);
			this.dnsPrimaryTextBox3.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.DNSPrimaryTextBox3_KeyDown);
			this.dnsPrimaryTextBox4.Enter -= new System.EventHandler(this.DNSPrimaryTextBox4_Enter);
			this.dnsPrimaryTextBox4.Leave -= new System.EventHandler(this.DNSPrimaryTextBox4_Leave);
			this.dnsPrimaryTextBox4.TextChanged -= new System.EventHandler(this.DNSPrimaryTextBox4_TextChanged);
			this.dnsPrimaryTextBox4.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.DNSPrimaryTextBox4_KeyDown);
			this.dnsSecondaryTextBox1.Enter -= new System.EventHandler(this.DNSSecondaryTextBox1_Enter);
			this.dnsSecondaryTextBox1.Leave -= new System.EventHandler(this.DNSSecondaryTextBox1_Leave);
			this.dnsSecondaryTextBox1.TextChanged -= new System.EventHandler(this.DNSSecondaryTextBox1_TextChanged);
			this.dnsSecondaryTextBox1.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.DNSSecondaryTextBox1_KeyDown);
			this.dnsSecondaryTextBox2.Enter -= new System.EventHandler(this.DNSSecondaryTextBox2_Enter);
			this.dnsSecondaryTextBox2.Leave -= new System.EventHandler(this.DNSSecondaryTextBox2_Leave);
			this.dnsSecondaryTextBox2.TextChanged -= new System.EventHandler(this.DNSSecondaryTextBox2_TextChanged);
			this.dnsSecondaryTextBox2.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.DNSSecondaryTextBox2_KeyDown);
			this.dnsSecondaryTextBox3.Enter -= new System.EventHandler(this.DNSSecondaryTextBox3_Enter);
			this.dnsSecondaryTextBox3.Leave -= new System.EventHandler(this.DNSSecondaryTextBox3_Leave);
			this.dnsSecondaryTextBox3.TextChanged -= new System.EventHandler(this.DNSSecondaryTextBox3_TextChanged);
			this.dnsSecondaryTextBox3.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.DNSSecondaryTextBox3_KeyDown);
			this.dnsSecondaryTextBox4.Enter -= new System.EventHandler(this.DNSSecondaryTextBox4_Enter);
			this.dnsSecondaryTextBox4.Leave -= new System.EventHandler(this.DNSSecondaryTextBox4_Leave);
			this.dnsSecondaryTextBox4.TextChanged -= new System.EventHandler(this.DNSSecondaryTextBox4_TextChanged);
			this.dnsSecondaryTextBox4.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.DNSSecondaryTextBox4_KeyDown);
			this.enableRadioButton.CheckedChanged -= new System.EventHandler(this.EnableRadioButton_CheckedChanged);
			this.proxyServerTextBox.Enter -= new System.EventHandler(this.ProxyServerTextBox_Enter);
			this.proxyServerTextBox.Leave -= new System.EventHandler(this.ProxyServerTextBox_Leave);
			this.proxyServerTextBox.TextChanged -= new System.EventHandler(this.ProxyServerTextBox_TextChanged);
			this.proxyPortNumberTextBox.Enter -= new System.EventHandler(this.ProxyPortNumberTextBox_Enter);
			this.proxyPortNumberTextBox.Leave -= new System.EventHandler(this.ProxyPortNumberTextBox_Leave);
			this.proxyPortNumberTextBox.TextChanged -= new System.EventHandler(this.ProxyPortNumberTextBox_TextChanged);
			this.proxyUserIDTextBox.Enter -= new System.EventHandler(this.ProxyUserIDTextBox_Enter);
			this.proxyUserIDTextBox.Leave -= new System.EventHandler(this.ProxyUserIDTextBox_Leave);
			this.proxyUserIDTextBox.TextChanged -= new System.EventHandler(this.ProxyUserIDTextBox_TextChanged);
			this.proxyPasswordTextBox.Enter -= new System.EventHandler(this.ProxyPasswordTextBox_Enter);
			this.proxyPasswordTextBox.Leave -= new System.EventHandler(this.ProxyPasswordTextBox_Leave);
			this.proxyPasswordTextBox.TextChanged -= new System.EventHandler(this.ProxyPasswordTextBox_TextChanged);
			this.proxyPasswordPictureBox.MouseHover -= new System.EventHandler(this.ProxyPasswordPictureBox_MouseHover);
			this.proxyPasswordPictureBox.MouseLeave -= new System.EventHandler(this.ProxyPasswordPictureBox_MouseLeave);
		}
		/// <summary>
        /// 適用ボタンを「Click」した時に発生するイベントメソッドです。
        /// </summary>
        /// <param name="sender">イベントが発生したコントロールオブジェクトを指定します。</param>
        /// <param name="e">イベントのデータを指定します。</param>
        private void ApplyButton_Click(object sender, EventArgs e)
        {
			formCreater.CommonModel.TargetDnsPrimaryServer = string.Format("{0}.{1}.{2}.{3}", 
			                                                               dnsPrimaryTextBox1.Text, dnsPrimaryTextBox2.Text, dnsPrimaryTextBox3.Text, dnsPrimaryTextBox4.Text);
			// Built the same way as the primary address, from the four secondary octet boxes.
			formCreater.CommonModel.TargetDnsSecondaryServer = string.Format("{0}.{1}.{2}.{3}", 
			                                                               dnsSecondaryTextBox1.Text, dnsSecondaryTextBox2.Text, dnsSecondaryTextBox3.Text, dnsSecondaryTextBox4.Text);
			// The proxy mode is stored as the literal strings "ENABLE" or "DISABLE", taken from
			// the enable radio button.
			formCreater.CommonModel.TargetProxySetting = enableRadioButton.Checked ? "ENABLE" : "DISABLE";
			// The proxy server, port, user ID and password are copied even when the proxy is
			// disabled. Their text boxes are only greyed out in that state, not cleared.
			formCreater.CommonModel.TargetProxyServer = proxyServerTextBox.Text;
			formCreater.CommonModel.TargetProxyPortNumber = proxyPortNumberTextBox.Text;
			formCreater.CommonModel.TargetProxyUserID = proxyUserIDTextBox.Text;
			formCreater.CommonModel.TargetProxyPassword = proxyPasswordTextBox.Text;
			
			// Runs synchronously through the delegate. The flags read below (IsSetSuccessInfo,
			// IsFailedConnectCloud, CloudErrorCode) are expected to have been set on CommonModel
			// by this call before it returns.
			changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySettingInformation);
        	changeFormDelegate.Invoke();
        	
        	// Success is tested before the cloud failure flag. If both flags were set, only the
        	// success branch would run.
        	if (formCreater.CommonModel.IsSetSuccessInfo)
        	{
        		//設定完了情報を受け取った場合
        		failSettingCounter = 0;
				
				// On success, the counter was reset just above, a confirmation from the caption
				// table is shown, and the screen is left.
				string message = (string)formCreater.CommonModel.CaptionHashTable["ENTERPASSWORD_MESSAGE_SETTINGSUCCESS"];
				setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Information, StringDefinition.MsgButtonType.OK, formCreater);
				
				//フォーム破棄
				changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
				// The form is switched back to the settings screen before DisposeControl runs.
				// Disposing first would tear down controls while this form is still the one
				// displayed.
				changeFormDelegate.Invoke();
				DisposeControl();
        	}
        	else if (formCreater.CommonModel.IsFailedConnectCloud)
	        {
	        	//クラウドへの接続に失敗した場合
	        	failSettingCounter = 0;
	        	// A cloud connection failure also resets the counter. That means it never leads to
	        	// the first-failure alert or the research prompt below.
	        	string errorCode = formCreater.CommonModel.CloudErrorCode;
				string captionCodeString = null;
				// Maps each known cloud error code to a caption key in CaptionHashTable. Some
				// codes share one caption: "1011" and "3041" share a caption, as do "2013", "2031"
				// and "7031", and so do "6503" and "8503". The cast to string yields null if a key
				// is absent from the table.
				switch (errorCode)
				{
					case "1011":
					case "3041":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR10113041"];
					break;
					case "1012":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR1012"];
					break;
					case "2013":
					case "2031":
					case "7031":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR201320317031"];
					break;
					case "3042":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR3042"];
					break;
					case "3043":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR3043"];
					break;
					case "4044":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR4044"];
					break;
					case "4045":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR4045"];
					break;
					case "5051":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR5051"];
					break;
					case "6503":
					case "8503":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR65038503"];
					break;
					case "9099":
						captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR9099"];
					break;
					default:
						// For any other code, Remove(2, 2) drops the characters at indexes 2 and
						// 3, leaving the first two. For example, "4412" becomes "44" and "4501"
						// becomes "45", both mapped to the 44xx/45xx caption. "5401" becomes "54",
						// which falls to the default caption, as does every other two-character
						// prefix.
						switch (errorCode.Remove(2, 2))
						{
							case "44":
							case "45":
								captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR44xx45xx"];
							break;
							default:
								captionCodeString = (string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERROR54xx74xx"];
							break;
						}
					break;
				}
				// The caption template CLOUD_MESSAGE_ERRORCODE is formatted with the raw error
				// code as argument 0 and the chosen caption as argument 1. The result is shown as
				// an error dialog with an OK button.
				string message = string.Format((string)formCreater.CommonModel.CaptionHashTable["CLOUD_MESSAGE_ERRORCODE"], errorCode, captionCodeString);
				setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, formCreater);
		    }
		    else
		    {
		    	//設定失敗情報を受け取った場合
		    	failSettingCounter ++;
		    }

			// A plain failure (neither success nor cloud error) increments the counter. The first
			// such failure shows an OK alert. From the second consecutive failure on, the user is
			// asked whether to research again. The counter is reset only by a success or a cloud
			// failure, so a third or fourth failure asks again.
			if (failSettingCounter > 1)
			{				
				//再調査をするか。
				string message = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION_RESEARCH"];
				if (setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.YesNo, 
				                                         formCreater) == DialogResult.Yes)
				{
					// Yes switches to the research screen through setupController.DisplayResearch,
					// which runs synchronously. IsResearchCanceled is read from the model
					// afterwards.
					changeFormDelegate = new ChangeFormDelegate(setupController.DisplayResearch);
					changeFormDelegate.Invoke();
					
					// When research was not cancelled, the whole apply sequence reruns recursively
					// with null arguments, re-reading the text boxes. Each further plain failure
					// increments the counter again and repeats this prompt, so the recursion
					// continues only while the user keeps answering Yes.
					if (!formCreater.CommonModel.IsResearchCanceled)
						ApplyButton_Click(null, null);
				}
			}
			else if (failSettingCounter == 1)
			{
				//アラートメッセージ
				string message = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_ERROR_FAILSETINFORMATION"];
				// First plain failure: the counter is now 1, so an OK-only error alert is shown
				// and the user stays on this screen.
				setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Error, StringDefinition.MsgButtonType.OK, formCreater);
			}
        }

		/// <summary>
        /// 戻るボタンを「Click」した時に発生するイベントメソッドです。
        /// </summary>
        /// <param name="sender">イベントが発生したコントロールオブジェクトを指定します。</param>
        /// <param name="e">イベントのデータを指定します。</param>
        private void BackButton_Click(object sender, EventArgs e)
        {
			// contentsChanged is true only after an edit made once initializeFinished was true.
			// Unedited screens therefore go back without a prompt.
			if (contentsChanged)
        	{
				string message = (string)formCreater.CommonModel.CaptionHashTable["COMMON_MESSAGE_BUTTON_BACK_SETTINGPRINTER"];
				// Yes switches to the settings screen and falls through to DisposeControl. No
				// returns immediately, leaving the screen, its handlers and the edited values
				// untouched.
				if (setupCommonController.DisplayMessage(message, StringDefinition.MsgTitleType.Warning, StringDefinition.MsgButtonType.YesNo, formCreater) == DialogResult.Yes)
				{
					//フォーム破棄
					changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
					changeFormDelegate.Invoke();
				} else return;
        	}
        	else
        	{
        		//フォーム破棄
				changeFormDelegate = new ChangeFormDelegate(setupController.DisplaySetting);
				changeFormDelegate.Invoke();
        	}
        	// Reached on both the confirmed and the unprompted path. By this point the form has
        	// already been switched to the settings screen.
        	DisposeControl();
        }

		
        /// <summary>
        /// プロクシ設定のラジオボタンCheckedChangedイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">CheckedChangedイベントのFormクラスのインスタンス。</param>
        private void EnableRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged fires when Checked becomes false as well as true. This one handler
			// therefore drives both states, showing the required-field markers and enabling the
			// four proxy boxes only while the proxy is enabled.
			if (enableRadioButton.Checked)
			{
				necessaryProxyServerLabel.Visible = true;
				necessaryProxyPortNumberLabel.Visible = true;
				proxyServerTextBox.Enabled = true;
				proxyPortNumberTextBox.Enabled = true;
				proxyUserIDTextBox.Enabled = true;
				proxyPasswordTextBox.Enabled = true;
			}
			else
			{
				necessaryProxyServerLabel.Visible = false;
				necessaryProxyPortNumberLabel.Visible = false;
				proxyServerTextBox.Enabled = false;
				proxyPortNumberTextBox.Enabled = false;
				proxyUserIDTextBox.Enabled = false;
				proxyPasswordTextBox.Enabled = false;
			}
			// Edits count as changes only after initialization. Values set while
			// initializeFinished is still false raise this event without marking the screen as
			// changed.
			contentsChanged = initializeFinished;
			// Re-runs the input check after the proxy fields change between enabled and disabled,
			// since that alters which fields matter.
			CheckInputValue();
		}
        
        
        /// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void DNSPrimaryTextBox1_Enter(object sender, EventArgs e)
        {
        	// Highlights the box as focused and selects its text, so typing a digit replaces the
        	// whole octet instead of appending to it.
        	setupCommonController.ChangeTextBoxColor(dnsPrimaryTextBox1, StringDefinition.ForcusType.Exist);
        	dnsPrimaryTextBox1.SelectAll();
        }

        /// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void DNSPrimaryTextBox1_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsPrimaryTextBox1, StringDefinition.ForcusType.NoExist);
        	// The case-insensitive compare against string.Empty only tests for an empty box. An
        	// octet left empty becomes "0", so the dotted address built on apply never has an
        	// empty segment for a box that lost focus.
        	if (string.Compare(dnsPrimaryTextBox1.Text, string.Empty, true) == 0) dnsPrimaryTextBox1.Text = "0";
        }
        
        /// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// 入力チェックを行い、3桁に達したら自動的にフォーカスを移動させます。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void DNSPrimaryTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Marks the screen changed (once initialized) and validates the octet.
			// CheckInputNumber may move focus to the second primary box once three digits are
			// reached.
			contentsChanged = initializeFinished;
			// Assigning Text inside CheckInputNumber raises TextChanged again, so this handler can
			// re-enter once for each correction the check makes.
			CheckInputNumber(dnsPrimaryTextBox1, dnsPrimaryTextBox2);
		}
       
		/// <summary>
		/// TextBoxのKeyDownイベントが発生した時に実行させるメソッドです。
		/// 左矢印キーが押されたとき、1つ左のTextBoxにフォーカスを移します。右矢印キーが押されたとき、1つ右のTextBoxにフォーカスを移します。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">KeyDownイベントのFormクラスのインスタンス。</param>
		private void DNSPrimaryTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			// The first octet has no box to its left. Passing null for the left target means a
			// left-arrow press has nowhere to move.
			setupCommonController.MoveFocus(e, dnsPrimaryTextBox1, null, dnsPrimaryTextBox2);
		}

		
		/// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void DNSPrimaryTextBox2_Enter(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsPrimaryTextBox2, StringDefinition.ForcusType.Exist);
        	dnsPrimaryTextBox2.SelectAll();
        }

        /// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void DNSPrimaryTextBox2_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsPrimaryTextBox2, StringDefinition.ForcusType.NoExist);
        	if (string.Compare(dnsPrimaryTextBox2.Text, string.Empty, true) == 0) dnsPrimaryTextBox2.Text = "0";
        }
        
        /// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// 入力チェックを行い、3桁に達したら自動的にフォーカスを移動させます。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void DNSPrimaryTextBox2_TextChanged(object sender, EventArgs e)
		{
			contentsChanged = initializeFinished;
			CheckInputNumber(dnsPrimaryTextBox2, dnsPrimaryTextBox3);
		}
       
		/// <summary>
		/// TextBoxのKeyDownイベントが発生した時に実行させるメソッドです。
		/// 左矢印キーが押されたとき、1つ左のTextBoxにフォーカスを移します。右矢印キーが押されたとき、1つ右のTextBoxにフォーカスを移します。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">KeyDownイベントのFormクラスのインスタンス。</param>
		private void DNSPrimaryTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			// A middle octet passes its neighbours on both sides, so the arrow keys step between
			// the first and third primary boxes.
			setupCommonController.MoveFocus(e, dnsPrimaryTextBox2, dnsPrimaryTextBox1, dnsPrimaryTextBox3);
		}   
		
		/// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void DNSPrimaryTextBox3_Enter(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsPrimaryTextBox3, StringDefinition.ForcusType.Exist);
        	dnsPrimaryTextBox3.SelectAll();
        }

		/// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void DNSPrimaryTextBox3_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsPrimaryTextBox3, StringDefinition.ForcusType.NoExist);
        	if (string.Compare(dnsPrimaryTextBox3.Text, string.Empty, true) == 0) dnsPrimaryTextBox3.Text = "0";
        }

		/// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// 入力チェックを行い、3桁に達したら自動的にフォーカスを移動させます。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void DNSPrimaryTextBox3_TextChanged(object sender, EventArgs e)
		{
			contentsChanged = initializeFinished;
			// After three digits, focus moves on to the fourth primary box.
			CheckInputNumber(dnsPrimaryTextBox3, dnsPrimaryTextBox4);
		}
       
		/// <summary>
		/// TextBoxのKeyDownイベントが発生した時に実行させるメソッドです。
		/// 左矢印キーが押されたとき、1つ左のTextBoxにフォーカスを移します。右矢印キーが押されたとき、1つ右のTextBoxにフォーカスを移します。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">KeyDownイベントのFormクラスのインスタンス。</param>
		private void DNSPrimaryTextBox3_KeyDown(object sender, KeyEventArgs e)
		{
			setupCommonController.MoveFocus(e, dnsPrimaryTextBox3, dnsPrimaryTextBox2, dnsPrimaryTextBox4);
		}
        
        /// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void DNSPrimaryTextBox4_Enter(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsPrimaryTextBox4, StringDefinition.ForcusType.Exist);
        	dnsPrimaryTextBox4.SelectAll();
        }

		/// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void DNSPrimaryTextBox4_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsPrimaryTextBox4, StringDefinition.ForcusType.NoExist);
        	if (string.Compare(dnsPrimaryTextBox4.Text, string.Empty, true) == 0) dnsPrimaryTextBox4.Text = "0";
        }

		/// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// 入力チェックを行い、3桁に達したら自動的にフォーカスを移動させます。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void DNSPrimaryTextBox4_TextChanged(object sender, EventArgs e)
		{
			contentsChanged = initializeFinished;
			// The last octet passes null as the next box. Entering three digits here keeps focus
			// in place instead of jumping elsewhere.
			CheckInputNumber(dnsPrimaryTextBox4, null);
		}
		/// <summary>
		/// TextBoxのKeyDownイベントが発生した時に実行させるメソッドです。
		/// 左矢印キーが押されたとき、1つ左のTextBoxにフォーカスを移します。右矢印キーが押されたとき、1つ右のTextBoxにフォーカスを移します。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">KeyDownイベントのFormクラスのインスタンス。</param>
		private void DNSPrimaryTextBox4_KeyDown(object sender, KeyEventArgs e)
		{
			
			// The last primary octet has no right neighbour. A right-arrow press stays inside the
			// primary group and never moves into the secondary address.
			setupCommonController.MoveFocus(e, dnsPrimaryTextBox4, dnsPrimaryTextBox3, null);
		}
        
		/// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void DNSSecondaryTextBox1_Enter(object sender, EventArgs e)
        {
        	// Same focus behaviour as the primary boxes: highlight, then select all so a new value
        	// overwrites the old octet.
        	setupCommonController.ChangeTextBoxColor(dnsSecondaryTextBox1, StringDefinition.ForcusType.Exist);
        	dnsSecondaryTextBox1.SelectAll();
        }

        /// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void DNSSecondaryTextBox1_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsSecondaryTextBox1, StringDefinition.ForcusType.NoExist);
        	// An empty secondary octet is filled with "0" when focus leaves it.
        	if (string.Compare(dnsSecondaryTextBox1.Text, string.Empty, true) == 0) dnsSecondaryTextBox1.Text = "0";
        }
        
        /// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// 入力チェックを行い、3桁に達したら自動的にフォーカスを移動させます。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void DNSSecondaryTextBox1_TextChanged(object sender, EventArgs e)
		{
			contentsChanged = initializeFinished;
			// The secondary chain runs 1 to 2 to 3 to 4, separate from the primary chain.
			CheckInputNumber(dnsSecondaryTextBox1, dnsSecondaryTextBox2);
		}
       
		/// <summary>
		/// TextBoxのKeyDownイベントが発生した時に実行させるメソッドです。
		/// 左矢印キーが押されたとき、1つ左のTextBoxにフォーカスを移します。右矢印キーが押されたとき、1つ右のTextBoxにフォーカスを移します。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">KeyDownイベントのFormクラスのインスタンス。</param>
		private void DNSSecondaryTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			// No left neighbour for the first secondary octet.
			setupCommonController.MoveFocus(e, dnsSecondaryTextBox1, null, dnsSecondaryTextBox2);
		}

		
		/// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void DNSSecondaryTextBox2_Enter(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsSecondaryTextBox2, StringDefinition.ForcusType.Exist);
        	dnsSecondaryTextBox2.SelectAll();
        }

        /// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void DNSSecondaryTextBox2_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsSecondaryTextBox2, StringDefinition.ForcusType.NoExist);
        	if (string.Compare(dnsSecondaryTextBox2.Text, string.Empty, true) == 0) dnsSecondaryTextBox2.Text = "0";
        }
        
        /// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// 入力チェックを行い、3桁に達したら自動的にフォーカスを移動させます。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void DNSSecondaryTextBox2_TextChanged(object sender, EventArgs e)
		{
			contentsChanged = initializeFinished;
			CheckInputNumber(dnsSecondaryTextBox2, dnsSecondaryTextBox3);
		}
       
		/// <summary>
		/// TextBoxのKeyDownイベントが発生した時に実行させるメソッドです。
		/// 左矢印キーが押されたとき、1つ左のTextBoxにフォーカスを移します。右矢印キーが押されたとき、1つ右のTextBoxにフォーカスを移します。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">KeyDownイベントのFormクラスのインスタンス。</param>
		private void DNSSecondaryTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			// Arrow keys step between the first and third secondary boxes.
			setupCommonController.MoveFocus(e, dnsSecondaryTextBox2, dnsSecondaryTextBox1, dnsSecondaryTextBox3);
		}   
		
		/// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void DNSSecondaryTextBox3_Enter(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsSecondaryTextBox3, StringDefinition.ForcusType.Exist);
        	dnsSecondaryTextBox3.SelectAll();
        }

		/// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void DNSSecondaryTextBox3_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsSecondaryTextBox3, StringDefinition.ForcusType.NoExist);
        	if (string.Compare(dnsSecondaryTextBox3.Text, string.Empty, true) == 0) dnsSecondaryTextBox3.Text = "0";
        }

		/// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// 入力チェックを行い、3桁に達したら自動的にフォーカスを移動させます。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void DNSSecondaryTextBox3_TextChanged(object sender, EventArgs e)
		{
			contentsChanged = initializeFinished;
			CheckInputNumber(dnsSecondaryTextBox3, dnsSecondaryTextBox4);
		}
       
		/// <summary>
		/// TextBoxのKeyDownイベントが発生した時に実行させるメソッドです。
		/// 左矢印キーが押されたとき、1つ左のTextBoxにフォーカスを移します。右矢印キーが押されたとき、1つ右のTextBoxにフォーカスを移します。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">KeyDownイベントのFormクラスのインスタンス。</param>
		private void DNSSecondaryTextBox3_KeyDown(object sender, KeyEventArgs e)
		{
			setupCommonController.MoveFocus(e, dnsSecondaryTextBox3, dnsSecondaryTextBox2, dnsSecondaryTextBox4);
		}        
        
        /// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void DNSSecondaryTextBox4_Enter(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsSecondaryTextBox4, StringDefinition.ForcusType.Exist);
        	dnsSecondaryTextBox4.SelectAll();
        }

		/// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void DNSSecondaryTextBox4_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(dnsSecondaryTextBox4, StringDefinition.ForcusType.NoExist);
        	if (string.Compare(dnsSecondaryTextBox4.Text, string.Empty, true) == 0) dnsSecondaryTextBox4.Text = "0";
        }

		/// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// 入力チェックを行い、3桁に達したら自動的にフォーカスを移動させます。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void DNSSecondaryTextBox4_TextChanged(object sender, EventArgs e)
		{
			contentsChanged = initializeFinished;
			// The last secondary box passes null, so completing it does not move focus.
			CheckInputNumber(dnsSecondaryTextBox4, null);
		}
		/// <summary>
		/// TextBoxのKeyDownイベントが発生した時に実行させるメソッドです。
		/// 左矢印キーが押されたとき、1つ左のTextBoxにフォーカスを移します。右矢印キーが押されたとき、1つ右のTextBoxにフォーカスを移します。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">KeyDownイベントのFormクラスのインスタンス。</param>
		private void DNSSecondaryTextBox4_KeyDown(object sender, KeyEventArgs e)
		{
			
			// No right neighbour for the last secondary octet.
			setupCommonController.MoveFocus(e, dnsSecondaryTextBox4, dnsSecondaryTextBox3, null);
		}


		/// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void ProxyServerTextBox_Enter(object sender, EventArgs e)
        {
        	// Unlike the octet boxes, the proxy boxes only change colour on focus. Their existing
        	// text is not selected, so typing inserts at the caret.
        	setupCommonController.ChangeTextBoxColor(proxyServerTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void ProxyServerTextBox_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(proxyServerTextBox, StringDefinition.ForcusType.NoExist);
        }
        
        /// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void ProxyServerTextBox_TextChanged(object sender, EventArgs e)
		{
			// Proxy fields are checked as a whole by CheckInputValue instead of per-character like
			// the octets.
			contentsChanged = initializeFinished;
			CheckInputValue();
		}

		/// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void ProxyPortNumberTextBox_Enter(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(proxyPortNumberTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void ProxyPortNumberTextBox_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(proxyPortNumberTextBox, StringDefinition.ForcusType.NoExist);
        }
        
        /// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void ProxyPortNumberTextBox_TextChanged(object sender, EventArgs e)
		{
			// The port number is passed to CheckInputValue like the other proxy fields. There is
			// no digit filtering in this handler.
			contentsChanged = initializeFinished;
			CheckInputValue();
		}

		/// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void ProxyUserIDTextBox_Enter(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(proxyUserIDTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void ProxyUserIDTextBox_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(proxyUserIDTextBox, StringDefinition.ForcusType.NoExist);
        }
        
        /// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void ProxyUserIDTextBox_TextChanged(object sender, EventArgs e)
		{
			// Changes to the user ID mark the screen changed and re-run the common check.
			contentsChanged = initializeFinished;
			CheckInputValue();
		}

		/// <summary>
        /// TextBoxのEnterイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">EnterイベントのFormクラスのインスタンス。</param>
		private void ProxyPasswordTextBox_Enter(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(proxyPasswordTextBox, StringDefinition.ForcusType.Exist);
        }

        /// <summary>
        /// TextBoxのLeaveイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">LeaveイベントのFormクラスのインスタンス。</param>
        private void ProxyPasswordTextBox_Leave(object sender, EventArgs e)
        {
        	setupCommonController.ChangeTextBoxColor(proxyPasswordTextBox, StringDefinition.ForcusType.NoExist);
        }
        
        /// <summary>
        /// TextBoxのTextChangedイベントが発生した時に実行させるメソッドです。
        /// </summary>
        /// <param name="sender">イベントの発生元。</param>
        /// <param name="e">TextChangedイベントのFormクラスのインスタンス。</param>
        private void ProxyPasswordTextBox_TextChanged(object sender, EventArgs e)
		{
			// Changes to the password mark the screen changed and re-run the common check.
			contentsChanged = initializeFinished;
			CheckInputValue();
		}
		
		/// <summary>
		/// PictureBoxのMouseHoverイベントが発生した時に実行させるメソッドです。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">MouseHoverイベントのデータ。</param>
		private void ProxyPasswordPictureBox_MouseHover(object sender, EventArgs e)
		{
			// A PasswordChar of '\0' shows the password in plain text while the pointer hovers
			// over the picture box.
			proxyPasswordTextBox.PasswordChar = '\0';
		}
        
		/// <summary>
		/// PictureBoxのMouseLeaveイベントが発生した時に実行させるメソッドです。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">MouseLeaveイベントのデータ。</param>
		private void ProxyPasswordPictureBox_MouseLeave(object sender, EventArgs e)
		{
			// Restores masking with '*' as soon as the pointer leaves the picture box.
			proxyPasswordTextBox.PasswordChar = '*';
		}
		
		/// <summary>
		/// DNS情報の取得
		/// </summary>
		private string[] GetDNSInfo()
		{
			//DNSサーバアドレス
			string[] dnsAddresses = null;
			
            // Walks the network adapters in the order GetAllNetworkInterfaces returns them. It
            // returns the IPv4 DNS servers of the first adapter that has at least one. The result
            // is a two-element array [primary, secondary], where secondary may be null. The result
            // is null when no adapter has an IPv4 DNS server.
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                string primary = null;
                string secondary = null;
                // primary and secondary are reset for each adapter, so addresses from different
                // adapters are never combined.
                foreach (IPAddress dns in adapter.GetIPProperties().DnsAddresses)
                {
                    // Only IPv4 addresses are taken, matching the four-octet text boxes. IPv6 DNS
                    // entries are skipped.
                    if (dns.AddressFamily == AddressFamily.InterNetwork)
                    {
                        if (primary == null)
                        {
                            primary = dns.ToString();
                        }
                        else if (secondary == null)
                        {
                            secondary = dns.ToString();
                        	// Stops scanning this adapter once two IPv4 addresses are found. Any
                        	// third server is ignored.
                        	break;
                        }
                    }
                }

                // secondary is only ever set after primary, so in practice an adapter qualifies as
                // soon as it has a primary address.
                if (primary != null || secondary != null)
                {
                    try
                    {
	                    // The array always has two slots. For example, an adapter with a single
	                    // IPv4 DNS server yields [that address, null].
	                    dnsAddresses = new string[2];
	                    dnsAddresses[0] =primary;
	                    dnsAddresses[1] =secondary;
                    }
                    catch (Exception)
                    {
                    	dnsAddresses = null;
                    }
                    // Returns from inside the loop. Later adapters are not examined once one has
                    // an IPv4 DNS server.
                    return dnsAddresses;
                }
            }
            // Reached only when no adapter had an IPv4 DNS address, in which case dnsAddresses is
            // still null.
            return dnsAddresses;
		}

		/// <summary>
        /// 入力された数値が0～255を超えていないかをチェックします。
        /// また、3桁の数値が入力された場合は次のテキストボックスにフォーカスを移動します。
        /// </summary>
        /// <param name="searchRangeTextBox">編集する「TextBox」</param>
        /// <param name="forcusTextBox">フォーカスをあてる「TextBox」</param>
        public void CheckInputNumber(TextBox searchRangeTextBox, TextBox forcusTextBox)
		{
			// Validates one octet box in three steps. First, if the text contains anything but
			// digits, the character just before the caret is removed, on the assumption that it is
			// the one just typed. For example, "12a" with the caret at 3 becomes "12" with the
			// caret at 2. Second, one leading zero is stripped, so "05" becomes "5". Third, a
			// value above 255 is replaced by "0", so "256" becomes "0".
			string text_Value = searchRangeTextBox.Text;
			int length = searchRangeTextBox.Text.Length;
			// The caret position is read before any edit. Both the character removal and the
			// restored caret position are based on it.
			int slectS = searchRangeTextBox.SelectionStart;
			
			//0-9以外が入力されているかチェック
			if(!Regex.Match(text_Value, @"^[0-9]+$").Success && length > 0)
			{
				// A caret at 0 would make the index -1. It is raised to 1, so the first character
				// is removed instead.
				if (slectS <= 0) slectS = 1;
			
				//伸びた文字の位置を戻す
				searchRangeTextBox.Text = text_Value.Remove(slectS-1, 1);
				
				//文字数をセットする
				length = searchRangeTextBox.Text.Length;
				
				//元の位置に伸ばした文字の位置をセットし戻す
				searchRangeTextBox.SelectionStart = slectS-1;
			}
			
			//文字が入力されていれば
			if(length > 0)
			{
				//先頭の文字が0であれば
				if (length > 1 && searchRangeTextBox.Text.StartsWith("0")) searchRangeTextBox.Text = searchRangeTextBox.Text.Remove(0, 1);
				
				//入力範囲チェック（0～255)
				if(int.Parse(searchRangeTextBox.Text) < 0 || int.Parse(searchRangeTextBox.Text) > 255) searchRangeTextBox.Text = "0";
			}
			
			// Moves focus to the next box once the value exceeds 99, that is, once it has three
			// digits (100 to 255). For example, "25" stays and "255" moves on. A value such as
			// "099" is first reduced to "99" and does not move focus. Nothing happens when
			// forcusTextBox is null.
			if (forcusTextBox != null && string.Compare(searchRangeTextBox.Text, string.Empty, true) != 0 && int.Parse(searchRangeTextBox.Text) > 99) forcusTextBox.Focus();
		}

		/// <summary>
		/// メニュー画面を非表示にし、各コントロールの位置を変更します。
		/// </summary>
		/// <param name="sender">イベントの発生元。</param>
		/// <param name="e">Clickイベントのデータ。</param>
        private void HideMenuPictureBox_Click(object sender, EventArgs e)
        {
			//メニュー画面の表示・非表示を切り替える
    		setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel , explanationGroupBox, bottomPanel , bottomLabel , applyButton , StringDefinition.Menu.Hide);

			//DNSのサイズ、位置を変更する
			dnsGroupBox.Width = 968;
			// The octet boxes are placed 40 pixels apart, starting at 352. The dot labels sit 10
			// pixels before the next box (382, 422, 462). Changing one left position without the
			// others misaligns the dots.
			dnsPrimaryTextBox1.Left = 352;
			dnsPrimaryTextBox2.Left = 392;
			dnsPrimaryTextBox3.Left = 432;
			dnsPrimaryTextBox4.Left = 472;
			dnsPrimaryDotLabel1.Left = 382;
			dnsPrimaryDotLabel2.Left = 422;
			dnsPrimaryDotLabel3.Left = 462;
			dnsPrimaryExampleLabel.Left = 352;
			
			// Range labels for all fields are aligned in a single column at 650.
			dnsPrimaryRangeLabel.Left = 650;
			
			// The proxy group box is widened to 968, the same width as the DNS group box. The
			// secondary DNS controls that follow use the same offsets as the primary ones.
			proxyGroupBox.Width = 968;
			dnsSecondaryTextBox1.Left = 352;
			dnsSecondaryTextBox2.Left = 392;
			dnsSecondaryTextBox3.Left = 432;
			dnsSecondaryTextBox4.Left = 472;
			dnsSecondaryDotLabel1.Left = 382;
			dnsSecondaryDotLabel2.Left = 422;
			dnsSecondaryDotLabel3.Left = 462;
			dnsSecondaryExampleLabel.Left = 352;
			dnsSecondaryRangeLabel.Left = 650;
			
			// The enable and disable radio buttons are placed 148 pixels apart, at 352 and 500.
			enableRadioButton.Left = 352;
			disableRadioButton.Left = 500;
			
			// Each proxy field and its example label share the left edge 352, the same column as
			// the DNS octet boxes.
			proxyServerTextBox.Left = 352;
			proxyServerExampleLabel.Left = 352;
			proxyServerRangeLabel.Left = 650;
			
			proxyPortNumberTextBox.Left = 352;
			proxyPortNumberExampleLabel.Left = 352;
			proxyPortNumberRangeLabel.Left = 650;
			
			proxyUserIDTextBox.Left = 352;
			proxyUserIDExampleLabel.Left = 352;
			proxyUserIDRangeLabel.Left = 650;
			
			proxyPasswordTextBox.Left = 352;
			proxyPasswordExampleLabel.Left = 352;
			// The password reveal picture box sits at 600, between the password box at 352 and the
			// range label at 650.
			proxyPasswordPictureBox.Left = 600;
			proxyPasswordRangeLabel.Left = 650;
		}
    }
}
