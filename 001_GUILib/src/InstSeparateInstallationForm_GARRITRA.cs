/*
 * Borderless window; its designer partial builds and lays out every public control.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class InstSeparateInstallationForm_GARRITRA : Form
    {
        public InstSeparateInstallationForm_GARRITRA()
        {
            InitializeComponent();
        }
    }
}
