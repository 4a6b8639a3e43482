/*
 * Form with a progress bar, software list and stop/finish buttons, all built by
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class InstProcessingForm_TRK : Form
    {
        public InstProcessingForm_TRK()
        {
            // Controls stay null until this runs.
            InitializeComponent();
        }
    }

}
