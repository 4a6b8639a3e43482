/*
 * Creates the IP, subnet and gateway entry form; all layout comes from InitializeComponent.
 */
namespace GUILib {
    public partial class CfgNetworkForm_TRK : System.Windows.Forms.Form {
        public CfgNetworkForm_TRK() {
            // Control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
