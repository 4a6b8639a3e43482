using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgFWUpdateHistoryForm_ENU : Form
    {
        /// <summary>
        /// Dialog listing the firmware update history; the control box is hidden, so only
        /// FinishButton (wired by the controller) closes it.
        /// </summary>
        public CfgFWUpdateHistoryForm_ENU()
        {
            InitializeComponent();
        }
    }
}
