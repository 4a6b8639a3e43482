/*
 * Constructing this borderless form creates and lays out all its controls.
 */
namespace GUILib
{
    public partial class CfgFWUpdateForm_NLD : System.Windows.Forms.Form
    {
        public CfgFWUpdateForm_NLD()
        {
            // Every control field stays null until this call assigns it.
            InitializeComponent();
        }
    }
}
