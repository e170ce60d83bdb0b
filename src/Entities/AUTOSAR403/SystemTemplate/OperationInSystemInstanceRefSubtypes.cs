namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate
{
    /// <summary>
    /// Used internally to hold enum values for OperationInSystemInstanceRef's 'Subtype' attribute.
    /// </summary>
    public class OperationInSystemInstanceRefSubtypes
    {
    }
}
