/*
 * Borderless form; its constructor only builds the designer-defined panels, grids and buttons.
 */
using System.Windows.Forms;

namespace GUILib
{
  public partial class InstBatchInstallationForm_ENU : Form
  {
    public InstBatchInstallationForm_ENU()
    {
      // Public control fields stay null until this call creates them.
      InitializeComponent();
    }
  }
}
