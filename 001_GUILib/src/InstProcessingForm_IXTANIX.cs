/*
 * Windows Forms dialog whose constructor only builds the designer-defined controls and layout.
 */
namespace GUILib {
    public partial class InstProcessingForm_IXTANIX : System.Windows.Forms.Form {
        public InstProcessingForm_IXTANIX() {
            InitializeComponent();
        }
    }
}
