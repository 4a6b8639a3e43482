/*
 * Form that only builds the controls declared in its designer half.
 */
namespace GUILib
{
    public partial class CfgNetworkForm_FENRIZA : System.Windows.Forms.Form
    {
        public CfgNetworkForm_FENRIZA()
        {
            // Assigns every control field; each stays null until this runs.
            InitializeComponent();
        }
    }
}
