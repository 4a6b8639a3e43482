/*
 * Borderless form for entering IP address, subnet and gateway octets.
 */
namespace GUILib {
    using System.Windows.Forms;

    public partial class CfgNetworkForm_NOR : Form {
        public CfgNetworkForm_NOR() {
            // Control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
