/*
 * Completes the borderless form; its constructor only builds the designer-defined controls.
 */
namespace GUILib
{
    public partial class CfgPhoneBookForm_JPN : System.Windows.Forms.Form
    {
        public CfgPhoneBookForm_JPN()
        {
            // Creates every control field, which stays null until this call.
            InitializeComponent();
        }
    }
}
