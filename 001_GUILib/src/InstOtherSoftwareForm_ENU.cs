using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// Convenient (other) software installation screen; only the wizard frame so far.
    /// </summary>
    public partial class InstOtherSoftwareForm_ENU : Form
    {
        public InstOtherSoftwareForm_ENU()
        {
            InitializeComponent();
        }
    }
}
