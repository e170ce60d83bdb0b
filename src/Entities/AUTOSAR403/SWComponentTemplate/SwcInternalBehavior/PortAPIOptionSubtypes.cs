namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Used internally to hold enum values for PortAPIOption's 'Subtype' attribute.
    /// </summary>
    public class PortAPIOptionSubtypes
    {
    }
}
