/*
 * Form whose constructor only runs InitializeComponent, which builds its public controls without
 * attaching any event handlers.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class SubResearchForm_TRK : Form
    {
        public SubResearchForm_TRK()
        {
            InitializeComponent();
        }
    }
}
