/*
 * Extends the execution-time element with the same three time descriptors as
 * IMeasuredExecutionTime, so code that reads minimum, nominal and maximum values can treat both
 * kinds alike.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.ISimulatedExecutionTime.
    /// </summary>
    public interface ISimulatedExecutionTime : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IExecutionTime
    {
        #region Properties

        /// <summary>
        /// The interface does not require the maximum to be at least the nominal or minimum value.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MaximumExecutionTime { get; }
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MinimumExecutionTime { get; }
        /// <summary>
        /// The nominal time is an independent descriptor; it is not derived from the other two.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> NominalExecutionTime { get; }
        #endregion
    };
}
