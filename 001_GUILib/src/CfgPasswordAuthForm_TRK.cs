/*
 * Dialog with a masked password box and execute and cancel buttons.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgPasswordAuthForm_TRK : Form
    {
        public CfgPasswordAuthForm_TRK()
        {
            // Must run first, because every control field stays null until then.
            InitializeComponent();
        }
    }
}
