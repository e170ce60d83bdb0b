using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;





	
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	/// Timing requirement for a sequence of events that can occur with highly variable patterns. One can e.g. specify a maximum distance of the event, a minimum distance, or a rate in a window (for example, there must be no more than 5 within 1 second).
	/// </summary>
	public interface IArbitraryEventTriggering : IEventTriggeringConstraint
	{
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMultidimensionalTime> MinimumDistances { get; }

		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMultidimensionalTime> MaximumDistances { get; }

		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IConfidenceInterval> ConfidenceIntervals { get; }
	}
}
