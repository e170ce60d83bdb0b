namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// Used internally to hold enum values for PPortPrototype's 'Subtype' attribute.
    /// </summary>
    public class PPortPrototypeSubtypes
    {
    }
}
