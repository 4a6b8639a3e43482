using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// CfgFWUpdate画面クラス
    /// </summary>
    public partial class CfgFWUpdateForm_PTB : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CfgFWUpdateForm_PTB()
        {
            // Creates every control field; all stay null until this call runs.
            InitializeComponent();
        }
    }
}
