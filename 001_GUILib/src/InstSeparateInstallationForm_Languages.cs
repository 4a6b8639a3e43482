namespace GUILib
{
    // Languages of InstSeparateInstallationForm without a designer form of their own; each shows the
    // InstSeparateInstallationForm_DEU layout.
    public class InstSeparateInstallationForm_CHS : InstSeparateInstallationForm_DEU { }
    public class InstSeparateInstallationForm_ENU : InstSeparateInstallationForm_DEU { }
    public class InstSeparateInstallationForm_ESP : InstSeparateInstallationForm_DEU { }
    public class InstSeparateInstallationForm_JPN : InstSeparateInstallationForm_DEU { }
    public class InstSeparateInstallationForm_RUS : InstSeparateInstallationForm_DEU { }
}
