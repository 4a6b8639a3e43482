/*
 * Declares a form whose constructor only builds its designer-defined layout.
 */
namespace GUILib {
    public partial class ZalbefenHomeCompleteForm_CHS : System.Windows.Forms.Form {
        public ZalbefenHomeCompleteForm_CHS() {
            // Control fields stay null until this creates and positions them.
            InitializeComponent();
        }
    }
}
