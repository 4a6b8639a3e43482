/*
 * Runs the install paths (the install home's Recommended and Batch buttons, and the no-printer
 * route) through Confirm and the processing dialog. It checks the result rows, the message boxes,
 * and the effects left in PrintQueues.txt, InstalledSoftware.txt, the driver store and the model.
 * Install is the shared last step: it registers a handler that answers message boxes and waits for
 * the processing dialog's Finish, then clicks Next. KeepingFiles wraps every test except the
 * Uninstall-entry test, so those tests start with no queue, no software log and no driver store.
 * Tests that alter the media put it back in their own finally, outside KeepingFiles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GUILib;
using Xunit;

namespace Setup45.Tests
{
    /// <summary>
    /// Install home → Confirm → Processing with the installer stand-ins: cdinstEx.exe adds a queue to
    /// PrintQueues.txt, Setup.exe adds a line to InstalledSoftware.txt (both in the current folder) and its Uninstall
    /// entry to the test registry.
    /// </summary>
    public class InstallTests
    {
        /// <summary>
        /// The installers write these files in the current folder, so the paths come from
        /// CurrentDirectory rather than the assembly folder.
        /// </summary>
        private static readonly string QueuesFile = Path.Combine(Environment.CurrentDirectory, "PrintQueues.txt");

        private static readonly string SoftwareFile = Path.Combine(Environment.CurrentDirectory, "InstalledSoftware.txt");

        private static CommonModel Model => FormCreater.GetInstance().CommonModel;

        /// <summary>
        /// Column 0 is the shown name, which gets " (Installed)" appended for items found
        /// installed.
        /// </summary>
        private static string[] Names(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells[0].Value).ToArray();
        }

        /// <summary>
        /// Next on Confirm: waits for the end of the processing dialog, closes it with Finish and returns its
        /// rows (name, status, result); message boxes on the way are answered OK and their titles kept.
        /// </summary>
        private static string[][] Install(InstConfirmationForm_ENU confirm, List<string> messages)
        {
            string[][] rows = null;
            Wizard.WhenDialog(dialog =>
            {
                // Message boxes are matched by type name; each one is answered OK and its title
                // kept. Returning false keeps the handler waiting for the processing dialog.
                if (dialog.GetType().Name == "MessageBoxForm")
                {
                    messages.Add(dialog.Text);
                    dialog.DialogResult = DialogResult.OK;
                    return false;
                }
                InstProcessingForm_ENU processing = dialog as InstProcessingForm_ENU;
                // The processing dialog is passed over until Finish is visible, so rows are read
                // only once the results are shown.
                if (processing == null || !processing.FinishButton.Visible)
                {
                    return false;
                }
                // Each row becomes its trimmed sub-item texts: name, status, result.
                rows = processing.InstallingSoftwareListView.Items.Cast<ListViewItem>()
                    .Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text.Trim()).ToArray()).ToArray();
                processing.FinishButton.PerformClick();
                return true;
            });
            confirm.NextButton.PerformClick();
            // Null means Finish was never seen on the processing dialog before Next returned.
            Assert.NotNull(rows);
            return rows;
        }

        private static string[] Lines(string file)
        {
            // A missing file reads as no lines, so tests can assert an empty queue list whether or
            // not a file was written.
            return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        }

        /// <summary>
        /// Runs the test body with no driver installed (no queue, empty driver store) and puts PrintQueues.txt and
        /// InstalledSoftware.txt back as they were before.
        /// </summary>
        private static void KeepingFiles(Action body)
        {
            // Null records a file that did not exist, so it stays deleted afterwards.
            string queues = File.Exists(QueuesFile) ? File.ReadAllText(QueuesFile) : null;
            string software = File.Exists(SoftwareFile) ? File.ReadAllText(SoftwareFile) : null;
            string store = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "System32", "DriverStore");
            try
            {
                // File.Delete does not throw for a missing file, so these steps run whatever state
                // the previous test left.
                File.Delete(QueuesFile);
                File.Delete(SoftwareFile);
                if (Directory.Exists(store)) Directory.Delete(store, true);
                body();
            }
            finally
            {
                // The body's files are removed first and then the saved texts written back. Only
                // the two files are restored; the driver store is removed in both places.
                File.Delete(QueuesFile);
                File.Delete(SoftwareFile);
                if (Directory.Exists(store)) Directory.Delete(store, true);
                if (queues != null)
                {
                    File.WriteAllText(QueuesFile, queues);
                }
                if (software != null)
                {
                    File.WriteAllText(SoftwareFile, software);
                }
            }
        }

        [Fact]
        public void NetworkRecommendedInstallAddsQueueOnPrinterIPAndSoftware()
        {
            KeepingFiles(() =>
            {
                ZalbefenHomeInstallationForm_ENU home = Wizard.ToInstallHome("VELROTRO MF-4700");

                home.RecommendInstallButton.PerformClick();
                InstConfirmationForm_ENU confirm = Assert.IsType<InstConfirmationForm_ENU>(Wizard.Screen);
                // Recommended offers the driver and two software items, in this order.
                Assert.Equal(new[] { "PCL6 Printer Driver", "Status Monitor", "Printer Utility" }, Names(confirm.ConfirmSoftwareDataGridView));

                List<string> messages = new List<string>();
                string[][] rows = Install(confirm, messages);

                // No message box is expected on a clean install.
                Assert.Empty(messages);
                Assert.Equal(new[] { "PCL6 Printer Driver", "Status Monitor", "Printer Utility" }, rows.Select(r => r[0]).ToArray());
                // Skip(1) drops the name and leaves status and result.
                Assert.All(rows, r => Assert.Equal(new[] { "Completed", "Installed" }, r.Skip(1).ToArray()));
                // MF-4700's IP setting is Manual, so the port is its IP address.
                Assert.Equal(new[] { "VELROTRO MF-4700 PCL6\tVELROTRO MF-4700 PCL6\t127.0.0.3" }, Lines(QueuesFile));
                // The log's first fields show the two software installers ran, in list order. The
                // driver writes no line here.
                Assert.Equal(new[] { "StatusMonitor", "PrinterUtility" }, Lines(SoftwareFile).Select(l => l.Split('\t')[0]).ToArray());

                // Back on the Install screen every item is recognised as installed: the driver by the driver store,
                // the software by its Uninstall entry and the Version.txt at its InstallLocation.
                Assert.IsType<ZalbefenHomeInstallationForm_ENU>(Wizard.Screen).RecommendInstallButton.PerformClick();
                // Run again, Recommended shows each item with the Installed suffix.
                Assert.Equal(new[] { "PCL6 Printer Driver (Installed)", "Status Monitor (Installed)", "Printer Utility (Installed)" },
                    Names(Assert.IsType<InstConfirmationForm_ENU>(Wizard.Screen).ConfirmSoftwareDataGridView));
            });
        }

        [Fact]
        public void UninstallEntryWithoutInstallLocationIsNotInstalled()
        {
            // The entry is written after reaching printer selection and before the printer is
            // picked.
            ZalbefenSelectDeviceForm_ENU select = Wizard.ToSelectPrinter();
            // Status Monitor's Uninstall entry, of our publisher, without the InstallLocation its Version.txt is under.
            using (Microsoft.Win32.RegistryKey entry = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\statusmonitor"))
            {
                entry.SetValue("DisplayName", "VELROTRO Status Monitor");
                entry.SetValue("Publisher", "VELROTRO");
            }
            Wizard.PickNetworkPrinter(select, "VELROTRO MF-4700");

            Assert.IsType<ZalbefenHomeInstallationForm_ENU>(Wizard.Screen).RecommendInstallButton.PerformClick();
            // Contains matches the whole name, so this passes only if the row lacks the Installed
            // suffix: the entry alone does not count as installed.
            Assert.Contains("Status Monitor", Names(Assert.IsType<InstConfirmationForm_ENU>(Wizard.Screen).ConfirmSoftwareDataGridView));
        }

        [Fact]
        public void UsbRecommendedInstallAddsQueueOnUsbPortAndRemovesClassDriverQueue()
        {
            KeepingFiles(() =>
            {
                // The queue Windows makes with the class driver when the USB printer is plugged in.
                File.WriteAllText(QueuesFile, "VELROTRO PCL6 Class Driver\tVELROTRO PCL6 Class Driver\tUSB001\n");
                // The class-driver queue is written before the USB search starts.
                ZalbefenSelectDeviceForm_ENU select = Wizard.ToSelectPrinter();
                select.USBButton.PerformClick();
                // Waits for the USB search to end: a printer listed, Research shown again and the
                // searching label hidden.
                Assert.True(Wizard.WaitFor(() => select.PrinterListView.Items.Count > 0 && select.ResearchButton.Visible && !select.SearchingLabel.Visible));
                select.PrinterListView.Items[0].Selected = true;
                // Next becomes enabled only after the selection takes effect; WaitFor gets a
                // larger limit here.
                Assert.True(Wizard.WaitFor(() => select.NextButton.Enabled, 2000));
                select.NextButton.PerformClick();
                // The serial comes from the USB printer found.
                Assert.Equal("VP22C00003", Model.SerialNumber);

                Assert.IsType<ZalbefenHomeInstallationForm_ENU>(Wizard.Screen).RecommendInstallButton.PerformClick();
                string[][] rows = Install(Assert.IsType<InstConfirmationForm_ENU>(Wizard.Screen), new List<string>());

                // Only the status column is checked here; the queue change comes later.
                Assert.All(rows, r => Assert.Equal("Completed", r[1]));
                // rundll32 (printui /dl) is started without waiting.
                Assert.True(Wizard.WaitFor(() => Lines(QueuesFile).Length == 1, 5000));
                // The one queue left uses the model's driver on the USB port the class-driver
                // queue had.
                Assert.Equal(new[] { "VELROTRO P-220 PCL6\tVELROTRO P-220 PCL6\tUSB001" }, Lines(QueuesFile));
            });
        }

        [Fact]
        public void BatchInstallsOnlyTheTickedItems()
        {
            KeepingFiles(() =>
            {
                Wizard.ToInstallHome("VELROTRO MF-3500").BatchInstallButton.PerformClick();
                InstBatchInstallationForm_ENU batch = Assert.IsType<InstBatchInstallationForm_ENU>(Wizard.Screen);
                DataGridView grid = batch.BatchSoftwareDataGridView;
                // On this grid column 1 holds the names and column 0 the tick box.
                Assert.Equal(new[] { "PCL6 Printer Driver", "Status Monitor", "Scan Utility", "Network Tool" },
                    grid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells[1].Value).ToArray());
                // Everything is unticked first, so Install starts disabled.
                for (int i = 0; i < grid.Rows.Count; i++)
                {
                    grid[0, i].Value = false;
                }
                Assert.False(batch.InstallButton.Enabled);
                // From all unticked, a click on Scan Utility's checkbox (mouse down, up and click, as the window hands them
                // to the grid) ticks it, and that click enables Install and leaves "select all" mixed.
                System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(0, 2, false);
                // The click lands at the cell's centre; for example, a cell at X 10 and 20 wide
                // gives x 20.
                MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
                // The protected handlers are invoked by reflection, in the order the window
                // delivers them.
                foreach (string handler in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                {
                    typeof(DataGridView).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { click });
                }
                // EditedFormattedValue shows the tick made by the click, which may not yet be
                // committed to Value.
                Assert.Equal(true, grid[0, 2].EditedFormattedValue);
                Assert.True(batch.InstallButton.Enabled);
                Assert.Equal(CheckState.Indeterminate, batch.AllSelectCheckBox.CheckState);
                for (int i = 0; i < grid.Rows.Count; i++)
                {
                    // Sets the final ticks directly: Scan Utility (row 2) and Network Tool (row
                    // 3).
                    grid[0, i].Value = i == 2 || i == 3;
                }

                batch.InstallButton.PerformClick();
                InstConfirmationForm_ENU confirm = Assert.IsType<InstConfirmationForm_ENU>(Wizard.Screen);
                Assert.Equal(new[] { "Scan Utility", "Network Tool" }, Names(confirm.ConfirmSoftwareDataGridView));

                string[][] rows = Install(confirm, new List<string>());

                Assert.Equal(new[] { "Scan Utility", "Network Tool" }, rows.Select(r => r[0]).ToArray());
                // No driver was ticked, so no queue is added.
                Assert.Empty(Lines(QueuesFile));
                Assert.Equal(new[] { "ScanUtility", "NetworkTool" }, Lines(SoftwareFile).Select(l => l.Split('\t')[0]).ToArray());
                // Finish returns to the batch screen.
                Assert.IsType<InstBatchInstallationForm_ENU>(Wizard.Screen);
            });
        }

        [Fact]
        public void NoPrinterInstallsModelDriverAndSoftwareButNoQueue()
        {
            KeepingFiles(() =>
            {
                ZalbefenSelectDeviceForm_ENU select = Wizard.ToSelectPrinter();
                select.NetworkButton.PerformClick();
                // Waits for the first automatic search to end before a new range is searched.
                Assert.True(Wizard.WaitFor(() => select.ResearchButton.Visible && !select.SearchingLabel.Visible));
                // The search with the range's fourth field set to 9 finds no printer, which shows
                // NotConnectButton.
                select.SearchRangeTextBox4.Text = "9";
                select.ResearchButton.PerformClick();
                Assert.True(Wizard.WaitFor(() => select.NotConnectButton.Visible));

                Wizard.WhenDialog(dialog =>
                {
                    // The model selection dialog is answered with the chosen model; other dialogs
                    // return false.
                    InstSelectDeviceForm model = dialog as InstSelectDeviceForm;
                    if (model == null)
                    {
                        return false;
                    }
                    model.DeviceComboBox.SelectedItem = "VELROTRO MF-4700";
                    model.ExecuteButton.PerformClick();
                    return true;
                });
                select.NotConnectButton.PerformClick();
                ZalbefenHomeInstallationForm_ENU home = Assert.IsType<ZalbefenHomeInstallationForm_ENU>(Wizard.Screen);
                // With no printer connected, the model name comes from the dialog.
                Assert.True(Model.IsNoConnection);
                Assert.Equal("VELROTRO MF-4700", Model.ModelName);

                home.RecommendInstallButton.PerformClick();
                InstConfirmationForm_ENU confirm = Assert.IsType<InstConfirmationForm_ENU>(Wizard.Screen);
                List<string> messages = new List<string>();
                string[][] rows = Install(confirm, messages);

                // The driver installer gets no port (only Separate install asks for one): the driver is installed
                // for a printer connected later, with no queue.
                Assert.All(rows, r => Assert.Equal(new[] { "Completed", "Installed" }, r.Skip(1).ToArray()));
                Assert.Empty(messages);
                // The driver counts as installed through its INF even though no queue exists.
                Assert.Contains("VELROTRO_PCL6.inf", Model.InstalledDriverInfList);
                Assert.Empty(Lines(QueuesFile));
                Assert.Equal(new[] { "StatusMonitor", "PrinterUtility" }, Lines(SoftwareFile).Select(l => l.Split('\t')[0]).ToArray());
            });
        }

        /// <summary>
        /// Each case gives Status Monitor's result code, the status and result shown for its row,
        /// and whether a Caution box appears. Of these cases, only code 7 raises one.
        /// </summary>
        [Theory]
        [InlineData(3, "Restart required", "Not installed", false)]
        [InlineData(5, "Canceled", "Newer version installed", false)]
        [InlineData(99, "Canceled", "Canceled", false)]
        [InlineData(7, "Failed", "Not installed", true)]
        public void InstallerResultCodeDecidesStatusAndResult(int code, string status, string result, bool caution)
        {
            // Status Monitor's installer answers with the code in the Setup.log it is told to write (/file"<path>").
            string installer = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Software", "StatusMonitor", "Setup.exe");
            // The real file is kept as .bak and copied back in finally.
            File.Copy(installer, installer + ".bak", true);
            try
            {
                // The script takes the /file argument, strips the prefix and a leading drive
                // letter, and turns backslashes into slashes; for example, /fileC:\tmp\Setup.log
                // becomes /tmp/Setup.log. It then writes a ResponseResult section with the code to
                // that path.
                File.WriteAllText(installer, "#!/bin/sh\nfor a; do case $a in /file?*) log=$(printf '%s' \"${a#/file}\" | sed -e 's/^[A-Za-z]://' -e 's/\\\\/\\//g') ;; esac; done\n"
                    + "printf '[ResponseResult]\\nResultCode=" + code + "\\n' > \"$log\"\n");
                KeepingFiles(() =>
                {
                    Wizard.ToInstallHome("VELROTRO MF-4700").RecommendInstallButton.PerformClick();
                    List<string> messages = new List<string>();
                    string[][] rows = Install(Assert.IsType<InstConfirmationForm_ENU>(Wizard.Screen), messages);

                    // rows[0] is the driver, which the script does not affect; rows[1] is Status
                    // Monitor.
                    Assert.Equal(new[] { "Completed", "Installed" }, rows[0].Skip(1).ToArray());
                    Assert.Equal(new[] { "Status Monitor", status, result }, rows[1]);
                    Assert.Equal(caution ? new[] { "Caution" } : new string[0], messages);
                });
            }
            finally
            {
                File.Copy(installer + ".bak", installer, true);
                File.Delete(installer + ".bak");
            }
        }

        [Theory]
        [InlineData("1.10.0.0", true)]
        [InlineData("1.1.9.0", false)]
        public void DriverInStoreOfMediaVersionOrNewerIsMarkedInstalled(string storeVersion, bool installed)
        {
            KeepingFiles(() =>
            {
                // The media's INF is DriverVer 1.2.0.0; the driver store holds the INF of the installed driver.
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                string repository = Path.Combine(dir, "System32", "DriverStore", "FileRepository", "VELROTRO_PCL6.inf_amd64");
                Directory.CreateDirectory(repository);
                File.WriteAllText(Path.Combine(repository, "VELROTRO_PCL6.inf"),
                    File.ReadAllText(Path.Combine(dir, "Drivers", "PCL6", "VELROTRO_PCL6.inf")).Replace("1.2.0.0", storeVersion));

                Wizard.ToInstallHome("VELROTRO MF-4700").BatchInstallButton.PerformClick();
                DataGridView grid = Assert.IsType<InstBatchInstallationForm_ENU>(Wizard.Screen).BatchSoftwareDataGridView;

                // Row 0, column 1 of the batch grid is the driver's shown name.
                Assert.Equal(installed ? "PCL6 Printer Driver (Installed)" : "PCL6 Printer Driver", grid[1, 0].Value);
            });
        }

        [Fact]
        public void DriverWithoutResultIsReportedAsFailure()
        {
            // The driver installer missing from the media: no Setup.log, so no result code (-1).
            string driverFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Drivers", "PCL6");
            // Both installer files are moved aside, so neither one can be run.
            string[] installers = { "cdinstEx.exe", "cdinstEx64.exe" };
            foreach (string installer in installers)
            {
                // File.Move throws if a .bak is already there.
                File.Move(Path.Combine(driverFolder, installer), Path.Combine(driverFolder, installer + ".bak"));
            }
            try
            {
                KeepingFiles(() =>
                {
                    ZalbefenHomeInstallationForm_ENU home = Wizard.ToInstallHome("VELROTRO MF-4700");
                    home.RecommendInstallButton.PerformClick();
                    List<string> messages = new List<string>();
                    string[][] rows = Install(Assert.IsType<InstConfirmationForm_ENU>(Wizard.Screen), messages);

                    // With no result from the driver installer, the driver row is reported as
                    // failed and not installed.
                    Assert.Equal(new[] { "PCL6 Printer Driver", "Failed", "Not installed" }, rows[0]);
                    // The software after the driver still installs.
                    Assert.Equal(new[] { "Completed", "Installed" }, rows[1].Skip(1).ToArray());
                    Assert.Equal(new[] { "Caution" }, messages);
                    // A failed driver adds no INF and no queue.
                    Assert.Empty(Model.InstalledDriverInfList);
                    Assert.Empty(Lines(QueuesFile));
                });
            }
            finally
            {
                // Moves the installers back even when the test fails, so later tests find the
                // media whole.
                foreach (string installer in installers)
                {
                    File.Move(Path.Combine(driverFolder, installer + ".bak"), Path.Combine(driverFolder, installer));
                }
            }
        }
    }
}
