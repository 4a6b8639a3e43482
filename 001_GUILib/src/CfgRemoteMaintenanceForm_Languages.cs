/*
 * Gives fourteen language variants of the remote maintenance form a type each by subclassing
 * CfgRemoteMaintenanceForm_NLD without adding members, so each inherits that form unchanged. Each
 * gets the implicit parameterless constructor, which runs the base constructor.
 */
namespace GUILib
{
    // Languages of CfgRemoteMaintenanceForm without a designer form of their own; each shows the
    // CfgRemoteMaintenanceForm_NLD layout.
    public class CfgRemoteMaintenanceForm_CHT : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_DEU : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_ELL : CfgRemoteMaintenanceForm_NLD { }
    /// <summary>
    /// Unlike CfgProfileForm, where the ENU form is the base layout, the ENU variant here is itself
    /// a subclass of the NLD form.
    /// </summary>
    public class CfgRemoteMaintenanceForm_ENU : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_ESP : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_FIN : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_FRA : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_GARDATIA : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_ITA : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_IXTANIX : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_JPN : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_NOR : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_RUS : CfgRemoteMaintenanceForm_NLD { }
    public class CfgRemoteMaintenanceForm_TRK : CfgRemoteMaintenanceForm_NLD { }
}
