namespace GUILib
{
    // The other languages of CfgProfileForm share the CfgProfileForm_ENU layout.
    public class CfgProfileForm_JPN : CfgProfileForm_ENU { }
}
