/*
 * Constructs the form, creating every control through the designer layout routine.
 */
namespace GUILib {
	public partial class ZalbefenHomeSettingForm_ESP : System.Windows.Forms.Form {
		public ZalbefenHomeSettingForm_ESP() {
			// All control fields stay null until this call assigns them.
			InitializeComponent();
		}
	}
}
