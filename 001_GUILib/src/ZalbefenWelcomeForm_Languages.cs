/*
 * Gives each listed language code a ZalbefenWelcomeForm type of its own, all of them empty
 * subclasses of ZalbefenWelcomeForm_NLD, so every code builds the NLD layout.
 */
namespace GUILib
{
    // Languages of ZalbefenWelcomeForm without a designer form of their own; each shows the
    // ZalbefenWelcomeForm_NLD layout.
    public class ZalbefenWelcomeForm_CHS : ZalbefenWelcomeForm_NLD { }
    /// <summary>
    /// These classes add no members or constructors; the implicit constructor runs
    /// ZalbefenWelcomeForm_NLD's, so controls, positions and designer texts match across all of
    /// them, and a change to the NLD form reaches every language here, ENU included.
    /// </summary>
    public class ZalbefenWelcomeForm_CHT : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_DEU : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_ELL : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_ENU : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_ESP : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_FENRIZA : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_FIN : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_FRA : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_GARDATIA : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_GARRITRA : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_HUN : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_ITA : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_IXTANIX : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_JPN : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_KOR : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_LANVODEX : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_NOR : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_PTB : ZalbefenWelcomeForm_NLD { }
    public class ZalbefenWelcomeForm_RUS : ZalbefenWelcomeForm_NLD { }
}
