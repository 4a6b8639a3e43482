namespace GUILib
{
    // Languages of CfgAddressBookForm without a designer form of their own; each shows the
    // CfgAddressBookForm_JPN layout.
    public class CfgAddressBookForm_ENU : CfgAddressBookForm_JPN { }
}
