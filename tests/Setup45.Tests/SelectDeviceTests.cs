/*
 * Drives the Select Printer screen from Wizard.ToSelectPrinter and checks what its network and USB
 * searches list. Each test starts a search with a button click and polls with Wizard.WaitFor until
 * SearchFinished holds. It then compares the list's headers and rows, flattened to string arrays
 * by Columns and Row, with the expected printers. Dialogs raised by a button are answered by a
 * handler registered with Wizard.WhenDialog before the click, or closed without a button through
 * Wizard.ClosingDialogs.
 */
using System.Linq;
using System.Windows.Forms;
using GUILib;
using Xunit;

namespace Setup45.Tests
{
    /// <summary>
    /// Select Printer's network and USB searches over the DevCom stand-in's printers
    /// (DevComDevices.ini: MF-3500 and MF-4700 on the network, P-220 on USB).
    /// </summary>
    public class SelectDeviceTests
    {
        /// <summary>
        /// Both conditions are needed: while a search runs, the Searching label shows and Re-search
        /// is hidden behind Stop. This only reads the state; callers poll it.
        /// </summary>
        private static bool SearchFinished(ZalbefenSelectDeviceForm_ENU select)
        {
            return select.ResearchButton.Visible && !select.SearchingLabel.Visible;
        }

        /// <summary>
        /// SubItems[0] is the item's own text, so the array starts with the printer name, e.g.
        /// "VELROTRO P-220", "USB001", "VP22C00003".
        /// </summary>
        private static string[] Row(ListViewItem item)
        {
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(subItem => subItem.Text).ToArray();
        }

        private static string[] Columns(ListView listView)
        {
            return listView.Columns.Cast<ColumnHeader>().Select(column => column.Text).ToArray();
        }

        [Fact]
        public void NetworkSearchListsBothNetworkPrinters()
        {
            ZalbefenSelectDeviceForm_ENU select = Wizard.ToSelectPrinter();

            select.NetworkButton.PerformClick();

            Assert.True(Wizard.WaitFor(() => SearchFinished(select)));
            Assert.Equal(new[] { "Printer name", "IP setting", "IP address", "Short name", "Serial number" }, Columns(select.PrinterListView));
            // The order in which the printers answer is not fixed, so rows are sorted by printer
            // name before comparing. MF-3500 then comes before MF-4700.
            Assert.Equal(
                new[]
                {
                    new[] { "VELROTRO MF-3500", "Auto", "127.0.0.2", "MF3500-000001", "VR35A00001" },
                    new[] { "VELROTRO MF-4700", "Manual", "127.0.0.3", "MF4700-000002", "VR47B00002" },
                },
                select.PrinterListView.Items.Cast<ListViewItem>().Select(Row).OrderBy(row => row[0]).ToArray());
            Assert.False(select.NotifyLabel.Visible);
            // Next waits for a printer to be chosen.
            Assert.False(select.NextButton.Enabled);

            // No browser opens here: the printer web page button says so, as the Web Site button does.
            string title = null;
            // Registered before the row is selected, so it catches the dialog the printer web page
            // button raises. It keeps that dialog's title and closes it with OK.
            Wizard.WhenDialog(dialog =>
            {
                title = dialog.Text;
                dialog.DialogResult = DialogResult.OK;
                return true;
            });
            select.PrinterListView.Items[0].Selected = true;
            // The button only appears after a row is selected, so this waits up to the given 2000
            // for it.
            Assert.True(Wizard.WaitFor(() => select.NetworkSettingButton.Visible, 2000));
            select.NetworkSettingButton.PerformClick();
            Assert.Equal("Error", title);
        }

        [Fact]
        public void NetworkSearchOutsideRangeFindsNoPrinter()
        {
            ZalbefenSelectDeviceForm_ENU select = Wizard.ToSelectPrinter();
            select.NetworkButton.PerformClick();
            Assert.True(Wizard.WaitFor(() => SearchFinished(select)));

            select.SearchRangeTextBox1.Text = "127";
            select.SearchRangeTextBox2.Text = "0";
            select.SearchRangeTextBox3.Text = "0";
            select.SearchRangeTextBox4.Text = "9";
            select.ResearchButton.PerformClick();

            Assert.True(Wizard.WaitFor(() => SearchFinished(select)));
            Assert.Empty(select.PrinterListView.Items);
            // An empty result shows the notice and offers Not connected instead of a printer.
            Assert.True(select.NotifyLabel.Visible);
            Assert.True(select.NotConnectButton.Visible);

            // The model dialog closed without a button (Alt+F4) is a Cancel: Select Printer stays.
            Wizard.ClosingDialogs(() => select.NotConnectButton.PerformClick());
            Assert.Same(select, Wizard.Screen);
        }

        [Fact]
        public void NetworkSearchCanBeStopped()
        {
            ZalbefenSelectDeviceForm_ENU select = Wizard.ToSelectPrinter();

            select.NetworkButton.PerformClick();

            // While it searches, Stop is shown in Re-search's place (the two share it).
            Assert.True(select.SearchingLabel.Visible);
            Assert.True(select.SearchStopButton.Visible && select.SearchStopButton.Enabled);
            Assert.False(select.ResearchButton.Visible);
            select.SearchStopButton.PerformClick();
            // Stop finishes the screen at once, so this is checked without waiting.
            Assert.True(SearchFinished(select));
            // What the stopped search still had under way arrives; the screen stays finished.
            Wizard.WaitFor(() => false, 1500);
            Assert.True(SearchFinished(select) && select.ResearchButton.Enabled && !select.SearchStopButton.Visible);
        }

        [Fact]
        public void UsbSearchListsUsbPrinter()
        {
            ZalbefenSelectDeviceForm_ENU select = Wizard.ToSelectPrinter();

            select.USBButton.PerformClick();

            // Waits for a listed row as well as the finished state, not for the finished state
            // alone.
            Assert.True(Wizard.WaitFor(() => select.PrinterListView.Items.Count > 0 && SearchFinished(select)));
            Assert.Equal(new[] { "Printer name", "Port", "Serial number" }, Columns(select.PrinterListView));
            // Assert.Single fails unless exactly one USB printer is listed, and returns that row
            // for the comparison.
            Assert.Equal(new[] { "VELROTRO P-220", "USB001", "VP22C00003" }, Row(Assert.Single(select.PrinterListView.Items.Cast<ListViewItem>())));
        }
    }
}
