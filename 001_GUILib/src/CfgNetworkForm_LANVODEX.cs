/*
 * Form shell whose constructor builds the IP address, subnet and gateway entry screen.
 */
namespace GUILib
{
    public partial class CfgNetworkForm_LANVODEX : System.Windows.Forms.Form
    {
        public CfgNetworkForm_LANVODEX()
        {
            InitializeComponent();
        }
    }
}
