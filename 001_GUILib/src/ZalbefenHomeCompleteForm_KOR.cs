/*
 * Korean-language form whose layout and controls InitializeComponent builds at construction.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class ZalbefenHomeCompleteForm_KOR : Form
    {
        public ZalbefenHomeCompleteForm_KOR()
        {
            // Every control field stays null until this call returns.
            InitializeComponent();
        }
    }
}
