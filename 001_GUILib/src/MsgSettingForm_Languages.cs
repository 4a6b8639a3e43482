/*
 * Gives each listed language code a MsgSettingForm type of its own, all of them empty subclasses
 * of MsgSettingForm_TRK, so every one is built exactly as that base form.
 */
namespace GUILib
{
    // Languages of MsgSettingForm without a designer form of their own; each shows the
    // MsgSettingForm_TRK layout.
    public class MsgSettingForm_CHS : MsgSettingForm_TRK { }
    /// <summary>
    /// Each class declares no members, so its controls, texts and construction come from
    /// MsgSettingForm_TRK alone; a change there reaches every language in this list, ENU included.
    /// </summary>
    public class MsgSettingForm_CHT : MsgSettingForm_TRK { }
    public class MsgSettingForm_DEU : MsgSettingForm_TRK { }
    public class MsgSettingForm_ELL : MsgSettingForm_TRK { }
    public class MsgSettingForm_ENU : MsgSettingForm_TRK { }
    public class MsgSettingForm_ESP : MsgSettingForm_TRK { }
    public class MsgSettingForm_FENRIZA : MsgSettingForm_TRK { }
    public class MsgSettingForm_FIN : MsgSettingForm_TRK { }
    public class MsgSettingForm_FRA : MsgSettingForm_TRK { }
    public class MsgSettingForm_GARDATIA : MsgSettingForm_TRK { }
    public class MsgSettingForm_GARRITRA : MsgSettingForm_TRK { }
    public class MsgSettingForm_HUN : MsgSettingForm_TRK { }
    public class MsgSettingForm_ITA : MsgSettingForm_TRK { }
    public class MsgSettingForm_IXTANIX : MsgSettingForm_TRK { }
    public class MsgSettingForm_JPN : MsgSettingForm_TRK { }
    public class MsgSettingForm_KOR : MsgSettingForm_TRK { }
    public class MsgSettingForm_LANVODEX : MsgSettingForm_TRK { }
    public class MsgSettingForm_NLD : MsgSettingForm_TRK { }
    public class MsgSettingForm_NOR : MsgSettingForm_TRK { }
    public class MsgSettingForm_PTB : MsgSettingForm_TRK { }
    public class MsgSettingForm_RUS : MsgSettingForm_TRK { }
}
