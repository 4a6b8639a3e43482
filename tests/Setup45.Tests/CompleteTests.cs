/*
 * Drives the wizard's completion screen through its follow-up buttons and checks what they leave
 * behind in fixture files, the test registry and child processes. Each test reaches the screen
 * through ToComplete. When a test needs a different state, it changes the shared CommonModel or
 * the files beside the test assembly, then calls DisplayComplete again so the screen is rebuilt
 * from that state. Handlers for dialogs are registered with Wizard.WhenDialog before the click
 * that opens them. Each test that edits a fixture file or registry key saves or tracks the old
 * state and puts it back in finally. Children and CommandLine read Linux /proc to find the
 * processes the screen started.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GUILib;
using Microsoft.Win32;
using Xunit;

namespace Setup45.Tests
{
    /// <summary>
    /// The completion screen's follow-up jobs: test print, convenient software, customer registration, cloning.
    /// </summary>
    public class CompleteTests
    {
        /// <summary>
        /// The test assembly's folder; every fixture file and the System32\DriverStore tree in
        /// these tests are resolved against it.
        /// </summary>
        private static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// The model comes from the FormCreater singleton, so flags set here are what the screens
        /// read and results written by the screens can be read back.
        /// </summary>
        private static CommonModel Model => FormCreater.GetInstance().CommonModel;

        /// <summary>
        /// Searches the current screen and all its nested controls. Single throws when no button or
        /// more than one button has the name, so a renamed or duplicated button fails the test
        /// here.
        /// </summary>
        private static Button Find(string name) =>
            Wizard.Screen.Controls.Find(name, true).OfType<Button>().Single();

        /// <summary>Start, select the MF-4700 (Device2, JP1 user) over the network, read it, then Complete.</summary>
        private static void ToComplete()
        {
            // The controller returned is left on the device's home screen; DisplayComplete moves
            // the wizard straight to the completion screen.
            SetupController setupController = Wizard.StartWithNetworkPrinter();
            setupController.DisplayComplete();
        }

        /// <summary>The state the driver installer leaves: the queue in the spooler, its INF in the driver store.</summary>
        private static void InstalledDriver(string queue)
        {
            // Each line holds three tab-separated fields: queue name, driver name and port.
            // Writing the file replaces every queue already listed, so the queue given is the only
            // one.
            File.WriteAllText(Path.Combine(Dir, "PrintQueues.txt"), queue + "\tVELROTRO MF-4700 PCL6\t127.0.0.3\n");
            // The folder mirrors a driver store repository entry, where the installed driver's INF
            // is looked for.
            string repository = Path.Combine(Dir, "System32", "DriverStore", "FileRepository", "VELROTRO_PCL6.inf_amd64");
            Directory.CreateDirectory(repository);
            // Overwrite is on so that a copy left by an earlier test does not make File.Copy
            // throw.
            File.Copy(Path.Combine(Dir, "Drivers", "PCL6", "VELROTRO_PCL6.inf"), Path.Combine(repository, "VELROTRO_PCL6.inf"), true);
            // Records the INF as installed in this run, as the install step does.
            Model.InstalledDriverInfList.Add("VELROTRO_PCL6.inf");
        }

        /// <summary>Puts back the spooler list and the driver store.</summary>
        private static void RemoveDriver(string oldQueues)
        {
            string queues = Path.Combine(Dir, "PrintQueues.txt");
            // Null means the file did not exist before the test, so it is deleted rather than
            // written back.
            if (oldQueues == null) File.Delete(queues); else File.WriteAllText(queues, oldQueues);
            string store = Path.Combine(Dir, "System32", "DriverStore");
            // The whole DriverStore tree is removed, not just the one repository folder that was
            // added.
            if (Directory.Exists(store)) Directory.Delete(store, true);
        }

        /// <summary>
        /// Null marks a missing file; the restore steps turn it back into a delete.
        /// </summary>
        private static string ReadOrNull(string path) => File.Exists(path) ? File.ReadAllText(path) : null;

        [Fact]
        public void TestPrintPrintsATestPageOnTheChosenQueue()
        {
            string pages = Path.Combine(Dir, "PrintedTestPages.txt");
            // Old contents are kept for finally.
            string oldQueues = ReadOrNull(Path.Combine(Dir, "PrintQueues.txt"));
            string oldPages = ReadOrNull(pages);
            try
            {
                ToComplete();
                InstalledDriver("Office MF-4700");
                // The page log is deleted so that its presence after the click proves a page was
                // sent in this test.
                File.Delete(pages);
                // The driver is installed after ToComplete has shown the screen, so
                // DisplayComplete rebuilds the screen from the new queue list and INF.
                SetupController.GetInstance().DisplayComplete();

                Find("TestButton").PerformClick();
                CompleteTestForm_NLD test = Assert.IsAssignableFrom<CompleteTestForm_NLD>(Wizard.Screen);
                Assert.True(test.PrintTestButton.Visible);
                string listed = null;
                // The first handler returns false for any dialog other than the print dialog. Once
                // it has listed that dialog's queues and pressed Execute, it returns true.
                Wizard.WhenDialog(d =>
                {
                    CompleteTestPrintForm_ENU print = d as CompleteTestPrintForm_ENU;
                    if (print == null) return false;
                    ListView queues = print.Controls.Find("DriverListView", true).OfType<ListView>().Single();
                    // The names are joined with commas so that one equality check proves exactly
                    // one queue was offered, the installed one.
                    listed = string.Join(",", queues.Items.Cast<ListViewItem>().Select(i => i.Text));
                    print.Controls.Find("TestPrintExecuteButton", true).OfType<Button>().Single().PerformClick();
                    return true;
                });
                // The "test page sent" message
                Wizard.WhenDialog(d => { if (d is CompleteTestPrintForm_ENU) return false; d.Close(); return true; });
                test.PrintTestButton.PerformClick();

                Assert.Equal("Office MF-4700", listed);
                // The page log is waited for instead of checked once, since it may appear after
                // the click returns.
                Assert.True(Wizard.WaitFor(() => File.Exists(pages)));
                // The log line starts with the queue name and a tab, which ties the page to the
                // chosen queue.
                Assert.StartsWith("Office MF-4700\t", File.ReadAllText(pages));
            }
            finally
            {
                // This runs even when an assertion fails, so a failed test does not leave a driver
                // installed for the tests after it.
                RemoveDriver(oldQueues);
                if (oldPages == null) File.Delete(pages); else File.WriteAllText(pages, oldPages);
            }
        }

        [Fact]
        public void FinishClosesWithoutAsking()
        {
            ToComplete();
            string asked = null;
            bool done = false;
            // Any dialog that opens is answered No, and its title is kept while done is false.
            // done is set after the click, so a dialog that appears later is answered without
            // being recorded.
            Wizard.WhenDialog(dialog =>
            {
                if (!done)
                {
                    asked = dialog.Text;
                    dialog.DialogResult = DialogResult.No;
                }
                return true;
            });
            // Next acts as Finish on this screen; closing holds what Wizard.Closes reports for
            // that click.
            bool? closing = Wizard.Closes(Find("NextButton").PerformClick);
            done = true;

            // asked staying null shows that no question was asked before closing.
            Assert.Null(asked);
            Assert.True(closing);
        }

        [Fact]
        public void WithoutSupportedQueueTestScreenOffersOnlyEmailTestWhichShowsItsMessage()
        {
            string oldQueues = ReadOrNull(Path.Combine(Dir, "PrintQueues.txt"));
            try
            {
                ToComplete();
                // A queue whose driver the installed INF does not name, e-mail set up in this run
                File.WriteAllText(Path.Combine(Dir, "PrintQueues.txt"), "Other\tOther Vendor PCL6\t127.0.0.9\n");
                // With e-mail set up in this run, the rebuilt screen is expected to show the
                // e-mail test button.
                Model.IsAlreadySetEmail = true;
                // The screen is rebuilt after the queue list and the flag change, as in the print
                // test.
                SetupController.GetInstance().DisplayComplete();

                Find("TestButton").PerformClick();
                CompleteTestForm_NLD test = Assert.IsAssignableFrom<CompleteTestForm_NLD>(Wizard.Screen);
                Assert.False(test.PrintTestButton.Visible);
                Assert.False(test.MenumapButton.Visible);
                Assert.True(test.EmailTestButton.Visible);
                // A fixed Top for the e-mail button is asserted, so any change to the test
                // screen's layout shows up here.
                Assert.Equal(118, test.EmailTestButton.Top);

                // The address typed, Execute: the information message, then the dialog closes.
                Wizard.WhenDialog(d =>
                {
                    // Filled in and executed only for the e-mail dialog; other dialogs return
                    // false.
                    CompleteTestEmailForm_ENU email = d as CompleteTestEmailForm_ENU;
                    if (email == null) return false;
                    email.EmailAddressTextBox.Text = "admin@example.com";
                    email.TestEmailExecuteButton.PerformClick();
                    return true;
                });
                string message = null;
                // The second handler skips the e-mail dialog itself. It closes the next dialog and
                // keeps that dialog's title.
                Wizard.WhenDialog(d => { if (d is CompleteTestEmailForm_ENU) return false; message = d.Text; d.Close(); return true; });
                test.EmailTestButton.PerformClick();
                Assert.Equal("Information", message);
                // Once the message is closed, no visible e-mail dialog may remain.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is CompleteTestEmailForm_ENU && f.Visible);
            }
            finally
            {
                RemoveDriver(oldQueues);
            }
        }

        [Fact]
        public void ConvenientSoftwareInstallsTheChosenItem()
        {
            string log = Path.Combine(Dir, "InstalledSoftware.txt");
            string oldLog = ReadOrNull(log);
            try
            {
                ToComplete();
                // The log is deleted so that any line in it afterwards comes from this install.
                File.Delete(log);
                Find("ConvenientSoftwareButton").PerformClick();
                InstOtherSoftwareForm_ENU other = Assert.IsType<InstOtherSoftwareForm_ENU>(Wizard.Screen);
                // Column 1 of row 0 holds the item name; column 0 is its tick box, set on the next
                // line.
                Assert.Equal("Printer Utility", other.OtherSoftwareDataGridView[1, 0].Value);
                other.OtherSoftwareDataGridView[0, 0].Value = true;

                // The processing dialog installs, then shows Finish.
                Wizard.WhenDialog(d =>
                {
                    // SingleOrDefault gives null for a dialog with no Finish button. The handler
                    // returns false until Finish is visible, so Finish is clicked only after
                    // installing is done.
                    Button finish = d.Controls.Find("FinishButton", true).OfType<Button>().SingleOrDefault();
                    if (finish == null || !finish.Visible) return false;
                    finish.PerformClick();
                    return true;
                });
                other.InstallButton.PerformClick();

                Assert.True(File.Exists(log));
                // Only the first tab-separated field of each log line is compared. A single line
                // means only the ticked item was installed.
                Assert.Equal(new[] { "PrinterUtility" }, File.ReadAllLines(log).Select(l => l.Split('\t')[0]));
            }
            finally
            {
                if (oldLog == null) File.Delete(log); else File.WriteAllText(log, oldLog);
            }
        }

        [Fact]
        public void RegistrationStartsWebLauncherWithTheSerialWhenWebView2IsPresent()
        {
            Process launcher = null;
            string created = null;
            try
            {
                ToComplete();
                // The first key of the path not there yet, removed afterwards with all below it
                string[] parts = Model.RegistryWebView2Runtime.Split('\\');
                // Builds each prefix of the key path from the top and keeps the first one that
                // does not exist. For example, with A\B\C where A exists but A\B does not, created
                // is A\B. Deleting that subtree later removes every key SetValue creates and
                // nothing that was there before. If every level already exists, First throws
                // before the registry is touched.
                created = Enumerable.Range(1, parts.Length).Select(n => string.Join("\\", parts.Take(n)))
                    .First(path => { using (RegistryKey k = Registry.LocalMachine.OpenSubKey(path)) return k == null; });
                // SetValue creates every missing key on the path before writing the pv value.
                Registry.SetValue(@"HKEY_LOCAL_MACHINE\" + Model.RegistryWebView2Runtime, "pv", "120.0.0.0");
                Assert.Equal("JP1", Model.VelrotroUser);

                Find("CustomerRegistrationButton").PerformClick();

                string expected = Path.Combine(Dir, "Bin", "WebLauncher_FEI", "WebLauncher.exe") + " /u http://127.0.0.1:8080/registration /d SerialNumber=VR47B00002";
                string commandLine = null;
                // Polls the direct child processes until one command line names the launcher. The
                // assignment inside the lambda keeps the last command line read, so after a match
                // it holds the launcher's.
                Assert.True(Wizard.WaitFor(() => (launcher = Children().FirstOrDefault(p => (commandLine = CommandLine(p)).Contains("WebLauncher.exe"))) != null));
                // EndsWith allows anything on the command line before the launcher path. The
                // serial comes from the device reached by ToComplete.
                Assert.EndsWith(expected, commandLine);
                Assert.True(Model.IsCustomerRegistration);
            }
            finally
            {
                // Passing false makes DeleteSubKeyTree not throw when the key is already gone.
                if (created != null) Registry.LocalMachine.DeleteSubKeyTree(created, false);
                // The launcher is killed only if it is still running, so no process outlives the
                // test.
                if (launcher != null && !launcher.HasExited) launcher.Kill();
            }
        }

        [Fact]
        public void RegistrationWithoutWebView2TakesTheBrowserPathAndStaysOnComplete()
        {
            ToComplete();
            // Precondition: the runtime key must not exist, so the registration takes the browser
            // path.
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(Model.RegistryWebView2Runtime))
            {
                Assert.Null(key);
            }

            // The browser object cannot be created on Mono: the code catches that.
            Find("CustomerRegistrationButton").PerformClick();

            // After the click the wizard is still on the completion screen, and no launcher was
            // started.
            Assert.IsType<ZalbefenHomeCompleteForm_ENU>(Wizard.Screen);
            Assert.DoesNotContain(Children(), p => CommandLine(p).Contains("WebLauncher.exe"));
        }

        [Fact]
        public void CloningSendsTheChosenFaxAndDateSettingsToAnotherPrinter()
        {
            string devicesIni = Path.Combine(Dir, "DevComDevices.ini");
            // Read with no existence check: this test needs the fixture file to be there.
            string savedDevices = File.ReadAllText(devicesIni);
            try
            {
                ToComplete();
                // The fax and date settings made in this run for the MF-4700, the date's Apply 80 s ago
                Model.IniSupportCloning = StringDefinition.IniValue.Common.SUPPORT;
                Model.IsAlreadySetFax = true;
                Model.SenderInformation = "SALES DESK";
                Model.FaxNumber = "0398765432";
                Model.MFDP = "TONE";
                Model.PulseRate = "10PPS";
                Model.UsePBX = "ON";
                Model.FaxReceiveMode = "TEL";
                Model.IsAlreadySetDatetime = true;
                Model.TargetDateTimeSetting = "OFF";
                Model.TargetTimeZone = "540";
                Model.TargetSummerTime = "OFF";
                Model.TargetDateTime = "1577836800";
                // applied is cut to whole seconds before it becomes TargetDateTimeApplied, so the
                // expected offset later uses the same value.
                long applied = DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 80;
                Model.TargetDateTimeApplied = DateTimeOffset.FromUnixTimeSeconds(applied).UtcDateTime;
                SetupController.GetInstance().DisplayComplete();

                Find("CloningButton").PerformClick();
                ClnSelectDeviceForm_ENU select = Assert.IsType<ClnSelectDeviceForm_ENU>(Wizard.Screen);
                // The device list fills after the screen appears, so it is polled.
                Assert.True(Wizard.WaitFor(() => select.ClonePrinterListView.Items.Count > 0));
                // Only the other network printer: the MF-4700 itself is not offered
                Assert.Equal(new[] { "VELROTRO MF-3500" }, select.ClonePrinterListView.Items.Cast<ListViewItem>().Select(i => i.Text));
                select.ClonePrinterListView.Items[0].Checked = true;
                select.NextButton.PerformClick();

                ClnSelectItemForm_ENU items = Assert.IsType<ClnSelectItemForm_ENU>(Wizard.Screen);
                // Only the items set in this run are offered, in this order: index 0 is the date
                // and index 1 is the fax.
                Assert.Equal(new object[] { "Date and time", "Fax" }, items.CloneItemCheckedListBox.Items.Cast<object>());
                items.CloneItemCheckedListBox.SetItemChecked(0, true);
                items.CloneItemCheckedListBox.SetItemChecked(1, true);
                items.NextButton.PerformClick();

                ClnSettingForm_ENU setting = Assert.IsType<ClnSettingForm_ENU>(Wizard.Screen);
                ListViewItem[] rows = setting.CloneSettingListView.Items.Cast<ListViewItem>().ToArray();
                // rows is captured once. The wait polls the status sub-item (index 2) of those
                // same items until none reads Waiting.
                Assert.True(Wizard.WaitFor(() => rows.All(r => r.SubItems[2].Text != "Waiting")));
                // Joins each row's item name (sub-item 1) and status (sub-item 2) for one
                // comparison.
                Assert.Equal(new[] { "Date and time Completed", "Fax Completed" }, rows.Select(r => r.SubItems[1].Text + " " + r.SubItems[2].Text));
                // After cloning, the model's port is expected to still be the source printer's
                // port.
                Assert.Equal("127.0.0.3", Model.PortName);

                // Text before the [Device2] header is the first device's section, where the
                // cloning target's settings are written.
                string device1 = File.ReadAllText(devicesIni).Split(new[] { "[Device2]" }, StringSplitOptions.None)[0];
                Assert.Contains("OKIFAXTTI1=SALES DESK", device1);
                Assert.Contains("OKTSICSI=0398765432", device1);
                Assert.Contains("OKIRXMODE=TEL", device1);
                // The printer's clock runs from the time set as from that Apply, not 80 s slow
                long offset = long.Parse(device1.Split('\n').Single(l => l.StartsWith("ClockOffset=")).Substring(12));
                Assert.InRange(offset, 1577836800 - applied - 1, 1577836800 - applied + 1);
            }
            finally
            {
                File.WriteAllText(devicesIni, savedDevices);
            }
        }

        /// <summary>Processes this test process started (Linux /proc).</summary>
        private static Process[] Children()
        {
            // Finds only direct children by matching the parent id in /proc/<pid>/stat. For
            // example, "12 (mono) S 40 …" split after ')' gives " S 40 …", whose space-separated
            // fields are "", "S", "40", so index 2 is the parent id 40. A process that exits
            // mid-scan makes the read throw IOException or GetProcessById throw ArgumentException,
            // and it is skipped.
            int self = Process.GetCurrentProcess().Id;
            return Directory.GetDirectories("/proc").Select(d => Path.GetFileName(d)).Where(n => n.All(char.IsDigit))
                .Where(n => { try { return File.ReadAllText("/proc/" + n + "/stat").Split(')')[1].Split(' ')[2] == self.ToString(); } catch (IOException) { return false; } })
                .Select(n => { try { return Process.GetProcessById(int.Parse(n)); } catch (ArgumentException) { return null; } })
                .Where(p => p != null).ToArray();
        }

        private static string CommandLine(Process process)
        {
            // cmdline separates arguments with NUL bytes; these become spaces and Trim drops the
            // trailing one. A process that has gone gives an empty string, which contains nothing
            // the callers search for.
            try { return File.ReadAllText("/proc/" + process.Id + "/cmdline").Replace('\0', ' ').Trim(); }
            catch (IOException) { return string.Empty; }
        }
    }
}
