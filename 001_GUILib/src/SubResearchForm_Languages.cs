namespace GUILib
{
    // Languages of SubResearchForm without a designer form of their own; each shows the
    // SubResearchForm_ENU layout.
    public class SubResearchForm_ESP : SubResearchForm_ENU { }
    public class SubResearchForm_FENRIZA : SubResearchForm_ENU { }
    public class SubResearchForm_FRA : SubResearchForm_ENU { }
    public class SubResearchForm_GARRITRA : SubResearchForm_ENU { }
    public class SubResearchForm_JPN : SubResearchForm_ENU { }
    public class SubResearchForm_NOR : SubResearchForm_ENU { }
    public class SubResearchForm_PTB : SubResearchForm_ENU { }
}
