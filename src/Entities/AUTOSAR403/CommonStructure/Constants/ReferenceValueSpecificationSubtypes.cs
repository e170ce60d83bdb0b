#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    /// <summary>
    /// Base class for the IReferenceValueSpecification interface to provide support for default
    /// subtype clauses.
    /// </summary>
    public class ReferenceValueSpecificationSubtypes
    {
    }
}
