/*
 * Mirrors IMeasuredHeapUsage member for member, but builds on IStackUsage, so the same measured
 * figures and test pattern apply to stack usage.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.IMeasuredStackUsage.
    /// </summary>
    public interface IMeasuredStackUsage : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IStackUsage
    {
        #region Properties

        /// <summary>
        /// Each uint? figure is either null or in the range 0 to 4294967295.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> AverageMemoryConsumption { get; }
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaximumMemoryConsumption { get; }
        /// <summary>
        /// The minimum, average and maximum are independent descriptors; no ordering among them is
        /// enforced here.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MinimumMemoryConsumption { get; }
        /// <summary>
        /// Stored as a string descriptor, separate from the numeric figures.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> TestPattern { get; }
        #endregion
    };
}
