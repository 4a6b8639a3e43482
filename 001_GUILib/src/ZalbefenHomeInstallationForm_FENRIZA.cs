/*
 * A borderless form whose constructor only builds the designer-laid panels, buttons and menu grid.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class ZalbefenHomeInstallationForm_FENRIZA : Form
    {
        public ZalbefenHomeInstallationForm_FENRIZA()
        {
            InitializeComponent();
        }
    }
}
