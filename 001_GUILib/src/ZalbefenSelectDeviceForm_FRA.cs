/*
 * Form whose constructor only builds the designer-defined panels, buttons, list and grid.
 */
namespace GUILib
{
    public partial class ZalbefenSelectDeviceForm_FRA : System.Windows.Forms.Form
    {
        public ZalbefenSelectDeviceForm_FRA()
        {
            // Public control fields stay null until this call assigns them.
            InitializeComponent();
        }
    }
}
