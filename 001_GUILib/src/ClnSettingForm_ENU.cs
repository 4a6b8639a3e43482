/*
 * Borderless form whose controls InitializeComponent builds and exposes as mostly public fields.
 */
namespace GUILib
{
    public partial class ClnSettingForm_ENU : System.Windows.Forms.Form
    {
        public ClnSettingForm_ENU()
        {
            // Control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
