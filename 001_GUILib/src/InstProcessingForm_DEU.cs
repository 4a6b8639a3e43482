/*
 * Shows an installation-progress window whose designer-built controls stay public for other code
 * to update.
 */
namespace GUILib
{
    public partial class InstProcessingForm_DEU : System.Windows.Forms.Form
    {
        public InstProcessingForm_DEU()
        {
            // Creates and lays out every control; the control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
