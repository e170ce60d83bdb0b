namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Used internally to hold enum values for ApplicationCompositeElementInPortInterfaceInstanceRef's 'Subtype' attribute.
    /// </summary>
    public class ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes
    {
    }
}
