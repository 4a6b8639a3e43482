namespace GUILib
{
    // The other languages of CfgEmailForm share the CfgEmailForm_ENU layout.
    public class CfgEmailForm_JPN : CfgEmailForm_ENU { }
}
