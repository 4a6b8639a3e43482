/*
 * Handles the remote-maintenance settings screen's display toggle and keeps its apply button in
 * step with the input. The toggle click hands the menu, panels and apply button to the shared
 * setup controller with the Menu flag, then places the DNS and proxy controls at fixed left
 * offsets and widths. CheckInputValue checks the proxy fields only when the enable radio button is
 * checked. It passes the combined result to ChangeEnableApplyButton, which hands the enabling to
 * the shared controller.
 */
using System;
using System.Windows.Forms;

namespace Setup45 {
  public partial class CfgRemoteMaintenanceController {
    /// <summary>「表示切り替えボタン」クリック時のイベント処理</summary>
    /// <remarks>
    /// 処理概要:画面コントロールを変更する(DataGridView表示↔画面詳細表示)
    /// <para>作成情報:2012/01/11
    /// </para>
    /// </remarks>
    private void ShowMenuPictureBox_Click(object sender, System.EventArgs e) {
      setupCommonController.ChangeMenuDisplay(showMenuPictureBox, menuPanel, mainPanel, explanationGroupBox, bottomPanel, bottomLabel, applyButton, StringDefinition.ShowMenuFlag.Menu);
      //uc_dnsServerアドレス
      dnsGroupBox.Width = 697;
      // The four octet boxes step 40 pixels apart (252, 292, 332, 372), and each dot label sits 30
      // pixels after its box (282, 322, 362), so the dots fall between the boxes; the range labels
      // line up at 532.
      dnsPrimaryTextBox1.Left = 252;
      dnsPrimaryTextBox2.Left = 292;
      dnsPrimaryTextBox3.Left = 332;
      dnsPrimaryTextBox4.Left = 372;
      dnsPrimaryDotLabel1.Left = 282;
      dnsPrimaryDotLabel2.Left = 322;
      dnsPrimaryDotLabel3.Left = 362;
      dnsPrimaryExampleLabel.Left = 252;
      dnsPrimaryRangeLabel.Left = 532;
      //uc_proxyサーバ
      proxyGroupBox.Width = 697;
      dnsSecondaryTextBox1.Left = 252;
      dnsSecondaryTextBox2.Left = 292;
      dnsSecondaryTextBox3.Left = 332;
      dnsSecondaryTextBox4.Left = 372;
      dnsSecondaryDotLabel1.Left = 282;
      dnsSecondaryDotLabel2.Left = 322;
      dnsSecondaryDotLabel3.Left = 362;
      dnsSecondaryExampleLabel.Left = 252;
      dnsSecondaryRangeLabel.Left = 532;
      enableRadioButton.Left = 252;
      disableRadioButton.Left = 398;
      proxyServerTextBox.Left = 252;
      proxyServerExampleLabel.Left = 252;
      proxyServerRangeLabel.Left = 532;
      proxyPortNumberTextBox.Left = 252;
      proxyPortNumberExampleLabel.Left = 252;
      proxyPortNumberRangeLabel.Left = 532;
      proxyUserIDTextBox.Left = 252;
      proxyUserIDExampleLabel.Left = 252;
      proxyUserIDRangeLabel.Left = 532;
      proxyPasswordTextBox.Left = 252;
      proxyPasswordExampleLabel.Left = 252;
      proxyPasswordPictureBox.Left = 495;
      proxyPasswordRangeLabel.Left = 532;
      // Setting CurrentCell to null leaves the grid with no current cell after the layout change.
      processDataGridView.CurrentCell = null;
    }
    /// <summary>「適用ボタン」有効/無効に設定</summary>
    /// <param name="isCorrect">適用ボタンを有効にする場合はtrue</param>
    /// <remarks>
    /// 処理概要:適用ボタン有効
    /// <para>作成情報:2011/12/13
    /// </para>
    /// </remarks>
    private void ChangeEnableApplyButton(bool isCorrect) {
      // The OnWizard button type is passed through unchanged, and the enable or disable itself is
      // done by the shared controller.
      setupCommonController.ChangeButtonEnable(applyButton, isCorrect, StringDefinition.ButtonType.OnWizard);
    }
    /// <summary>「各テキストボックスに入力があったら」処理メソッド</summary>
    /// <remarks>
    /// 処理概要：各テキストボックスのチェックを行い、全てOKだったら完了
    /// <para>作成情報：2011/11/15
    /// </para>
    /// </remarks>
    private void CheckInputValue() {
      // When the proxy is disabled, the proxy fields are not checked at all and the apply button
      // is always enabled.
      if (enableRadioButton.Checked) {
        bool isProxyServerCorrect = setupCommonController.CheckHalfWidthNumber(proxyServerTextBox, true);
        bool isProxyPortNumberCorrect = setupCommonController.CheckPortNumber(proxyPortNumberTextBox);
        bool isProxyUserIDCorrect = setupCommonController.CheckHalfWidthNumber(proxyUserIDTextBox, false);
        bool isProxyPasswordCorrect = setupCommonController.CheckHalfWidthNumber(proxyPasswordTextBox, false);
        // All four checks have already run before they are combined, so each field is checked even
        // when an earlier one failed; the button is enabled only when every check returned true.
        ChangeEnableApplyButton(isProxyServerCorrect & isProxyPortNumberCorrect & isProxyUserIDCorrect & isProxyPasswordCorrect);
      } else {
        ChangeEnableApplyButton(true);
      }
    }
  }
}
