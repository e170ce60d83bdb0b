/*
 * Adds a free-text note and one estimated time to an execution time, as a single estimate instead
 * of the three bounds that the measured and simulated kinds add.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.IRoughEstimateOfExecutionTime.
    /// </summary>
    public interface IRoughEstimateOfExecutionTime : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IExecutionTime
    {
        #region Properties

        /// <summary>
        /// The note is a string descriptor with no link to the time value below.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> AdditionalInformation { get; }

        /// <summary>
        /// Only one IMultidimensionalTime is held here, with no minimum or maximum beside it.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> EstimatedExecutionTime { get; }
        #endregion
    };
}
