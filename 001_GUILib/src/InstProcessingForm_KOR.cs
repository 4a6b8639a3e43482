/*
 * The constructor only builds the designer layout: list view, progress bar, picture boxes, and
 * stop and finish buttons.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class InstProcessingForm_KOR : Form
    {
        public InstProcessingForm_KOR()
        {
            // The public control fields stay null until this call assigns them.
            InitializeComponent();
        }
    }
}
