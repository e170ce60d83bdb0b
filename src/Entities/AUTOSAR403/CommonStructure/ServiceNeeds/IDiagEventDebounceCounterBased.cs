/*
 * Declares the counter-based debounce algorithm: increment and decrement step sizes, failed and
 * passed thresholds, and optional jump-down and jump-up values, each held in its own nullable
 * primitive descriptor.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    public interface IDiagEventDebounceCounterBased : IDiagEventDebounceAlgorithm
    {
        /// <summary>
        /// The counter values are signed int?, unlike the unsigned sizes elsewhere, so thresholds
        /// and jump values may be negative or unset.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> CounterDecrementStepSize { get; }
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> CounterFailedThreshold { get; }
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> CounterIncrementStepSize { get; }
        /// <summary>
        /// Each jump flag is a bool? kept apart from its jump value, so a value can be set while
        /// its flag is off or unset.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> CounterJumpDown { get; }
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> CounterJumpDownValue { get; }
        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> CounterJumpUp { get; }
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> CounterJumpUpValue { get; }
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> CounterPassedThreshold { get; }
    }
}
