/*
 * Maps languages onto CfgPasswordForm_ESP as subclasses with no members, so each type's
 * constructor, controls and public fields are exactly those the ESP form defines, and this
 * includes CfgPasswordForm_ENU.
 */
namespace GUILib
{
    // Languages of CfgPasswordForm without a designer form of their own; each shows the
    // CfgPasswordForm_ESP layout.
    public class CfgPasswordForm_CHS : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_CHT : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_DEU : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_ENU : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_FRA : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_GARDATIA : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_GARRITRA : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_ITA : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_JPN : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_LANVODEX : CfgPasswordForm_ESP { }
    public class CfgPasswordForm_NLD : CfgPasswordForm_ESP { }
    /// <summary>
    /// An edit to the CfgPasswordForm_ESP designer therefore reaches each of these twelve types.
    /// </summary>
    public class CfgPasswordForm_NOR : CfgPasswordForm_ESP { }
}
