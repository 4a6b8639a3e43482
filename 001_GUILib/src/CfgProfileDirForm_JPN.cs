/*
 * Builds a fixed-size dialog with a share-folder tree and two buttons.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgProfileDirForm_JPN : Form
    {
        public CfgProfileDirForm_JPN()
        {
            // Public control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
