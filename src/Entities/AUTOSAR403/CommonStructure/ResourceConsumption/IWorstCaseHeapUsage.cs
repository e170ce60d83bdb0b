/*
 * Declares the worst-case heap entry, which adds one memory-consumption value to everything it
 * inherits from the heap usage contract.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Heap usage for worst case heap usage.
    /// </summary>
    public interface IWorstCaseHeapUsage : IHeapUsage
    {
        /// <summary>
        /// Typed uint?, so the size can be left unset but can never be negative.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> MemoryConsumption { get; }
    }
}
