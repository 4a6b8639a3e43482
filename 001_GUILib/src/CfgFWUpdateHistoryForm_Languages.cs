/*
 * Gives each listed language its own CfgFWUpdateHistoryForm type with no members of its own.
 * Constructing any of them runs the CfgFWUpdateHistoryForm_ENU constructor and its
 * InitializeComponent, so each shows the same read-only, non-wrapping history text box,
 * explanation group and Finish button, with the designer's English placeholder texts. Callers
 * reach these controls through the public fields inherited from the base, so code that fills
 * HistoryTextBox or wires FinishButton works the same for every subclass.
 */
namespace GUILib
{
    // The other languages of CfgFWUpdateHistoryForm share the CfgFWUpdateHistoryForm_ENU layout.
    public class CfgFWUpdateHistoryForm_CHS : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_CHT : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_DEU : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_ELL : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_ESP : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_FENRIZA : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_FIN : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_FRA : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_GARDATIA : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_GARRITRA : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_HUN : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_ITA : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_IXTANIX : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_JPN : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_KOR : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_LANVODEX : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_NLD : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_NOR : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_PTB : CfgFWUpdateHistoryForm_ENU { }
    public class CfgFWUpdateHistoryForm_RUS : CfgFWUpdateHistoryForm_ENU { }
    /// <summary>
    /// Because these types add nothing, any change to the ENU designer file changes all of them at
    /// once.
    /// </summary>
    public class CfgFWUpdateHistoryForm_TRK : CfgFWUpdateHistoryForm_ENU { }
}
