/*
 * Fixed-size password dialog whose public controls callers fill in.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgPasswordAuthForm_GARDATIA : Form
    {
        public CfgPasswordAuthForm_GARDATIA()
        {
            // Creates every control field; until then they are null.
            InitializeComponent();
        }
    }
}
