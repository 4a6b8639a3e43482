/*
 * Drives the fax, e-mail, phone book and scan profile setting screens. Each test opens the
 * settings home, clicks one screen's button and checks by type which screen is now current. A
 * dialog is answered by a handler registered with Wizard.WhenDialog before the click that opens
 * it. Tests that apply settings copy the devices file first and write it back in finally, so
 * values written to the [Device2] section don't carry into later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILib;
using Xunit;

namespace Setup45.Tests
{
    /// <summary>
    /// Fax, e-mail, phone book (the address book's Create new takes the same path) and scan profile
    /// screens, reached from the settings home after the network printer MF-4700 (Device2) is selected.
    /// </summary>
    public class SettingBookTests
    {
        /// <summary>
        /// The devices file beside the test binaries. Reading it back after Apply shows which
        /// values were written for each device.
        /// </summary>
        private static readonly string DevicesIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DevComDevices.ini");

        /// <summary>
        /// The singleton is fetched on every access, so an assert sees whatever the screens last
        /// set on the model.
        /// </summary>
        private static CommonModel Model => FormCreater.GetInstance().CommonModel;

        /// <summary>A user's pick in a drop-down list (SelectedIndex alone raises no SelectionChangeCommitted).</summary>
        private static void Commit(ComboBox comboBox, int index)
        {
            comboBox.SelectedIndex = index;
            // Only a user's pick raises SelectionChangeCommitted, so the protected raiser is
            // invoked through reflection after the index is set. The event then fires with the new
            // index in place.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(comboBox, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void FaxValuesShownAndChangedOnesReachDevice()
        {
            // The whole file is kept as text so finally can restore it after Apply has rewritten
            // Device2.
            string saved = File.ReadAllText(DevicesIni);
            try
            {
                Wizard.ToSettings().FaxButton.PerformClick();
                CfgFaxForm_ENU fax = Assert.IsType<CfgFaxForm_ENU>(Wizard.Screen);
                Assert.Equal("VELROTRO", fax.SenderTextBox.Text);
                Assert.Equal("0312345678", fax.FaxNumberTextBox.Text);
                Assert.Equal(0, fax.DialTypeComboBox.SelectedIndex);
                Assert.Equal(1, fax.ReceiveModeComboBox.SelectedIndex);

                fax.SenderTextBox.Text = "SALES DESK";
                fax.FaxNumberTextBox.Text = "0398765432";
                // The asserts below expect dial-type index 2 and receive-mode index 3 to come out
                // as the dial and receive values written to the device.
                fax.DialTypeComboBox.SelectedIndex = 2;
                fax.PBXCheckBox.Checked = true;
                fax.ReceiveModeComboBox.SelectedIndex = 3;

                // Apply asks for the password first (not yet certified); a second Apply sends.
                Wizard.WhenDialog(dialog =>
                {
                    // The handler returns false for any other dialog. It returns true only after
                    // it has typed the password and pressed Execute.
                    CfgPasswordAuthForm_ENU auth = dialog as CfgPasswordAuthForm_ENU;
                    if (auth == null)
                    {
                        return false;
                    }
                    auth.AdminPasswordTextBox.Text = "123456";
                    auth.PasswordExecuteButton.PerformClick();
                    return true;
                });
                fax.ApplyButton.PerformClick();
                // The first Apply only certifies the password. The fax screen stays current, and
                // the values are sent on the second Apply.
                Assert.True(Model.IsCertifyPassword);
                Assert.Same(fax, Wizard.Screen);
                fax.ApplyButton.PerformClick();

                Assert.True(Model.IsSetSuccessInfo);
                Assert.IsType<ZalbefenHomeSettingForm_ENU>(Wizard.Screen);
                // Only the text between the [Device2] and [Device3] headers is searched, so keys
                // of other devices can't satisfy the Contains checks. Both headers must exist with
                // Device2 first, or the indexing throws.
                string device2 = File.ReadAllText(DevicesIni).Split(new[] { "[Device3]" }, StringSplitOptions.None)[0].Split(new[] { "[Device2]" }, StringSplitOptions.None)[1];
                Assert.Contains("OKIFAXTTI1=SALES DESK", device2);
                Assert.Contains("OKTSICSI=0398765432", device2);
                Assert.Contains("OKIMFDP=DP", device2);
                Assert.Contains("OKIDPRATE=20", device2);
                Assert.Contains("OKIFAXPBX=ON", device2);
                Assert.Contains("OKIRXMODE=TEL", device2);
            }
            finally
            {
                // This runs even when an assert fails, so the next test sees the original device
                // values.
                File.WriteAllText(DevicesIni, saved);
            }
        }

        [Fact]
        public void FaxApplyStaysDisabledWithoutSender()
        {
            Wizard.ToSettings().FaxButton.PerformClick();
            CfgFaxForm_ENU fax = Assert.IsType<CfgFaxForm_ENU>(Wizard.Screen);
            // Apply starts enabled with the stored sender. Clearing the sender alone must disable
            // it. Nothing is applied, so the devices file needs no restore.
            Assert.True(fax.ApplyButton.Enabled);

            fax.SenderTextBox.Text = string.Empty;

            Assert.False(fax.ApplyButton.Enabled);
        }

        [Fact]
        public void EmailAuthKeepsSmtpValuesAndShowsThemAgain()
        {
            Wizard.ToSettings().EmailButton.PerformClick();
            CfgEmailForm_ENU email = Assert.IsType<CfgEmailForm_ENU>(Wizard.Screen);
            // Commit is used instead of SelectedIndex, so the screen reacts to the change of
            // method as it would to a user's pick.
            Commit(email.CertifyMethodComboBox, 1);

            bool[] shownRows = null;
            Wizard.WhenDialog(dialog =>
            {
                CfgEmailAuthForm_ENU auth = dialog as CfgEmailAuthForm_ENU;
                if (auth == null)
                {
                    return false;
                }
                // These states are captured before anything is typed: the SMTP user row is shown,
                // the POP row is hidden and Save is still disabled.
                shownRows = new[] { auth.SMTPUserIDTextBox.Visible, auth.POPServerTextBox.Visible, auth.EmailAuthSaveButton.Enabled };
                auth.SMTPUserIDTextBox.Text = "printer01";
                auth.SMTPPasswordTextBox.Text = "smtp-pass";
                auth.EmailAuthSaveButton.PerformClick();
                return true;
            });
            email.CertifyMethodButton.PerformClick();

            Assert.Equal(new[] { true, false, false }, shownRows);
            // Saving stores both credentials on the model and sets its auth flag. The e-mail
            // screen is enabled again once the dialog has closed.
            Assert.True(Model.IsOKEmaliAuth);
            Assert.Equal("printer01", Model.SMTPUserID);
            Assert.Equal("smtp-pass", Model.SMTPPassword);
            Assert.True(email.Enabled);

            string shown = null;
            // The second opening must show the stored user ID again. Cancel then closes the
            // dialog.
            Wizard.WhenDialog(dialog =>
            {
                CfgEmailAuthForm_ENU auth = dialog as CfgEmailAuthForm_ENU;
                if (auth == null)
                {
                    return false;
                }
                shown = auth.SMTPUserIDTextBox.Text;
                auth.EmailAuthCancelButton.PerformClick();
                return true;
            });
            email.CertifyMethodButton.PerformClick();
            Assert.Equal("printer01", shown);
        }

        [Fact]
        public void PhoneBookCreateNewCopiesTemplateToDesktop()
        {
            // Create new writes the copy under this fixed name on the user's desktop. Finally
            // deletes it so each run starts without it.
            string copy = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "Temp_PhoneBook.csv");
            try
            {
                Wizard.ToSettings().PhoneBookButton.PerformClick();
                CfgPhoneBookForm_ENU book = Assert.IsType<CfgPhoneBookForm_ENU>(Wizard.Screen);
                book.ImportRadioButton.Checked = true;
                // Every dialog that opens is accepted and closed, whatever its type. AcceptButton
                // may be null, hence the null-conditional call.
                Wizard.WhenDialog(dialog => { dialog.AcceptButton?.PerformClick(); dialog.Close(); return true; });

                book.NewFileCreateButton.PerformClick();

                // The copy must equal the import template as text. Its path must fill the import
                // box, which enables Apply.
                Assert.Equal(File.ReadAllText(Model.PhoneBookImportFilePath), File.ReadAllText(copy));
                Assert.Equal(copy, book.ImportTextBox.Text);
                Assert.True(book.ApplyButton.Enabled);
            }
            finally
            {
                File.Delete(copy);
            }
        }

        [Fact]
        public void ProfileTakesShareChosenInProfileDir()
        {
            Wizard.ToSettings().ProfileButton.PerformClick();
            CfgProfileForm_ENU profile = Assert.IsType<CfgProfileForm_ENU>(Wizard.Screen);
            profile.ShareFolderRadioButton.Checked = true;
            // A share folder is chosen but no target is set yet, so Apply is off.
            Assert.False(profile.ApplyButton.Enabled);

            string chosen = null;
            string[] shares = null;
            Wizard.WhenDialog(dialog =>
            {
                CfgProfileDirForm_ENU dir = dialog as CfgProfileDirForm_ENU;
                if (dir == null)
                {
                    return false;
                }
                // Single throws unless the tree has exactly one root, the server. The server's
                // children are the shares.
                TreeNode server = dir.ShareFolderTreeView.Nodes.Cast<TreeNode>().Single();
                shares = server.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                TreeNode node = server.Nodes[0];
                // The first share is selected and its text kept, so it can be compared with what
                // the model and the screen end up holding.
                dir.ShareFolderTreeView.SelectedNode = node;
                chosen = node.Text;
                dir.ProfileSelectButton.PerformClick();
                return true;
            });
            profile.TargetURLButton.PerformClick();
            profile.UserNameTextBox.Text = "scanuser";
            profile.PasswordTextBox.Text = "scanpass";

            // The default path's server (the domain: this computer's name on Mono) with its shares in NetShares.txt
            string host = @"\\" + Environment.UserDomainName + @"\";
            // The server's shares come out full path first: for example, Public becomes
            // \\DOMAIN\Public.
            Assert.Equal(new[] { host + "Public", host + "Scans" }, shares);
            // The chosen share reaches both the model and the target box. Together with user name
            // and password, that enables Apply.
            Assert.Equal(chosen, Model.ShareFolderPath);
            Assert.Equal(chosen, profile.TargetURLTextBox.Text);
            Assert.True(profile.ApplyButton.Enabled);

            // Closed without a button (Alt+F4), the dialog keeps the share and gives the screen back.
            Wizard.ClosingDialogs(() => profile.TargetURLButton.PerformClick());
            Assert.True(profile.Enabled);
            Assert.Equal(chosen, profile.TargetURLTextBox.Text);
        }
    }
}
