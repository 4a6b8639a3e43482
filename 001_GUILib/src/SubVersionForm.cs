/*
 * Version form whose constructor builds its two public labels through InitializeComponent.
 */
using System.Windows.Forms;

namespace GUILib
{
    public partial class SubVersionForm : Form
    {
        public SubVersionForm()
        {
            InitializeComponent();
        }
    }
}
