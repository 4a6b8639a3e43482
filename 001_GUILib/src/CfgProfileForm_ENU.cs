using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// Scan-to-folder profile settings screen (CfgProfileController).
    /// </summary>
    public partial class CfgProfileForm_ENU : Form
    {
        public CfgProfileForm_ENU()
        {
            InitializeComponent();
        }
    }
}
