namespace GUILib
{
    // Languages of CfgNetworkForm without a designer form of their own; each shows the
    // CfgNetworkForm_ENU layout.
    public class CfgNetworkForm_GARDATIA : CfgNetworkForm_ENU { }
    public class CfgNetworkForm_HUN : CfgNetworkForm_ENU { }
}
