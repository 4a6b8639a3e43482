using System.Windows.Forms;

namespace GUILib {
    public partial class MsgInstallingSubForm : Form {
        /// <summary>
        /// Wait dialog shown while a sub-installer runs; the control box is hidden, so
        /// the controller closes it.
        /// </summary>
        public MsgInstallingSubForm() {
            InitializeComponent();
        }
    }
}
