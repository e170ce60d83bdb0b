#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// Base class for the IAutosarDataPrototype interface to provide support for default
    /// subtype clauses.
    /// </summary>
    public class AutosarDataPrototypeSubtypes
    {
    }
}
