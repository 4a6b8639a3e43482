namespace GUILib
{
    // Languages of CfgCloudAgreeForm without a designer form of their own; each shows the
    // CfgCloudAgreeForm_NLD layout.
    public class CfgCloudAgreeForm_CHS : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_CHT : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_DEU : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_ELL : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_ENU : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_ESP : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_FENRIZA : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_FIN : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_FRA : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_GARRITRA : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_HUN : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_ITA : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_IXTANIX : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_LANVODEX : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_RUS : CfgCloudAgreeForm_NLD { }
    public class CfgCloudAgreeForm_TRK : CfgCloudAgreeForm_NLD { }
}
