namespace GUILib
{
    // Languages of CfgFWUpdateForm without a designer form of their own; each shows the
    // CfgFWUpdateForm_ENU layout.
    public class CfgFWUpdateForm_JPN : CfgFWUpdateForm_ENU { }
}
