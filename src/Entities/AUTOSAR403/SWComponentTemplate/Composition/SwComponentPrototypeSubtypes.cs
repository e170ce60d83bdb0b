namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    /// <summary>
    /// Used internally to hold enum values for SwComponentPrototype's 'Subtype' attribute.
    /// </summary>
    public class SwComponentPrototypeSubtypes
    {
    }
}
