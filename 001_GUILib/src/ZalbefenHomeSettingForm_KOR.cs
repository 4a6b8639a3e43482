/*
 * Declares the code half of a borderless form whose controls are all built by the designer method.
 */
namespace GUILib {
    public partial class ZalbefenHomeSettingForm_KOR : System.Windows.Forms.Form {
        public ZalbefenHomeSettingForm_KOR() {
            // Until this runs, every public control field is still null.
            InitializeComponent();
        }
    }
}
