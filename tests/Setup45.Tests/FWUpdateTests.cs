/*
 * Takes the firmware update screen from the install home's Next and checks its status cell,
 * buttons, password flag and the firmware versions recorded per device section in
 * DevComDevices.ini. ToFirmwareUpdate reaches the screen, and Check runs the update check until a
 * final status. Execute answers the start message and the password dialog, and Next leaves for the
 * settings home while checking whether a question was asked. Statuses and messages are compared
 * with captions looked up in the model's caption table, not with literal text. The tests that can
 * change a firmware version save DevComDevices.ini and write it back in finally.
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
    /// Firmware update screen (CfgFWUpdateController) reached from Install home's Next with a network
    /// printer; the firmware tool stand-in compares DevComDevices.ini with Bin/FWUP_FEI/x86/Firmware.ini.
    /// </summary>
    public class FWUpdateTests
    {
        /// <summary>
        /// The device list that the firmware tool reads and updates, and that FirmwareVersion
        /// parses.
        /// </summary>
        private static readonly string DevicesIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DevComDevices.ini");

        private static CommonModel Model => FormCreater.GetInstance().CommonModel;

        /// <summary>
        /// Looks up display text by key. A key missing from the Hashtable gives null, so a wrong
        /// key makes comparisons fail rather than throw.
        /// </summary>
        private static string Caption(string key) => (string)Model.CaptionHashTable[key];

        /// <summary>
        /// Only the first row's status cell (column 2) is read.
        /// </summary>
        private static string Status(CfgFWUpdateForm_ENU screen) => (string)screen.FWUpdateDataGridView.Rows[0].Cells[2].Value;

        /// <summary>FirmwareVersion of [section] in DevComDevices.ini.</summary>
        private static string FirmwareVersion(string section)
        {
            // Splits on the section header and keeps the text up to the next '[', which is the
            // next section. For example, "[Device1]\nFirmwareVersion=1.00\n[Device2]…" gives
            // "\nFirmwareVersion=1.00\n" and then "1.00". Trim drops a trailing \r from CRLF
            // lines. Index 1 throws when the section is missing.
            string device = File.ReadAllText(DevicesIni).Split(new[] { "[" + section + "]" }, StringSplitOptions.None)[1].Split('[')[0];
            return device.Split('\n').Single(l => l.StartsWith("FirmwareVersion=")).Substring("FirmwareVersion=".Length).Trim();
        }

        /// <summary>The install home with the model found over the network, then its Next (no driver installed: Yes).</summary>
        private static CfgFWUpdateForm_ENU ToFirmwareUpdate(string model)
        {
            ZalbefenHomeInstallationForm_ENU install = Wizard.ToInstallHome(model);
            // Registered before Next so that the question about going on with no driver installed
            // is answered Yes.
            Wizard.WhenDialog(dialog => Wizard.Press(dialog, "Yes"));
            install.NextButton.PerformClick();
            return Assert.IsType<CfgFWUpdateForm_ENU>(Wizard.Screen);
        }

        /// <summary>Check for updates and wait for the result row.</summary>
        private static void Check(CfgFWUpdateForm_ENU screen)
        {
            screen.ConfirmButton.PerformClick();
            // Waits until the status is neither the checking caption nor the canceling caption, so
            // it also returns on an error or cancel result.
            Assert.True(Wizard.WaitFor(() => Status(screen) != Caption("FWUPDATE_CAPTION_GETUPDATEINFO_EXECUTING") && Status(screen) != Caption("FWUPDATE_CAPTION_CANCELING")));
        }

        /// <summary>Update: OK to the start message, then password in PasswordAuth; waits for the end of the update.</summary>
        private static void Execute(CfgFWUpdateForm_ENU screen, string password)
        {
            // Any dialog other than the password dialog gets OK, and the handler returns false to
            // keep waiting. It returns true once the password is entered and executed.
            Wizard.WhenDialog(dialog =>
            {
                CfgPasswordAuthForm_ENU auth = dialog as CfgPasswordAuthForm_ENU;
                if (auth == null)
                {
                    Wizard.Press(dialog, "OK");
                    return false;
                }
                auth.AdminPasswordTextBox.Text = password;
                auth.PasswordExecuteButton.PerformClick();
                return true;
            });
            screen.ExecuteButton.PerformClick();
            // Next becoming enabled is taken as the end of the update, whatever its result.
            Assert.True(Wizard.WaitFor(() => screen.NextButton.Enabled));
        }

        /// <summary>Next leaves the screen for the printer settings; answers Yes when asked whether to go on without an update.</summary>
        private static void Next(CfgFWUpdateForm_ENU screen, bool asks)
        {
            Form asked = null;
            // A question is recorded only when Press finds the button. With asks false, a question
            // that appears is pressed No but still recorded, so the Equal fails; with asks true,
            // no question leaves asked null and the Equal fails too.
            Wizard.AnsweringDialogs(dialog =>
            {
                if (Wizard.Press(dialog, asks ? "Yes" : "No"))
                {
                    asked = dialog;
                }
            }, () => screen.NextButton.PerformClick());
            Assert.Equal(asks, asked != null);
            Assert.IsType<ZalbefenHomeSettingForm_ENU>(Wizard.Screen);
        }

        [Fact]
        public void Device1UpdatedFromInstallNextWithHistoryAndNewFirmwareVersion()
        {
            string saved = File.ReadAllText(DevicesIni);
            try
            {
                CfgFWUpdateForm_ENU screen = ToFirmwareUpdate("VELROTRO MF-3500");
                // The starting version in Device1's section, before any update.
                Assert.Equal("1.00", FirmwareVersion("Device1"));

                Check(screen);
                Assert.Equal(Caption("FWUPDATE_CAPTION_GETUPDATEINFO_APPLY"), Status(screen));
                Assert.True(screen.ExecuteButton.Enabled);

                // The history cell opens the history the tool wrote.
                string history = null;
                Wizard.WhenDialog(dialog =>
                {
                    CfgFWUpdateHistoryForm_ENU form = dialog as CfgFWUpdateHistoryForm_ENU;
                    if (form == null)
                    {
                        return false;
                    }
                    history = form.HistoryTextBox.Text;
                    form.FinishButton.PerformClick();
                    return true;
                });
                // OnCellClick is protected, so it is called by reflection to click column 3 of row
                // 0, the history cell, without a mouse event.
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(screen.FWUpdateDataGridView, new object[] { new DataGridViewCellEventArgs(3, 0) });
                // The dialog must show the history file's text exactly, with CRLF line breaks.
                Assert.Equal(File.ReadAllText(Model.FirmwareUpdateHistoryPath), history);
                Assert.StartsWith("VELROTRO MF-3500\r\n1.10  Improves", history);

                // This password is accepted; the wrong-password test shows another one refused.
                Execute(screen, "aaaaaa");

                Assert.Equal(Caption("FWUPDATE_CAPTION_UPDATE_SUCCESS"), Status(screen));
                // A successful update writes the new version into Device1's section.
                Assert.Equal("1.10", FirmwareVersion("Device1"));
                Assert.True(Model.IsCertifyPassword);
                Next(screen, false);
            }
            finally
            {
                File.WriteAllText(DevicesIni, saved);
            }
        }

        [Fact]
        public void Device2UpToDateNeedsNoUpdate()
        {
            CfgFWUpdateForm_ENU screen = ToFirmwareUpdate("VELROTRO MF-4700");

            Check(screen);

            Assert.Equal(Caption("FWUPDATE_CAPTION_GETUPDATEINFO_NEWEST"), Status(screen));
            Assert.False(screen.ExecuteButton.Enabled);
            // Column 0, the tick box, stays unticked when there is nothing to update.
            Assert.False((bool)screen.FWUpdateDataGridView.Rows[0].Cells[0].Value);

            // The history closed without Finish (Alt+F4) gives the screen back.
            Wizard.ClosingDialogs(() => typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(screen.FWUpdateDataGridView, new object[] { new DataGridViewCellEventArgs(3, 0) }));
            Assert.True(screen.Enabled);
            // Nothing to update: Next goes on without the "not updated" question.
            Next(screen, false);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndFirmwareStays()
        {
            string saved = File.ReadAllText(DevicesIni);
            try
            {
                CfgFWUpdateForm_ENU screen = ToFirmwareUpdate("VELROTRO MF-3500");
                Check(screen);

                Execute(screen, "wrong1");

                Assert.Equal(Caption("FWUPDATE_CAPTION_UPDATE_FAIL_PASSWORDAUTH"), Status(screen));
                Assert.Equal(Caption("FWUPDATE_CAPTION_ERRORMSG_UPDATE_PASSWORDAUTH"), screen.NotifyLabel.Text);
                Assert.Equal(Caption("FWUPDATE_BUTTON_REEXECUTE"), screen.ExecuteButton.Text);
                // A refused password leaves the password flag false and Device1's version
                // unchanged.
                Assert.False(Model.IsCertifyPassword);
                Assert.Equal("1.00", FirmwareVersion("Device1"));
                // The firmware was not updated, so Next asks before going on.
                Next(screen, true);
            }
            finally
            {
                File.WriteAllText(DevicesIni, saved);
            }
        }

        [Fact]
        public void StopDuringCheckCancelsIt()
        {
            CfgFWUpdateForm_ENU screen = ToFirmwareUpdate("VELROTRO MF-3500");

            // Stop is clicked at once, while the check is still running. Confirm showing again
            // marks the end of the cancel.
            screen.ConfirmButton.PerformClick();
            screen.StopButton.PerformClick();
            Assert.True(Wizard.WaitFor(() => screen.ConfirmButton.Visible));

            Assert.Equal(Caption("FWUPDATE_CAPTION_GETUPDATEINFO_CANCEL"), Status(screen));
            Assert.Equal(Caption("FWUPDATE_BUTTON_RECONFIRM"), screen.ConfirmButton.Text);
            Assert.True(screen.ConfirmButton.Enabled);
            Next(screen, true);
        }
    }
}
