/*
 * Creates the network-address settings form; InitializeComponent builds and places all its
 * controls.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgNetworkForm_FIN : Form
    {
        public CfgNetworkForm_FIN()
        {
            InitializeComponent();
        }
    }
}
