namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Used internally to hold enum values for RoleBasedPortAssignment's 'Subtype' attribute.
    /// </summary>
    public class RoleBasedPortAssignmentSubtypes
    {
    }
}
