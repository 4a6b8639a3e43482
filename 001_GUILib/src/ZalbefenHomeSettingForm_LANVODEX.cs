/*
 * Code-behind for a borderless form; InitializeComponent builds and lays out every control.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class ZalbefenHomeSettingForm_LANVODEX : Form
    {

        public ZalbefenHomeSettingForm_LANVODEX()
        {
            InitializeComponent();
        }
    }
}
