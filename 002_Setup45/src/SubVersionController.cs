/*
 * Holds only an empty public constructor, with no state or behavior.
 */
using System.Windows.Forms;

namespace Setup45
{
    /// <summary>
    /// インストーラーのアプリケーションのサブバージョン取得クラス
    /// </summary>
    public class SubVersionController
    {
        public SubVersionController()
        {

        }
    }
}
