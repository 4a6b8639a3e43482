/*
 * Declares one empty subclass of MsgGettingForm_ENU for each listed language code, so every code
 * has its own type name while all of them build the same wait dialog through the base
 * constructor's InitializeComponent.
 */
namespace GUILib
{
    // The other languages of MsgGettingForm share the MsgGettingForm_ENU layout.
    public class MsgGettingForm_CHS : MsgGettingForm_ENU { }
    /// <summary>
    /// None of these classes adds members or a constructor, so each runs MsgGettingForm_ENU's
    /// constructor; a change to that designer layout or to the "getting" label text reaches every
    /// language here.
    /// </summary>
    public class MsgGettingForm_CHT : MsgGettingForm_ENU { }
    public class MsgGettingForm_DEU : MsgGettingForm_ENU { }
    public class MsgGettingForm_ELL : MsgGettingForm_ENU { }
    public class MsgGettingForm_ESP : MsgGettingForm_ENU { }
    public class MsgGettingForm_FENRIZA : MsgGettingForm_ENU { }
    public class MsgGettingForm_FIN : MsgGettingForm_ENU { }
    public class MsgGettingForm_FRA : MsgGettingForm_ENU { }
    public class MsgGettingForm_GARDATIA : MsgGettingForm_ENU { }
    public class MsgGettingForm_GARRITRA : MsgGettingForm_ENU { }
    public class MsgGettingForm_HUN : MsgGettingForm_ENU { }
    public class MsgGettingForm_ITA : MsgGettingForm_ENU { }
    public class MsgGettingForm_IXTANIX : MsgGettingForm_ENU { }
    public class MsgGettingForm_JPN : MsgGettingForm_ENU { }
    public class MsgGettingForm_KOR : MsgGettingForm_ENU { }
    public class MsgGettingForm_LANVODEX : MsgGettingForm_ENU { }
    public class MsgGettingForm_NLD : MsgGettingForm_ENU { }
    public class MsgGettingForm_NOR : MsgGettingForm_ENU { }
    public class MsgGettingForm_PTB : MsgGettingForm_ENU { }
    public class MsgGettingForm_RUS : MsgGettingForm_ENU { }
    public class MsgGettingForm_TRK : MsgGettingForm_ENU { }
}
