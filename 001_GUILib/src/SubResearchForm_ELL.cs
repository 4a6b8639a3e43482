/*
 * Builds a fixed-size dialog with a printer list, four search-range boxes and navigation buttons.
 */
namespace GUILib
{
    public partial class SubResearchForm_ELL : System.Windows.Forms.Form
    {
        public SubResearchForm_ELL()
        {
            // The public control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
