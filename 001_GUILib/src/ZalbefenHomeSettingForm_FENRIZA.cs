/*
 * Constructing the form builds its borderless layout of panels, buttons and a grid.
 */
namespace GUILib
{
    public partial class ZalbefenHomeSettingForm_FENRIZA : System.Windows.Forms.Form
    {
        public ZalbefenHomeSettingForm_FENRIZA()
        {
            // Child control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
