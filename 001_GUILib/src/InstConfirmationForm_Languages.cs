/*
 * Maps these languages of InstConfirmationForm onto the InstConfirmationForm_ENU layout. Each
 * class adds no members, so its implicit parameterless constructor simply chains to the base
 * constructor.
 */
namespace GUILib
{
    // Languages of InstConfirmationForm without a designer form of their own; each shows the
    // InstConfirmationForm_ENU layout.
    public class InstConfirmationForm_CHS : InstConfirmationForm_ENU { }
    /// <summary>
    /// None of these twelve direct subclasses overrides anything, so editing
    /// InstConfirmationForm_ENU changes all of their screens at once.
    /// </summary>
    public class InstConfirmationForm_ELL : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_FENRIZA : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_FIN : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_FRA : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_ITA : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_KOR : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_LANVODEX : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_NLD : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_NOR : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_PTB : InstConfirmationForm_ENU { }
    public class InstConfirmationForm_TRK : InstConfirmationForm_ENU { }
}
