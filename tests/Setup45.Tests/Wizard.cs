using System;
using System.Linq;
using System.Windows.Forms;
using GUILib;
using Xunit;

namespace Setup45.Tests
{
    /// <summary>
    /// Starts the wizard as Program.Main does (without Application.Run) and drives it as a user would.
    /// </summary>
    internal static class Wizard
    {
        public static SetupController Start()
        {
            SetupController setupController = SetupController.GetInstance();
            // The window answers only on the thread that made it (an awaiting test would go on on a pool thread).
            Assert.False(setupController.SetupForm.InvokeRequired, "The wizard is driven from another thread than the one that made its window.");
            // A fresh start's state: FormCreater makes CommonModel once per process, and an earlier test's choices stay in it.
            setupController.FormCreater.CommonModel = new CommonModel();
            // No software installed by an earlier test: Setup.exe's Uninstall entries in the test registry.
            Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", false);
            Assert.True(setupController.SetupForm.Initialize());
            setupController.CreateInitialEvent();
            setupController.SetupForm.Show();
            Application.DoEvents();
            return setupController;
        }

        /// <summary>
        /// Starts, searches the network, picks the MF-4700 (Device2) and clicks Next, which reads the printer.
        /// </summary>
        public static SetupController StartWithNetworkPrinter()
        {
            SetupController setupController = Start();
            setupController.DisplaySelectDevice();
            PickNetworkPrinter(Assert.IsType<ZalbefenSelectDeviceForm_ENU>(Screen), "VELROTRO MF-4700");
            Assert.True(setupController.FormCreater.CommonModel.IsGetSuccessInfo);
            return setupController;
        }

        /// <summary>Start, Agree on the licence screen and Next on Lot4, as a user reaches Select Printer.</summary>
        public static ZalbefenSelectDeviceForm_ENU ToSelectPrinter()
        {
            Start();
            ((ZalbefenWelcomeForm_NLD)Screen).NextButton.PerformClick();
            ((ZalbefenLot4Form_ENU)Screen).NextButton.PerformClick();
            return Assert.IsType<ZalbefenSelectDeviceForm_ENU>(Screen);
        }

        /// <summary>Select Printer as a user reaches it, the model picked over the network, Next: the install home.</summary>
        public static ZalbefenHomeInstallationForm_ENU ToInstallHome(string model)
        {
            PickNetworkPrinter(ToSelectPrinter(), model);
            return Assert.IsType<ZalbefenHomeInstallationForm_ENU>(Screen);
        }

        /// <summary>StartWithNetworkPrinter, then the settings home as Install home's Next does.</summary>
        public static ZalbefenHomeSettingForm_ENU ToSettings()
        {
            StartWithNetworkPrinter().DisplaySetting();
            return Assert.IsType<ZalbefenHomeSettingForm_ENU>(Screen);
        }

        /// <summary>Network search on Select Printer, the model picked and Next.</summary>
        public static void PickNetworkPrinter(ZalbefenSelectDeviceForm_ENU select, string model)
        {
            select.NetworkButton.PerformClick();
            ListViewItem device = null;
            Assert.True(WaitFor(() => (device = select.PrinterListView.Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == model)) != null));
            device.Selected = true;
            Assert.True(WaitFor(() => select.NextButton.Enabled, 2000));
            select.NextButton.PerformClick();
        }

        /// <summary>The screen form now shown in the main window.</summary>
        public static Form Screen => SetupForm.GetInstance().MainFormPanel.Controls.OfType<Form>().Single();

        /// <summary>
        /// Answers the next modal dialog (ShowDialog blocks the caller): when a modal form opens,
        /// answer(form) runs on the UI thread; it returns true once it has closed the dialog.
        /// </summary>
        public static void WhenDialog(Func<Form, bool> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = OpenDialog;
                if (dialog != null && answer(dialog))
                {
                    timer.Stop();
                    timer.Dispose();
                }
            };
            timer.Start();
        }

        /// <summary>The modal dialog now shown, if any.</summary>
        private static Form OpenDialog => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);

        /// <summary>Runs click, closing each modal dialog that opens meanwhile as its close box (Alt+F4) does.</summary>
        public static void ClosingDialogs(Action click) => AnsweringDialogs(dialog => dialog.Close(), click);

        /// <summary>Runs click; each modal dialog that opens meanwhile is handed to answer, on the UI thread.</summary>
        public static void AnsweringDialogs(Action<Form> answer, Action click)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = OpenDialog;
                if (dialog != null)
                {
                    answer(dialog);
                }
            };
            timer.Start();
            try
            {
                click();
            }
            finally
            {
                timer.Dispose();
            }
        }

        /// <summary>Presses the button with this text in a dialog (message boxes have no named buttons).</summary>
        public static bool Press(Control parent, string text)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is Button && control.Text == text)
                {
                    ((Button)control).PerformClick();
                    return true;
                }
                if (Press(control, text))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs click and tells whether the main window then closes (null: nothing closed it). The close itself is
        /// held back, so the shared window stays for the other tests.
        /// </summary>
        public static bool? Closes(Action click)
        {
            bool? closing = null;
            // Runs after SetupForm's own handler, which may have asked and cancelled.
            FormClosingEventHandler watch = (sender, e) => { closing = !e.Cancel; e.Cancel = true; };
            SetupForm.GetInstance().FormClosing += watch;
            try
            {
                click();
            }
            finally
            {
                SetupForm.GetInstance().FormClosing -= watch;
            }
            return closing;
        }

        /// <summary>Lets queued UI work run until done() or the time is up.</summary>
        public static bool WaitFor(Func<bool> done, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }
    }
}
