#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Base class for the IIncludedDataTypeSet interface to provide support for default
    /// subtype clauses.
    /// </summary>
    public class IncludedDataTypeSetSubtypes
    {
    }
}
