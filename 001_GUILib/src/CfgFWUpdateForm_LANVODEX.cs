/*
 * Form shell whose controls are all created and laid out by InitializeComponent.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgFWUpdateForm_LANVODEX : Form
    {
        public CfgFWUpdateForm_LANVODEX()
        {
            // Public control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
