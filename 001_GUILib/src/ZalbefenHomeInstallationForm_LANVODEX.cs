/*
 * Borderless form whose panels, buttons, grid and labels are all created by InitializeComponent.
 */
namespace GUILib
{
    public partial class ZalbefenHomeInstallationForm_LANVODEX : System.Windows.Forms.Form
    {
        public ZalbefenHomeInstallationForm_LANVODEX()
        {
            InitializeComponent();
        }
    }
}
