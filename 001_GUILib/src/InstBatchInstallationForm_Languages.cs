/*
 * Maps these languages of InstBatchInstallationForm onto the English layout by plain inheritance.
 * Each class declares no members, so its compiler-supplied parameterless constructor only chains
 * to the InstBatchInstallationForm_ENU constructor. Because they are subclasses, an instance of
 * any of them also passes an `is InstBatchInstallationForm_ENU` test, and code written against the
 * base type works unchanged on each.
 */
namespace GUILib
{
    // Languages of InstBatchInstallationForm without a designer form of their own; each shows the
    // InstBatchInstallationForm_ENU layout.
    public class InstBatchInstallationForm_CHS : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_CHT : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_DEU : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_ELL : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_FENRIZA : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_FIN : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_FRA : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_GARDATIA : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_GARRITRA : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_HUN : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_ITA : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_IXTANIX : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_JPN : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_KOR : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_LANVODEX : InstBatchInstallationForm_ENU { }
    /// <summary>
    /// Here the Dutch form derives from the English one, the opposite of CompleteTestForm, where
    /// English derives from the Dutch layout.
    /// </summary>
    public class InstBatchInstallationForm_NLD : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_PTB : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_RUS : InstBatchInstallationForm_ENU { }
    public class InstBatchInstallationForm_TRK : InstBatchInstallationForm_ENU { }
}
