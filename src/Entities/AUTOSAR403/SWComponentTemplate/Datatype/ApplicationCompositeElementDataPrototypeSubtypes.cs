namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// Used internally to hold enum values for ApplicationCompositeElementDataPrototype's 'Subtype' attribute.
    /// </summary>
    public class ApplicationCompositeElementDataPrototypeSubtypes
    {
    }
}
