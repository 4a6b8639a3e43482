/*
 * Constructs the form, whose panels, buttons, grids and labels are all created and laid out by
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace GUILib
{
    /// <summary>
    /// Firmware更新画面（繁体字）
    /// </summary>
    public partial class CfgFWUpdateForm_CHT : Form
    {
        #region メソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CfgFWUpdateForm_CHT()
        {
            // This runs first because every control field stays null until this call creates it.
            InitializeComponent();
        }
        #endregion
    }
}
