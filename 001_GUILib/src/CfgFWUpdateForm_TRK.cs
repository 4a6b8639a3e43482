/*
 * Builds the firmware-update form by running the designer layout code.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgFWUpdateForm_TRK : Form
    {
        public CfgFWUpdateForm_TRK()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }
    }
}
