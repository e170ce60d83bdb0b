#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
    /// <summary>
    /// Base class for the ISwcTiming interface to provide support for default
    /// subtype clauses.
    /// </summary>
    public class SwcTimingSubtypes
    {
    }
}
