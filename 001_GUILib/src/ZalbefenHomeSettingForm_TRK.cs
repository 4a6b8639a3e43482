/*
 * Borderless form whose constructor creates and lays out its controls.
 */
namespace GUILib
{
	public partial class ZalbefenHomeSettingForm_TRK : System.Windows.Forms.Form
	{
		public ZalbefenHomeSettingForm_TRK()
		{
			// Until this runs, every public control field is still null.
			InitializeComponent();
		}
	}
}
