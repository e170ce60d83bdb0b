namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// Used internally to hold enum values for PortPrototypeRefConditional's 'Subtype' attribute.
    /// </summary>
    public class PortPrototypeRefConditionalSubtypes
    {
    }
}
