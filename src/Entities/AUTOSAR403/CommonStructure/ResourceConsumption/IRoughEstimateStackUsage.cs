/*
 * Gives a stack usage the same single rough memory figure that IRoughEstimateHeapUsage gives a
 * heap usage.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.IRoughEstimateStackUsage.
    /// </summary>
    public interface IRoughEstimateStackUsage : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IStackUsage
    {
        #region Properties

        /// <summary>
        /// Null means the figure is not set; otherwise it lies in the range 0 to 4294967295.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MemoryConsumption { get; }
        #endregion
    };
}
