namespace GUILib
{
    // The other languages of InstOtherSoftwareForm share the InstOtherSoftwareForm_ENU layout.
    public class InstOtherSoftwareForm_JPN : InstOtherSoftwareForm_ENU { }
}
