/*
 * Tests the password, panel language, date and time and remote maintenance screens from end to
 * end. Each test opens a screen from the settings home, fills it, presses Apply and then reads the
 * [Device2] keys to see what reached the device. Answer registers one long-lived dialog handler
 * that types the admin password, agrees to the cloud terms and confirms message boxes, recording
 * their titles so a test can assert which outcome was reported. Its stop action is called in each
 * finally, ahead of the file restore, so the handler answers no dialogs after its test ends.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILib;
using Xunit;

namespace Setup45.Tests
{
    /// <summary>
    /// Password, panel language, date and time and remote maintenance, set on the network printer
    /// MF-4700 (Device2, initial password 123456) from the settings home.
    /// </summary>
    public class SettingTests
    {
        /// <summary>
        /// Tests that apply settings read this file back and restore its saved text afterwards.
        /// </summary>
        private static readonly string DevicesIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DevComDevices.ini");

        /// <summary>
        /// The model is fetched through the singleton on every access, so flags set by a screen are
        /// seen at once.
        /// </summary>
        private static CommonModel Model => FormCreater.GetInstance().CommonModel;

        /// <summary>
        /// Answers the modal dialogs that open from now on: the password dialog gets password,
        /// the cloud terms are agreed, and each message box is answered with its first button
        /// (OK or Yes) after its title is recorded in titles; until stop() is called.
        /// </summary>
        private static Action Answer(string password, List<string> titles)
        {
            // The closure captures this flag, so the returned action can switch the handler off.
            // The handler reads the flag on each dialog.
            bool stopped = false;
            Wizard.WhenDialog(dialog =>
            {
                if (stopped)
                {
                    // Once stopped, the handler leaves the dialog alone and returns true instead
                    // of the false it gives while active.
                    return true;
                }
                CfgPasswordAuthForm_ENU auth = dialog as CfgPasswordAuthForm_ENU;
                if (auth != null)
                {
                    auth.AdminPasswordTextBox.Text = password;
                    auth.PasswordExecuteButton.PerformClick();
                }
                else if (dialog is CfgCloudAgreeForm_ENU)
                {
                    ((CfgCloudAgreeForm_ENU)dialog).AgreeButton.PerformClick();
                }
                else if (dialog.GetType().Name == "MessageBoxForm")
                {
                    titles.Add(dialog.Text);
                    // Setting DialogResult closes a modal form. Yes is chosen when any button
                    // reads Yes once the & mnemonic marker is removed, so a Yes/No box gets Yes
                    // and an OK box gets OK.
                    dialog.DialogResult = dialog.Controls.OfType<Button>().Any(b => b.Text.Replace("&", "") == "Yes") ? DialogResult.Yes : DialogResult.OK;
                }
                // The handler returns false for every dialog it answers, unlike the single-use
                // handlers elsewhere, which return true once done.
                return false;
            });
            return () => stopped = true;
        }

        private static void SetAddress(TextBox[] boxes, string address)
        {
            string[] octets = address.Split('.');
            for (int i = 0; i < 4; i++)
            {
                boxes[i].Text = octets[i];
            }
        }

        /// <summary>The keys of [Device2] in the devices file.</summary>
        private static Dictionary<string, string> Device2()
        {
            // Takes the text between the [Device2] and [Device3] headers. Both headers must be
            // present with Device2 first.
            string section = File.ReadAllText(DevicesIni).Split(new[] { "[Device3]" }, StringSplitOptions.None)[0].Split(new[] { "[Device2]" }, StringSplitOptions.None)[1];
            // Trim drops the carriage return of CRLF lines. Each line splits at its first =, so
            // K=a=b gives key K and value a=b. A duplicate key makes ToDictionary throw.
            return section.Split('\n').Select(l => l.Trim()).Where(l => l.Contains("="))
                .ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1));
        }

        [Fact]
        public void PasswordChangeReachesDevice()
        {
            string saved = File.ReadAllText(DevicesIni);
            var titles = new List<string>();
            // The handler is registered before the click, because the Password button itself asks
            // for the admin password.
            Action stop = Answer("123456", titles);
            try
            {
                Wizard.ToSettings().PasswordButton.PerformClick();

                CfgPasswordForm_ENU password = Assert.IsType<CfgPasswordForm_ENU>(Wizard.Screen);
                password.NewPasswordTextBox.Text = "newpass1";
                password.ConfirmPasswordTextBox.Text = "newpass1";
                password.ApplyButton.PerformClick();

                // Exactly one message box, titled Information, reports that the change was
                // accepted.
                Assert.Equal(new[] { "Information" }, titles);
                ZalbefenHomeSettingForm_ENU home = Assert.IsType<ZalbefenHomeSettingForm_ENU>(Wizard.Screen);
                Assert.True(Model.IsAlreadySetPassword);
                // Once the password is set, the home screen greys its Password button.
                Assert.Equal(Color.Gray, home.PasswordButton.ForeColor);
                Dictionary<string, string> device = Device2();
                Assert.Equal("newpass1", device["AdminPassword"]);
                // Only bit value 4 of the stored initial-setup value is checked, so the other bits
                // may hold anything.
                Assert.Equal(4, int.Parse(device["OKIINITIALSETUPINFO"]) & 4);
            }
            finally
            {
                // The handler is stopped before the devices file is restored.
                stop();
                File.WriteAllText(DevicesIni, saved);
            }
        }

        [Fact]
        public void WrongPasswordRefusedAtPasswordAuth()
        {
            var titles = new List<string>();
            // A password other than the device's initial 123456.
            Action stop = Answer("654321", titles);
            try
            {
                ZalbefenHomeSettingForm_ENU home = Wizard.ToSettings();
                home.PasswordButton.PerformClick();

                // The refusal shows as one Error box. Certification stays false, and the home
                // screen stays current and enabled.
                Assert.Equal(new[] { "Error" }, titles);
                Assert.False(Model.IsCertifyPassword);
                Assert.Same(home, Wizard.Screen);
                Assert.True(home.Enabled);
                // The device keeps its initial password.
                Assert.Equal("123456", Device2()["AdminPassword"]);
            }
            finally
            {
                stop();
            }
        }

        [Fact]
        public void PasswordAuthClosedWithoutButtonIsCancel()
        {
            ZalbefenHomeSettingForm_ENU home = Wizard.ToSettings();
            // Closed without a button (Alt+F4): a Cancel, the settings home enabled again.
            Wizard.ClosingDialogs(() => home.PasswordButton.PerformClick());

            Assert.True(Model.CanceledPasswordAuth);
            Assert.Same(home, Wizard.Screen);
            Assert.True(home.Enabled);
        }

        [Fact]
        public void NewPasswordRejectedUnlessHalfWidthAndConfirmed()
        {
            // Titles are not checked here, so a throwaway list is passed.
            Action stop = Answer("123456", new List<string>());
            try
            {
                Wizard.ToSettings().PasswordButton.PerformClick();
                CfgPasswordForm_ENU password = Assert.IsType<CfgPasswordForm_ENU>(Wizard.Screen);

                password.NewPasswordTextBox.Text = "newpass1";
                password.ConfirmPasswordTextBox.Text = "newpass2";
                // With a mismatched confirmation, Apply is off and the caution label is shown.
                Assert.False(password.ApplyButton.Enabled);
                Assert.True(password.PasswordCautionLabel.Visible);

                password.NewPasswordTextBox.Text = "パスワード1";
                password.ConfirmPasswordTextBox.Text = "パスワード1";
                // These entries match but are not half-width. Apply stays off, yet the caution is
                // hidden, so the label marks only a mismatch.
                Assert.False(password.ApplyButton.Enabled);
                Assert.False(password.PasswordCautionLabel.Visible);

                password.NewPasswordTextBox.Text = "newpass2";
                password.ConfirmPasswordTextBox.Text = "newpass2";
                // Matching half-width entries are the only case tried that enables Apply.
                Assert.True(password.ApplyButton.Enabled);
            }
            finally
            {
                stop();
            }
        }

        [Fact]
        public void PanelLanguageShownAndChosenOneReachesDevice()
        {
            string saved = File.ReadAllText(DevicesIni);
            var titles = new List<string>();
            Action stop = Answer("123456", titles);
            try
            {
                Wizard.ToSettings().LanguageButton.PerformClick();

                CfgLanguageForm_ENU language = Assert.IsType<CfgLanguageForm_ENU>(Wizard.Screen);
                // The current language is read from the device. English is listed first, so item 0
                // is English.
                Assert.Equal("日本語", language.CurrentLanguageLabel.Text);
                Assert.Equal(new[] { "English", "日本語" }, language.LanguageListView.Items.Cast<ListViewItem>().Select(i => i.Text));
                language.LanguageListView.Items[0].Selected = true;
                language.ApplyButton.PerformClick();

                Assert.Equal(new[] { "Information" }, titles);
                Assert.IsType<ZalbefenHomeSettingForm_ENU>(Wizard.Screen);
                Assert.True(Model.IsAlreadySetLanguage);
                // English reaches the device as the upper-case word.
                Assert.Equal("ENGLISH", Device2()["LANG"]);
            }
            finally
            {
                stop();
                File.WriteAllText(DevicesIni, saved);
            }
        }

        [Fact]
        public void DateTimeFromServersWithZoneAndSummerTimeReachesDevice()
        {
            string saved = File.ReadAllText(DevicesIni);
            var titles = new List<string>();
            Action stop = Answer("123456", titles);
            try
            {
                Wizard.ToSettings().DateButton.PerformClick();

                // The device's values: time server on, 127.0.0.1, +09:00, no summer time.
                CfgDateForm_ENU date = Assert.IsType<CfgDateForm_ENU>(Wizard.Screen);
                Assert.True(date.AutoRadioButton.Checked);
                Assert.Equal("127.0.0.1", date.PrimaryTextBox.Text);
                Assert.Equal("+09:00", date.TimeZoneDomainUpDown.Text);
                Assert.False(date.SummerTimeCheckBox.Checked);

                // The PC's zones are listed the Windows way, with the offset the code cuts out.
                date.SecondaryTextBox.Text = "127.0.0.5";
                // FindIndex gives -1 when no zone starts with (UTC+01:00), hence the check that
                // follows.
                int zone = date.TimezoneComboBox.Items.Cast<string>().ToList().FindIndex(z => z.StartsWith("(UTC+01:00)"));
                Assert.True(zone >= 0);
                date.TimezoneComboBox.SelectedIndex = zone;
                date.SummerTimeCheckBox.Checked = true;
                date.ApplyButton.PerformClick();

                Assert.Equal(new[] { "Information" }, titles);
                Assert.IsType<ZalbefenHomeSettingForm_ENU>(Wizard.Screen);
                Assert.True(Model.IsAlreadySetDatetime);
                Dictionary<string, string> device = Device2();
                Assert.Equal("ON", device["OKINETSNTP"]);
                Assert.Equal("127.0.0.5", device["OKINETSNTPSERVER2"]);
                // The offset is written in minutes: +01:00 gives 60, and +09:00 gives 540 in the
                // next test.
                Assert.Equal("60", device["OKITIMEZONEOFFSET"]);
                Assert.Equal("ON", device["OKIDAYLIGHTSAVING"]);
            }
            finally
            {
                stop();
                File.WriteAllText(DevicesIni, saved);
            }
        }

        [Fact]
        public void ManualDateTimeReachesDeviceAsUtcSeconds()
        {
            string saved = File.ReadAllText(DevicesIni);
            Action stop = Answer("123456", new List<string>());
            try
            {
                Wizard.ToSettings().DateButton.PerformClick();
                CfgDateForm_ENU date = Assert.IsType<CfgDateForm_ENU>(Wizard.Screen);

                // 2020-01-01 09:00:00 at +09:00 is 1577836800 seconds after 1970 UTC.
                date.ManualRadioButton.Checked = true;
                date.AdvancedCheckBox.Checked = true;
                Assert.Equal("+09:00", date.TimeZoneDomainUpDown.Text);
                date.YearTextBox.Text = "2020";
                // 31 February typed and left: the day becomes the month's last, as the day buttons give.
                date.MonthTextBox.Text = "2";
                date.DayTextBox.Text = "31";
                // OnLeave is invoked through reflection as if the user left the box. 2020 is a
                // leap year, so day 31 of February becomes 29.
                typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(date.DayTextBox, new object[] { EventArgs.Empty });
                Assert.Equal("29", date.DayTextBox.Text);
                date.MonthTextBox.Text = "1";
                date.DayTextBox.Text = "1";
                date.HourTextBox.Text = "9";
                date.MinuteTextBox.Text = "0";
                date.SecondTextBox.Text = "0";
                // The time taken just before Apply bounds how long sending took.
                long sent = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                date.ApplyButton.PerformClick();

                Dictionary<string, string> device = Device2();
                Assert.Equal("OFF", device["OKINETSNTP"]);
                Assert.Equal("540", device["OKITIMEZONEOFFSET"]);
                // The device clock is now plus the stored offset. It must lie between 1577836800
                // and that value plus the seconds since Apply plus one. For example, 2 seconds
                // elapsed allows up to 1577836803.
                long clock = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + long.Parse(device["ClockOffset"]);
                Assert.InRange(clock, 1577836800L, 1577836800L + (DateTimeOffset.UtcNow.ToUnixTimeSeconds() - sent) + 1);
            }
            finally
            {
                stop();
                File.WriteAllText(DevicesIni, saved);
            }
        }

        [Fact]
        public void RemoteMaintenanceDnsAndProxyReachDevice()
        {
            string saved = File.ReadAllText(DevicesIni);
            var titles = new List<string>();
            Action stop = Answer("123456", titles);
            try
            {
                ZalbefenHomeSettingForm_ENU home = Wizard.ToSettings();
                home.RemoteMaintenanceButton.PerformClick();

                // The DNS and proxy boxes start from the PC's settings, the proxy user from the device.
                CfgRemoteMaintenanceForm_ENU cloud = Assert.IsType<CfgRemoteMaintenanceForm_ENU>(Wizard.Screen);
                // Reaching this screen needs the cloud terms agreed, which the Answer handler did.
                Assert.True(Model.IsCloudAgreed);
                // The device holds no proxy user, so the box starts empty.
                Assert.Equal(string.Empty, cloud.ProxyUserIDTextBox.Text);

                SetAddress(new[] { cloud.DNSPrimaryTextBox1, cloud.DNSPrimaryTextBox2, cloud.DNSPrimaryTextBox3, cloud.DNSPrimaryTextBox4 }, "127.0.0.53");
                SetAddress(new[] { cloud.DNSSecondaryTextBox1, cloud.DNSSecondaryTextBox2, cloud.DNSSecondaryTextBox3, cloud.DNSSecondaryTextBox4 }, "127.0.0.54");
                cloud.EnableRadioButton.PerformClick();
                cloud.ProxyServerTextBox.Text = "proxy.example.com";
                cloud.ProxyPortNumberTextBox.Text = "3128";
                cloud.ProxyUserIDTextBox.Text = "user1";
                cloud.ProxyPasswordTextBox.Text = "secret1";
                // With the DNS addresses, proxy server, port and credentials filled in, Apply is
                // enabled.
                Assert.True(cloud.ApplyButton.Enabled);
                cloud.ApplyButton.PerformClick();

                Assert.Equal(new[] { "Information" }, titles);
                Assert.IsType<ZalbefenHomeSettingForm_ENU>(Wizard.Screen);
                Assert.True(Model.IsAlreadySetRemoteMaintenance);
                Dictionary<string, string> device = Device2();
                Assert.Equal("127.0.0.53", device["OKIDNSPRIMARY"]);
                Assert.Equal("127.0.0.54", device["OKIDNSSECONDARY"]);
                Assert.Equal("ENABLE", device["OKINETHTTPPROXY"]);
                Assert.Equal("proxy.example.com", device["OKINETHTTPPROXYSERVER"]);
                Assert.Equal("3128", device["OKINETHTTPPROXYPORT"]);
                Assert.Equal("user1", device["OKINETHTTPPROXYUSER"]);
                // The proxy password is stored under its own key, as typed.
                Assert.Equal("secret1", device["ProxyPassword"]);
            }
            finally
            {
                stop();
                File.WriteAllText(DevicesIni, saved);
            }
        }
    }
}
