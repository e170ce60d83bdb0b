/*
 * Declares the worst-case stack entry, which adds one memory-consumption value to the stack usage
 * contract that already carries the hardware, context, entity and variation-point links.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Stack usage for worst case stack usage.
    /// </summary>
    public interface IWorstCaseStackUsage : IStackUsage
    {
        /// <summary>
        /// Nullable unsigned, so the size may be absent but never negative.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> MemoryConsumption { get; }
    }
}
