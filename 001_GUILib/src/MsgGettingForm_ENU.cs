using System.Windows.Forms;

namespace GUILib {
    public partial class MsgGettingForm_ENU : Form {
        /// <summary>
        /// Wait dialog shown while printer information is read; the control box is hidden, so
        /// the controller closes it.
        /// </summary>
        public MsgGettingForm_ENU() {
            InitializeComponent();
        }
    }
}
