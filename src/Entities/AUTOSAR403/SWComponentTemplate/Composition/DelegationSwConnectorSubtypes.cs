namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    /// <summary>
    /// Used internally to hold enum values for DelegationSwConnector's 'Subtype' attribute.
    /// </summary>
    public class DelegationSwConnectorSubtypes
    {
    }
}
