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
    /// A setting whose printer no longer answers on the address the wizard holds (it took a new one,
    /// as a DHCP printer does): the second failed Apply offers a new search for the same printer.
    /// </summary>
    public class ResearchTests
    {
        private static readonly string DevicesIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DevComDevices.ini");

        private static CommonModel Model => FormCreater.GetInstance().CommonModel;

        /// <summary>Start, select Device2 (MF-4700, 127.0.0.3) over the network, settings home, Panel language.</summary>
        private static CfgLanguageForm_ENU ToLanguage()
        {
            Wizard.ToSettings().LanguageButton.PerformClick();
            return Assert.IsType<CfgLanguageForm_ENU>(Wizard.Screen);
        }

        /// <summary>
        /// Answers the modal dialogs from now on: the password dialog gets 123456, each message box is
        /// recorded (title, and "Yes/No" when it asks) and answered OK or Yes, and the search dialog is
        /// handed to research on each tick; until stop() is called.
        /// </summary>
        private static Action Answer(List<string> messages, Action<SubResearchForm_ENU> research)
        {
            bool stopped = false;
            DateTime searchEnd = DateTime.MaxValue;
            Wizard.WhenDialog(dialog =>
            {
                if (stopped)
                {
                    return true;
                }
                if (dialog is CfgPasswordAuthForm_ENU)
                {
                    ((CfgPasswordAuthForm_ENU)dialog).AdminPasswordTextBox.Text = "123456";
                    ((CfgPasswordAuthForm_ENU)dialog).PasswordExecuteButton.PerformClick();
                }
                else if (dialog is SubResearchForm_ENU)
                {
                    SubResearchForm_ENU search = (SubResearchForm_ENU)dialog;
                    research(search);
                    // A search that never ends is cancelled, so the test fails instead of hanging.
                    searchEnd = (searchEnd == DateTime.MaxValue) ? DateTime.Now.AddSeconds(30) : searchEnd;
                    if (DateTime.Now > searchEnd && !search.IsDisposed)
                    {
                        messages.Add("search did not end");
                        search.ResearchCancelButton.Enabled = true;
                        search.ResearchCancelButton.PerformClick();
                    }
                }
                else if (dialog.GetType().Name == "MessageBoxForm")
                {
                    bool yesNo = dialog.Controls.OfType<Button>().Any(b => b.Text.Replace("&", "") == "Yes");
                    messages.Add(dialog.Text + (yesNo ? " Yes/No" : ""));
                    dialog.DialogResult = yesNo ? DialogResult.Yes : DialogResult.OK;
                }
                return false;
            });
            return () => stopped = true;
        }

        private static string Device2(string key)
        {
            string section = File.ReadAllText(DevicesIni).Split(new[] { "[Device3]" }, StringSplitOptions.None)[0].Split(new[] { "[Device2]" }, StringSplitOptions.None)[1];
            return section.Split('\n').Select(l => l.Trim()).Single(l => l.StartsWith(key + "=")).Substring(key.Length + 1);
        }

        [Fact]
        public void SecondFailureResearchFindsPrinterOnNewAddressAndSettingSucceeds()
        {
            string saved = File.ReadAllText(DevicesIni);
            var messages = new List<string>();
            string found = null;
            Action stop = Answer(messages, research =>
            {
                if (research.PrinterListView.Items.Count > 0 && research.NextButton.Enabled)
                {
                    ListViewItem row = research.PrinterListView.Items[0];
                    found = row.SubItems[2].Text + " " + row.SubItems[4].Text;
                    research.NextButton.PerformClick();
                }
            });
            string port = null;
            try
            {
                CfgLanguageForm_ENU language = ToLanguage();
                port = Model.PortName;
                Assert.Equal("127.0.0.3", port);

                File.WriteAllText(DevicesIni, saved.Replace("Port=127.0.0.3", "Port=127.0.0.13"));
                language.LanguageListView.Items[0].Selected = true;
                language.ApplyButton.PerformClick();
                language.ApplyButton.PerformClick();

                // Plain error, then the offer to search (Yes), then the retried Apply's success.
                Assert.Equal(new[] { "Error", "Error Yes/No", "Information" }, messages);
                Assert.Equal("127.0.0.13 VR47B00002", found);
                Assert.Equal("127.0.0.13", Model.PortName);
                Assert.IsType<ZalbefenHomeSettingForm_ENU>(Wizard.Screen);
                Assert.True(Model.IsAlreadySetLanguage);
                Assert.Equal("ENGLISH", Device2("LANG"));
            }
            finally
            {
                stop();
                File.WriteAllText(DevicesIni, saved);
                if (port != null)
                {
                    Model.PortName = port;
                }
            }
        }

        [Fact]
        public void ResearchWithoutSameSerialShowsNoticeAndKeepsPort()
        {
            string saved = File.ReadAllText(DevicesIni);
            var messages = new List<string>();
            string notice = null;
            bool canGoOn = true;
            Action stop = Answer(messages, research =>
            {
                if (research.NotifyLabel.Visible)
                {
                    notice = research.NotifyLabel.Text;
                    canGoOn = research.NextButton.Enabled;
                    research.ResearchCancelButton.PerformClick();
                }
            });
            try
            {
                CfgLanguageForm_ENU language = ToLanguage();

                // An MF-4700 with another serial number answers on the new address; Device2 nowhere.
                File.WriteAllText(DevicesIni, saved.Replace("Port=127.0.0.3", "Port=127.0.0.13").Replace("SerialNumber=VR47B00002", "SerialNumber=VR47B00009"));
                language.LanguageListView.Items[0].Selected = true;
                language.ApplyButton.PerformClick();
                language.ApplyButton.PerformClick();

                Assert.Equal(new[] { "Error", "Error Yes/No" }, messages);
                Assert.Equal((string)Model.CaptionHashTable["COMMONSELECTPRINTER_CAPTION_ERRORSEARCH_NETWORK"], notice);
                Assert.False(canGoOn);
                Assert.Equal("127.0.0.3", Model.PortName);
                Assert.Same(language, Wizard.Screen);

                // Back on its own address, the printer takes the setting on the port kept.
                File.WriteAllText(DevicesIni, saved);
                language.ApplyButton.PerformClick();
                Assert.Equal("Information", messages.Last());
                Assert.Equal("ENGLISH", Device2("LANG"));
            }
            finally
            {
                stop();
                File.WriteAllText(DevicesIni, saved);
            }
        }
    }
}
