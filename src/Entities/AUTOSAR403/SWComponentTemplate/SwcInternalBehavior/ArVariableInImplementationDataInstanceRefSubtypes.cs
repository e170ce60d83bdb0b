namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Used internally to hold enum values for ArVariableInImplementationDataInstanceRef's 'Subtype' attribute.
    /// </summary>
    public class ArVariableInImplementationDataInstanceRefSubtypes
    {
    }
}
