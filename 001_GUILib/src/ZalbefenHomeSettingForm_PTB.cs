/*
 * Creates the form; InitializeComponent alone builds all its controls and layout.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class ZalbefenHomeSettingForm_PTB : Form
    {
        public ZalbefenHomeSettingForm_PTB()
        {
            InitializeComponent();
        }
    }
}
