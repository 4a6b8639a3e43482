/*
 * Borderless form whose controls all come from the designer partial.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class ZalbefenHomeCompleteForm_TRK : Form
    {
        public ZalbefenHomeCompleteForm_TRK()
        {
            // Populates the public control fields, which stay null until this runs.
            InitializeComponent();
        }
    }
}
