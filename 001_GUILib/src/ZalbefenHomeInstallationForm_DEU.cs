/*
 * Builds the borderless form's four designer-laid panels on construction.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class ZalbefenHomeInstallationForm_DEU : Form
    {
        public ZalbefenHomeInstallationForm_DEU()
        {
            // Until this runs, every public control field is null.
            InitializeComponent();
        }
    }
}
