/*
 * Password dialog with a taller, left-middle-aligned password label.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgPasswordAuthForm_PTB : Form
    {
        public CfgPasswordAuthForm_PTB()
        {
            // Creates every control field; until then they are null.
            InitializeComponent();
        }
    }
}
