/*
 * Maps these languages of CompleteTestForm onto one shared layout by plain inheritance. Each class
 * adds no members, so its implicit parameterless constructor only runs the CompleteTestForm_NLD
 * constructor, and every control comes from that form.
 */
namespace GUILib
{
    // Languages of CompleteTestForm without a designer form of their own; each shows the
    // CompleteTestForm_NLD layout.
    public class CompleteTestForm_CHS : CompleteTestForm_NLD { }
    public class CompleteTestForm_CHT : CompleteTestForm_NLD { }
    public class CompleteTestForm_DEU : CompleteTestForm_NLD { }
    /// <summary>
    /// English also derives from the NLD form, so a layout change to CompleteTestForm_NLD shows up
    /// on the English screen too.
    /// </summary>
    public class CompleteTestForm_ENU : CompleteTestForm_NLD { }
    public class CompleteTestForm_ESP : CompleteTestForm_NLD { }
    public class CompleteTestForm_FENRIZA : CompleteTestForm_NLD { }
    public class CompleteTestForm_FIN : CompleteTestForm_NLD { }
    public class CompleteTestForm_FRA : CompleteTestForm_NLD { }
    public class CompleteTestForm_GARDATIA : CompleteTestForm_NLD { }
    public class CompleteTestForm_HUN : CompleteTestForm_NLD { }
    public class CompleteTestForm_ITA : CompleteTestForm_NLD { }
    public class CompleteTestForm_JPN : CompleteTestForm_NLD { }
    public class CompleteTestForm_KOR : CompleteTestForm_NLD { }
    public class CompleteTestForm_NOR : CompleteTestForm_NLD { }
    public class CompleteTestForm_RUS : CompleteTestForm_NLD { }
    public class CompleteTestForm_TRK : CompleteTestForm_NLD { }
}
