/*
 * Constructs the form by building its designer-laid controls and panels.
 */
namespace GUILib
{
    public partial class CfgFWUpdateForm_KOR : System.Windows.Forms.Form
    {
        public CfgFWUpdateForm_KOR()
        {
            // Public control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
