/*
 * Drives the wizard from its start screen into the manual dialog and checks that the chosen manual
 * is copied onto the Desktop. Handlers registered with Wizard.WhenDialog answer each modal dialog
 * the clicks raise. The outer handler waits for the manual list, records its selected model,
 * registers the inner handler and clicks Execute. The inner handler presses Yes on the first other
 * dialog and OK on the next one.
 */
using System;
using System.IO;
using System.Windows.Forms;
using GUILib;
using Xunit;

namespace Setup45.Tests
{
    /// <summary>
    /// Manuals: the licence screen's Manual button saves the local manual on the Desktop (StartupMode=0).
    /// </summary>
    public class ManualTests
    {
        [Fact]
        public void ManualButtonSavesManualOnDesktop()
        {
            Wizard.Start();
            ZalbefenWelcomeForm_ENU welcome = Assert.IsType<ZalbefenWelcomeForm_ENU>(Wizard.Screen);
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "UsersManual_MF");
            string source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MANUAL", "MF", "English", "manual.pdf");
            try
            {
                // Written inside the dialog handlers and read by the assertions after the click.
                string model = null;
                Form asked = null;
                bool done = false;
                Wizard.WhenDialog(d =>
                {
                    SubManualForm_ENU manual = d as SubManualForm_ENU;
                    if (manual == null) return false;
                    // Reads the row the dialog already has selected; with no selected row,
                    // SelectedItems[0] throws.
                    model = manual.ManualListView.SelectedItems[0].Text;
                    // "Save the manual on the desktop?" Yes, then OK on "saved".
                    Wizard.WhenDialog(m =>
                    {
                        if (m is SubManualForm_ENU || m == asked) return false;
                        if (asked == null) { asked = m; return !Wizard.Press(m, "Yes"); }
                        return done = Wizard.Press(m, "OK");
                    });
                    // The inner handler is registered before Execute is clicked, so it is in place
                    // when the save question appears.
                    manual.ManualExecuteButton.PerformClick();
                    return true;
                });
                welcome.ManualButton.PerformClick();

                Assert.Equal("VELROTRO MF-3500", model);
                Assert.True(Wizard.WaitFor(() => done));
                // The copy must match the source under the program's MANUAL\MF\English folder byte
                // for byte.
                Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(Path.Combine(folder, "manual.pdf")));
            }
            finally
            {
                // Removes the Desktop folder recursively even when an assertion fails, so the next
                // run starts without it.
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}
