/*
 * Constructs the form; all control creation and layout happen in InitializeComponent.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class ZalbefenHomeCompleteForm_PTB
    {
        public ZalbefenHomeCompleteForm_PTB()
        {
            // Must run before any control field is used; they stay null until then.
            InitializeComponent();
        }
    }
}
