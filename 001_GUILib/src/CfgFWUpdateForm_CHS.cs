/*
 * Creates the form; InitializeComponent builds every control, so fields stay null before it runs.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgFWUpdateForm_CHS : Form
    {
        public CfgFWUpdateForm_CHS()
        {
            InitializeComponent();
        }
    }
}
