/*
 * Constructs a borderless form whose controls InitializeComponent creates and lays out.
 */
using System.Windows.Forms;

namespace GUILib {
    public partial class InstSeparateInstallationForm_TRK : Form {
        public InstSeparateInstallationForm_TRK() {
            InitializeComponent();
        }
    }
}
