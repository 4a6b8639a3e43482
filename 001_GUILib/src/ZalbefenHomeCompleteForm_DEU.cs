/*
 * Creates the form and builds its controls through InitializeComponent.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class ZalbefenHomeCompleteForm_DEU : Form
    {
        public ZalbefenHomeCompleteForm_DEU()
        {
            // Control fields stay null until this call assigns them.
            InitializeComponent();
        }
    }
}
