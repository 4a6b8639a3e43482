/*
 * Network settings form; its constructor only builds the designer-defined controls and layout.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgNetworkForm_KOR : Form
    {
        public CfgNetworkForm_KOR()
        {
            // Must run first; every control field stays null until it returns.
            InitializeComponent();
        }
    }
}
