using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// Cloning item selection screen; only the wizard frame so far.
    /// </summary>
    public partial class ClnSelectItemForm_ENU : Form
    {
        public ClnSelectItemForm_ENU()
        {
            InitializeComponent();
        }
    }
}
