/*
 * Checks the wizard's first screens: the licence screen in English and in Japanese, the
 * confirmation behind Disagree, the path on to printer selection, and Initialize failing when
 * setup.ini is missing. Each test starts the wizard afresh with Wizard.Start and reads the current
 * form from Wizard.Screen. Welcome reaches the licence form through its shared base type, so it
 * serves whichever language form is current.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GUILib;
using Xunit;

namespace Setup45.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The model is read anew on each access through the singleton.
        /// </summary>
        private static CommonModel Model => FormCreater.GetInstance().CommonModel;

        /// <summary>The licence screen's language form (ENU, JPN ...), checked as the shared layout.</summary>
        private static ZalbefenWelcomeForm_NLD Welcome => Assert.IsAssignableFrom<ZalbefenWelcomeForm_NLD>(Wizard.Screen);

        /// <summary>A user's pick in a drop-down list (SelectedIndex alone raises no SelectionChangeCommitted).</summary>
        private static void Commit(ComboBox comboBox, int index)
        {
            comboBox.SelectedIndex = index;
            // The selection event is raised through reflection after the index is set, as a user's
            // pick would raise it.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(comboBox, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void StartShowsLicenceScreenWithTitleTextWholeMenuAndMinutes()
        {
            Wizard.Start();

            ZalbefenWelcomeForm_ENU welcome = Assert.IsType<ZalbefenWelcomeForm_ENU>(Wizard.Screen);
            Assert.Equal("VELROTRO Printer Setup - License Agreement", SetupForm.GetInstance().Text);
            Assert.Equal("License Agreement", welcome.TitleLabel.Text);
            Assert.StartsWith("SOFTWARE LICENSE AGREEMENT", welcome.LicenseTextBox.Text);
            Assert.Equal("1. License Agreement", welcome.ProcessDataGridView.Rows[0].Cells[0].Value);
            Assert.Equal("7. Complete", welcome.ProcessDataGridView.Rows[6].Cells[0].Value);
            // The current row paints in the grid's transparent selection colours: none may be current.
            // (Only a process's first start can show a fault here: later starts find the window created.)
            Assert.Null(welcome.ProcessDataGridView.CurrentCell);
            Assert.Equal("Estimated time", welcome.IndicationalTimeLabel.Text);
            // The minutes come from the model's total for all menus, formatted in each language:
            // 45 gives "45 min" here and the Japanese pattern below.
            Assert.Equal(string.Format("{0} min", Model.AllMenuTime), welcome.TimeLabel.Text);
            Assert.Equal("English", welcome.LanguageComboBox.Text);
        }

        [Fact]
        public void ChoosingJapaneseShowsLicenceScreenInJapanese()
        {
            Wizard.Start();

            // The index is found by language code in the model's array, so list order doesn't
            // matter. The commit swaps the licence screen for its Japanese form.
            Commit(Welcome.LanguageComboBox, Array.IndexOf(Model.SelectLanguageArray, "JPN"));

            ZalbefenWelcomeForm_JPN welcome = Assert.IsType<ZalbefenWelcomeForm_JPN>(Wizard.Screen);
            Assert.Equal("VELROTRO プリンターセットアップ - 使用許諾契約", SetupForm.GetInstance().Text);
            Assert.Equal("使用許諾契約", welcome.TitleLabel.Text);
            Assert.Equal("同意する", welcome.NextButton.Text);
            Assert.Equal("同意しない", welcome.BackButton.Text);
            Assert.StartsWith("ソフトウェア使用許諾契約書", welcome.LicenseTextBox.Text);
            Assert.Equal("1. 使用許諾契約", welcome.ProcessDataGridView.Rows[0].Cells[0].Value);
            Assert.Equal(string.Format("約{0}分", Model.AllMenuTime), welcome.TimeLabel.Text);
            Assert.Equal("日本語", welcome.LanguageComboBox.Text);
        }

        /// <summary>Disagree asks first; the window closes only on Yes (the close itself is held back here).</summary>
        [Theory]
        [InlineData(DialogResult.Yes, true)]
        [InlineData(DialogResult.No, false)]
        public void DisagreeClosesAfterConfirmation(DialogResult answer, bool closes)
        {
            Wizard.Start();
            ZalbefenWelcomeForm_NLD welcome = Welcome;
            string asked = null;
            Wizard.WhenDialog(dialog =>
            {
                asked = dialog.Text;
                // Setting DialogResult closes the confirmation with the theory's answer.
                dialog.DialogResult = answer;
                return true;
            });

            // Closes reports whether the window tried to close during the click. The licence form
            // stays current in both cases.
            bool? closing = Wizard.Closes(welcome.BackButton.PerformClick);

            Assert.Equal("Caution", asked);
            Assert.Equal(closes, closing);
            Assert.Same(welcome, Wizard.Screen);
        }

        [Fact]
        public void AgreeShowsLot4AndNextShowsSelectPrinter()
        {
            Wizard.Start();

            Welcome.NextButton.PerformClick();

            ZalbefenLot4Form_ENU lot4 = Assert.IsType<ZalbefenLot4Form_ENU>(Wizard.Screen);
            Assert.Equal("Before You Begin", lot4.TitleLabel.Text);
            Assert.StartsWith("Before you begin\n", lot4.Lot4RichTextBox.Text);
            Assert.Contains("- Sign in as an administrator.", lot4.Lot4RichTextBox.Text);

            lot4.NextButton.PerformClick();

            ZalbefenSelectDeviceForm_ENU select = Assert.IsType<ZalbefenSelectDeviceForm_ENU>(Wizard.Screen);
            Assert.Equal("Select Printer - Connection", select.TitleLabel.Text);
            Assert.Equal("VELROTRO Printer Setup - Select Printer", SetupForm.GetInstance().Text);
        }

        [Fact]
        public void InitializeFailsWithoutSetupIni()
        {
            string setupIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "setup.ini");
            string away = setupIni + ".away";
            // setup.ini is moved aside so Initialize can't find it. Finally moves it back even if
            // the assert fails, so later tests can still start.
            File.Move(setupIni, away);
            try
            {
                Assert.False(SetupForm.GetInstance().Initialize());
            }
            finally
            {
                File.Move(away, setupIni);
            }
        }
    }
}
