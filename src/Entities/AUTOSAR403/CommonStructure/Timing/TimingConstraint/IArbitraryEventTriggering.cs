using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// AUTOSAR AbstractEntity IArbitraryEventTriggering
    /// </summary>
    public interface IArbitraryEventTriggering : IEventTriggeringConstraint
    {
        /// <summary>
        /// AUTOSAR Attribute ArbitraryEventTriggering:minimumDistances
        /// </summary>
        ICreateableListDescriptor<IMultidimensionalTime> MinimumDistances { get; }

        /// <summary>
        /// AUTOSAR Attribute ArbitraryEventTriggering:maximumDistances
        /// </summary>
        ICreateableListDescriptor<IMultidimensionalTime> MaximumDistances { get; }

        /// <summary>
        /// AUTOSAR Attribute ArbitraryEventTriggering:confidenceIntervals
        /// </summary>
        ICreateableListDescriptor<IConfidenceInterval> ConfidenceIntervals { get; }
    }
}
