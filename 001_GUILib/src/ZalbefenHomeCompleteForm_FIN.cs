/*
 * Builds this borderless form's designer-defined panels, buttons, labels and grid on construction.
 */
namespace GUILib
{
    public partial class ZalbefenHomeCompleteForm_FIN : System.Windows.Forms.Form
    {
        public ZalbefenHomeCompleteForm_FIN()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }
    }
}
