using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// E-mail notification settings screen (CfgEmailController).
    /// </summary>
    public partial class CfgEmailForm_ENU : Form
    {
        public CfgEmailForm_ENU()
        {
            InitializeComponent();
        }
    }
}
