using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// Convenient (other) software installation screen: the wizard frame and the software grid.
    /// </summary>
    public partial class InstOtherSoftwareForm_ENU : Form
    {
        public InstOtherSoftwareForm_ENU()
        {
            InitializeComponent();
        }
    }
}
