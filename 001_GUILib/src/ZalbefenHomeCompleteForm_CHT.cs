/*
 * Builds a borderless form whose controls are all created by InitializeComponent.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class ZalbefenHomeCompleteForm_CHT : Form
    {
        public ZalbefenHomeCompleteForm_CHT()
        {
            // Every control field stays null until this call assigns it.
            InitializeComponent();
        }
    }
}
