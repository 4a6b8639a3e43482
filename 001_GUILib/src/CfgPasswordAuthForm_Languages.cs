namespace GUILib
{
    // Languages of CfgPasswordAuthForm without a designer form of their own; each shows the
    // CfgPasswordAuthForm_ENU layout.
    public class CfgPasswordAuthForm_CHS : CfgPasswordAuthForm_ENU { }
    public class CfgPasswordAuthForm_CHT : CfgPasswordAuthForm_ENU { }
    public class CfgPasswordAuthForm_GARRITRA : CfgPasswordAuthForm_ENU { }
}
