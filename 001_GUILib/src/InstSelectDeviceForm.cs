/*
 * Form with a device drop-down and cancel/execute buttons, all built by InitializeComponent.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class InstSelectDeviceForm : Form
    {
        public InstSelectDeviceForm()
        {
            // Controls stay null until this runs.
            InitializeComponent();
        }
    }

}
