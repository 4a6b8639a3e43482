/*
 * Builds this dialog form; its controls all come from InitializeComponent.
 */
namespace GUILib
{
    public partial class InstProcessingForm_FRA : System.Windows.Forms.Form
    {
        public InstProcessingForm_FRA()
        {
            // Creates and lays out every control field, which is null until then.
            InitializeComponent();
        }
    }
}
