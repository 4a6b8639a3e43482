using System.Windows.Forms;

namespace Setup45 {
    /// <summary>
    /// 开发日期设置界面的后台类
    /// </summary>
    public partial class CfgDateController {
        /// <summary>
        /// 静态的界面构造工具
        /// </summary>
        FormCreater formCreater = FormCreater.GetInstance();
        /// <summary>
        /// 静态的公共控制工具
        /// </summary>
        SetupCommonController setupCommonController = SetupCommonController.GetInstance();

        /// <summary>
        /// 开发日期设置界面后台类的构造函数
        /// </summary>
        public CfgDateController() {
        }

        /// <summary>
        /// 单例模式使用的静态局部变量
        /// </summary>
        private static CfgDateController cfgDateControllerSingleton = new CfgDateController();
        /// <summary>
        /// 切换窗口使用的委托
        /// </summary>
        private delegate void ChangeFormDelegate();
    }
}
