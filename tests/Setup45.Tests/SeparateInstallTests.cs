using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILib;
using Xunit;

namespace Setup45.Tests
{
    /// <summary>
    /// Install home → Custom installation (separate install): one item at a time, with the port, printer setting,
    /// download and installing dialogs, over the installer stand-ins (stubs/bin) and the update server stand-in
    /// (Bin/MT_FEI/Server/Versions.txt).
    /// </summary>
    public class SeparateInstallTests
    {
        private static CommonModel Model => FormCreater.GetInstance().CommonModel;

        /// <summary>The spooler stand-in's queue list, written by cdinstEx.exe in the current directory.</summary>
        private static string PrintQueues => Path.Combine(Environment.CurrentDirectory, "PrintQueues.txt");

        /// <summary>The software installer stand-in's record, in the current directory.</summary>
        private static string InstalledSoftware => Path.Combine(Environment.CurrentDirectory, "InstalledSoftware.txt");

        /// <summary>cdinstEx.exe's result file, %windir%\Setup.log.</summary>
        private static string DriverLog => Path.Combine(Environment.CurrentDirectory, Environment.GetEnvironmentVariable("windir") ?? "%windir%", "Setup.log");

        /// <summary>Start, Agree, Lot4 Next and a network search, as a user reaches Select Printer's list.</summary>
        private static ZalbefenSelectDeviceForm_ENU SearchNetwork()
        {
            ZalbefenSelectDeviceForm_ENU select = Wizard.ToSelectPrinter();
            select.NetworkButton.PerformClick();
            Assert.True(Wizard.WaitFor(() => select.ResearchButton.Visible && !select.SearchingLabel.Visible));
            return select;
        }

        /// <summary>The MF-3500 found on the network, then Custom installation.</summary>
        private static InstSeparateInstallationForm_ENU ToSeparateInstallConnected()
        {
            Wizard.ToInstallHome("VELROTRO MF-3500").SeparateInstallButton.PerformClick();
            return Assert.IsType<InstSeparateInstallationForm_ENU>(Wizard.Screen);
        }

        /// <summary>No printer in the search range, Not connected, the MF-3500 chosen, then Custom installation.</summary>
        private static InstSeparateInstallationForm_ENU ToSeparateInstallNotConnected()
        {
            ZalbefenSelectDeviceForm_ENU select = SearchNetwork();
            select.SearchRangeTextBox1.Text = "127";
            select.SearchRangeTextBox2.Text = "0";
            select.SearchRangeTextBox3.Text = "0";
            select.SearchRangeTextBox4.Text = "9";
            select.ResearchButton.PerformClick();
            Assert.True(Wizard.WaitFor(() => select.NotConnectButton.Visible && !select.SearchingLabel.Visible));
            Wizard.WhenDialog(dialog =>
            {
                InstSelectDeviceForm model = (InstSelectDeviceForm)dialog;
                model.DeviceComboBox.SelectedItem = "VELROTRO MF-3500";
                model.ExecuteButton.PerformClick();
                return true;
            });
            select.NotConnectButton.PerformClick();
            ((ZalbefenHomeInstallationForm_ENU)Wizard.Screen).SeparateInstallButton.PerformClick();
            return Assert.IsType<InstSeparateInstallationForm_ENU>(Wizard.Screen);
        }

        /// <summary>A click on the software name of the item (CustomInstallList order is the grid's row order).</summary>
        private static void ClickName(InstSeparateInstallationForm_ENU separate, string software)
        {
            int row = Model.CustomInstallList.FindIndex(item => item[0] == software);
            Assert.True(row >= 0);
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(separate.SeparateSoftwareDataGridView, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        /// <summary>The name the grid shows for the item.</summary>
        private static object Name(InstSeparateInstallationForm_ENU separate, string software)
        {
            return separate.SeparateSoftwareDataGridView[0, Model.CustomInstallList.FindIndex(item => item[0] == software)].Value;
        }

        /// <summary>Answers the printer setting dialog with its Execute button; the result tells whether it was shown.</summary>
        private static Func<bool> ExecutePrinterSetting()
        {
            bool shown = false;
            Wizard.WhenDialog(dialog =>
            {
                if (!(dialog is InstSelectPrinterSettingForm setting))
                {
                    return false;
                }
                shown = true;
                setting.SelectPrinterSettingExecuteButton.PerformClick();
                return true;
            });
            return () => shown;
        }

        private static string[] Lines(string path)
        {
            return File.Exists(path) ? File.ReadAllLines(path) : new string[0];
        }

        /// <summary>Keeps the given files as they are and puts them back (or deletes them) afterwards.</summary>
        private sealed class Restore : IDisposable
        {
            private readonly Dictionary<string, byte[]> saved = new Dictionary<string, byte[]>();

            public Restore(params string[] paths)
            {
                foreach (string path in paths)
                {
                    saved[path] = File.Exists(path) ? File.ReadAllBytes(path) : null;
                }
            }

            public void Dispose()
            {
                foreach (KeyValuePair<string, byte[]> file in saved)
                {
                    if (file.Value == null)
                    {
                        File.Delete(file.Key);
                    }
                    else
                    {
                        File.WriteAllBytes(file.Key, file.Value);
                    }
                }
            }
        }

        [Fact]
        public void SeparateInstallOfOneItemRunsItsInstaller()
        {
            string setupLog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Software", "StatusMonitor", "Setup.log");
            using (new Restore(InstalledSoftware, setupLog))
            {
                InstSeparateInstallationForm_ENU separate = ToSeparateInstallConnected();
                int before = Lines(InstalledSoftware).Length;

                ClickName(separate, "StatusMonitor");

                // The local installer with its options (/l<locale>), no download, no port dialog; then the item is installed.
                Assert.Equal(new[] { "StatusMonitor\t1.0.0\t/l" + Model.LocaleID }, Lines(InstalledSoftware).Skip(before));
                Assert.Equal("Status Monitor (Installed)", Name(separate, "StatusMonitor"));
                Assert.Same(separate, Wizard.Screen);
            }
        }

        [Fact]
        public void NotConnectedDriverAsksThePortAndInstallsTheQueueWithIt()
        {
            using (new Restore(PrintQueues, DriverLog))
            {
                InstSeparateInstallationForm_ENU separate = ToSeparateInstallNotConnected();
                string asked = null;
                Wizard.WhenDialog(dialog =>
                {
                    if (!(dialog is InstSelectPortForm port))
                    {
                        return false;
                    }
                    asked = port.PrinterNameIPTextBox.Text;
                    port.PrinterNameIPTextBox.Text = "192.168.0.50";
                    port.PortExecuteButton.PerformClick();
                    return true;
                });
                Func<bool> settingShown = ExecutePrinterSetting();

                ClickName(separate, "PCL6Driver");

                // The port box starts from the search range; the queue is made for the model on the typed port.
                Assert.Equal("127.0.0.9", asked);
                Assert.True(settingShown());
                Assert.Contains("VELROTRO MF-3500 PCL6\tVELROTRO MF-3500 PCL6\t192.168.0.50", Lines(PrintQueues));
                Assert.Contains("VELROTRO_PCL6.inf", Model.InstalledDriverInfList);
            }
        }

        [Fact]
        public void EmptyPortCannotBeUsedAndCancelInstallsNothing()
        {
            using (new Restore(PrintQueues, DriverLog))
            {
                InstSeparateInstallationForm_ENU separate = ToSeparateInstallNotConnected();
                string[] queues = Lines(PrintQueues);
                bool executeEnabled = true;
                bool settingShown = false;
                Wizard.WhenDialog(dialog =>
                {
                    if (!(dialog is InstSelectPortForm port))
                    {
                        return false;
                    }
                    port.PrinterNameIPTextBox.Text = string.Empty;
                    executeEnabled = port.PortExecuteButton.Enabled;
                    port.PortCancelButton.PerformClick();
                    return true;
                });
                bool done = false;
                Wizard.WhenDialog(dialog =>
                {
                    if (done || !(dialog is InstSelectPrinterSettingForm setting))
                    {
                        return done;
                    }
                    settingShown = true;
                    setting.SelectPrinterSettingCancelButton.PerformClick();
                    return true;
                });

                ClickName(separate, "PCL6Driver");
                done = true;

                Assert.False(executeEnabled);
                Assert.False(Model.IsSelectPort);
                Assert.False(settingShown);
                Assert.Equal(queues, Lines(PrintQueues));
            }
        }

        [Fact]
        public void NewerSoftwareFromTheWebIsDownloadedAndThatIsInstalled()
        {
            string setupIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "setup.ini");
            string downloads = Path.Combine(Path.GetTempPath(), "UmBase_FEI");
            using (new Restore(setupIni, PrintQueues, InstalledSoftware, DriverLog))
            {
                try
                {
                    File.WriteAllText(setupIni, File.ReadAllText(setupIni).Replace("SupportSWDownload=0", "SupportSWDownload=1"));
                    InstSeparateInstallationForm_ENU separate = ToSeparateInstallConnected();

                    // The version check (server 1.3.0 / 1.1.0 / 1.0.0) marks only the newer items for download.
                    List<string> driver = Model.CustomInstallList.Single(item => item[0] == "PCL6Driver");
                    List<string> monitor = Model.CustomInstallList.Single(item => item[0] == "StatusMonitor");
                    Assert.Equal(new[] { "1.3.0", "1" }, new[] { driver[16], driver[13] });
                    Assert.Equal(new[] { "1.1.0", "1" }, new[] { monitor[16], monitor[13] });
                    Assert.Equal("0", Model.CustomInstallList.Single(item => item[0] == "ScanUtility")[13]);

                    // The downloaded driver package unpacks itself; its cdinstEx.exe makes the queue.
                    Func<bool> settingShown = ExecutePrinterSetting();
                    ClickName(separate, "PCL6Driver");
                    Assert.True(settingShown());
                    Assert.Contains("PCL6Driver_010300\\cdinstEx", MsgInstallingSubController.GetInstance().installerPath);
                    Assert.Contains("VELROTRO MF-3500 PCL6\tVELROTRO MF-3500 PCL6\tMF3500-000001", Lines(PrintQueues));
                    Assert.Contains("PCL6Driver_010300.inf", Model.InstalledDriverInfList);

                    // The downloaded software installer runs where it was downloaded.
                    ClickName(separate, "StatusMonitor");
                    Assert.EndsWith("StatusMonitor_010100.exe", MsgInstallingSubController.GetInstance().installerPath);
                    Assert.Contains("StatusMonitor\t01.01.00\t/l" + Model.LocaleID, Lines(InstalledSoftware));
                    // Installed at the downloaded version (1.1.0, "_010100" in the installer's name).
                    Assert.Equal("Status Monitor (Installed)", Name(separate, "StatusMonitor"));
                }
                finally
                {
                    if (Directory.Exists(downloads))
                    {
                        Directory.Delete(downloads, true);
                    }
                }
            }
        }
    }
}
