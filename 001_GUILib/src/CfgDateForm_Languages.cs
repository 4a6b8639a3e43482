namespace GUILib
{
    // Languages of CfgDateForm without a designer form of their own; each shows the
    // CfgDateForm_ESP layout.
    public class CfgDateForm_CHS : CfgDateForm_ESP { }
    public class CfgDateForm_DEU : CfgDateForm_ESP { }
    public class CfgDateForm_ENU : CfgDateForm_ESP { }
    public class CfgDateForm_FENRIZA : CfgDateForm_ESP { }
    public class CfgDateForm_FIN : CfgDateForm_ESP { }
    public class CfgDateForm_FRA : CfgDateForm_ESP { }
    public class CfgDateForm_GARRITRA : CfgDateForm_ESP { }
    public class CfgDateForm_ITA : CfgDateForm_ESP { }
    public class CfgDateForm_JPN : CfgDateForm_ESP { }
    public class CfgDateForm_LANVODEX : CfgDateForm_ESP { }
    public class CfgDateForm_NOR : CfgDateForm_ESP { }
    public class CfgDateForm_PTB : CfgDateForm_ESP { }
}
