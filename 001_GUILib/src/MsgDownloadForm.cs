/*
 * Constructs a fixed dialog with no control box, built by InitializeComponent.
 */
using System.Windows.Forms;

namespace GUILib {
    public partial class MsgDownloadForm : Form {
        public MsgDownloadForm() {
            InitializeComponent();
        }
    }
}
