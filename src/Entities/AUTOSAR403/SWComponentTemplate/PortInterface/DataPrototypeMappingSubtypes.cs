namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Used internally to hold enum values for DataPrototypeMapping's 'Subtype' attribute.
    /// </summary>
    public class DataPrototypeMappingSubtypes
    {
    }
}
