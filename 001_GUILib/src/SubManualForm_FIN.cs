/*
 * Fixed-size dialog with a one-column detail list, a blue-titled explanation box, and cancel and
 * execute buttons.
 */
using System.Windows.Forms;

#pragma warning disable 1591

namespace GUILib
{
    public partial class SubManualForm_FIN : Form
    {
        public SubManualForm_FIN()
        {
            InitializeComponent();
        }

    }
}
