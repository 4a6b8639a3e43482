/*
 * Builds the form's controls and layout through InitializeComponent and adds no behavior of its
 * own.
 */
namespace GUILib
{
    public partial class InstSeparateInstallationForm_FRA : System.Windows.Forms.Form
    {
        public InstSeparateInstallationForm_FRA()
        {
            // Runs first so the public control fields are non-null.
            InitializeComponent();
        }
    }
}
