/*
 * Shows a borderless form with IP address, subnet and gateway fields, built in its constructor.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgNetworkForm_FRA : Form
    {
        public CfgNetworkForm_FRA()
        {
            // Must run first: every control field stays null until this call.
            InitializeComponent();
        }
    }
}
