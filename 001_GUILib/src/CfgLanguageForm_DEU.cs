/*
 * Form whose constructor creates the borderless layout defined in its designer half.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgLanguageForm_DEU : Form
    {
        public CfgLanguageForm_DEU()
        {
            // Every public control field stays null until this call creates it.
            InitializeComponent();
        }
    }
}
