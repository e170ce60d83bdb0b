/*
 * Declares the time-based debounce algorithm, which carries only a failed and a passed time
 * threshold.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    public interface IDiagEventDebounceTimeBased : IDiagEventDebounceAlgorithm
    {
        /// <summary>
        /// Both thresholds are double?, so they may be fractional or unset; this interface enforces
        /// no unit or range.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> TimeFailedThreshold { get; }
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> TimePassedThreshold { get; }
    }
}
