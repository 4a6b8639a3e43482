/*
 * Form whose controls are all created and laid out by InitializeComponent in the designer partial.
 */
namespace GUILib
{
    public partial class CfgLanguageForm_IXTANIX : System.Windows.Forms.Form
    {
        public CfgLanguageForm_IXTANIX()
        {
            // The control fields stay null until this runs, so it must precede any use of them.
            InitializeComponent();
        }
    }
}
