/*
 * Same password dialog layout, but the text box font uses charset 0.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgPasswordAuthForm_NOR : Form
    {
        public CfgPasswordAuthForm_NOR()
        {
            // Creates every control field before anything can use them.
            InitializeComponent();
        }
    }
}
