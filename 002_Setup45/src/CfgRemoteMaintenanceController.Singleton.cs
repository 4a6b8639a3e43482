using System.Windows.Forms;
using DevCom;

namespace Setup45
{
    /// <summary>
    /// 遠隔保守の設定を行うコントールクラス
    /// </summary>
    public partial class CfgRemoteMaintenanceController
    {
        /// <summary>
        /// FormCreaterのシングルトンインスタンス
        /// </summary>
        private FormCreater formCreater = FormCreater.GetInstance();

        /// <summary>
        /// １階層上のコントロールクラスのシングルトンインスタンス
        /// </summary>
        private SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CfgRemoteMaintenanceController()
        {
            //Do Nothing
        }

        /// <summary>
        /// CfgRemoteMaintenanceControllerのシングルトンオブジェクト
        /// </summary>
        private static CfgRemoteMaintenanceController cfgRemoteMaintenanceControllerSingleton = new CfgRemoteMaintenanceController();

        /// <summary>
        /// Invokeメソッドで別スレッドからFormに対して処理を行わせるためのDelegate
        /// </summary>
        private delegate void ChangeFormDelegate();
    }
}
