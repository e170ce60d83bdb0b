/*
 * Gives a heap usage a single rough memory figure, in place of the minimum, average and maximum
 * that IMeasuredHeapUsage adds.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.IRoughEstimateHeapUsage.
    /// </summary>
    public interface IRoughEstimateHeapUsage : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IHeapUsage
    {
        #region Properties

        /// <summary>
        /// As a uint?, the figure is null when not set, and otherwise in the range 0 to 4294967295.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MemoryConsumption { get; }
        #endregion
    };
}
