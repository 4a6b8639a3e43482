namespace GUILib
{
    // Languages of CfgLanguageForm without a designer form of their own; each shows the
    // CfgLanguageForm_DEU layout.
    public class CfgLanguageForm_ENU : CfgLanguageForm_DEU { }
    public class CfgLanguageForm_FIN : CfgLanguageForm_DEU { }
}
