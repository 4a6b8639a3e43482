using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// Cloning item selection screen: the wizard frame and the list of items to clone.
    /// </summary>
    public partial class ClnSelectItemForm_ENU : Form
    {
        public ClnSelectItemForm_ENU()
        {
            InitializeComponent();
        }
    }
}
