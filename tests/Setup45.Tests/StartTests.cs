using System.Windows.Forms;
using GUILib;
using Xunit;

namespace Setup45.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsLicenceScreenWithTitleAndText()
        {
            Wizard.Start();

            ZalbefenWelcomeForm_NLD welcome = Assert.IsAssignableFrom<ZalbefenWelcomeForm_NLD>(Wizard.Screen);
            Assert.Equal("License Agreement", welcome.TitleLabel.Text);
            Assert.StartsWith("SOFTWARE LICENSE AGREEMENT", welcome.LicenseTextBox.Text);
        }
    }
}
