/*
 * Window whose constructor builds its designer-defined panels, buttons and grids.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class CfgFWUpdateForm_HUN : Form
    {
        public CfgFWUpdateForm_HUN()
        {
            // Control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
