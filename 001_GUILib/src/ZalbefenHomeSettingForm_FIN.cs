/*
 * Supplies the form's constructor, which builds its designer-defined layout.
 */
namespace GUILib
{
    public partial class ZalbefenHomeSettingForm_FIN : System.Windows.Forms.Form
    {
        public ZalbefenHomeSettingForm_FIN()
        {
            // Public control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
