/*
 * Constructs the borderless form by building its controls in designer setup.
 */
using System.Windows.Forms;

namespace GUILib
{
	public partial class ZalbefenHomeCompleteForm_HUN : Form
	{
		public ZalbefenHomeCompleteForm_HUN()
		{
			// Until this runs, every public control field stays null.
			InitializeComponent();
		}
	}
}
