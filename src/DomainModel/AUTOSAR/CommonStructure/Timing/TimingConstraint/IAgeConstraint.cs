using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;





	
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	/// Constraint defining the minimum or the maximum age of a timing context.
	/// </summary>
	public interface IAgeConstraint : ITimingConstraint
	{
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum { get; }

		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum { get; }

		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<AgeConstraintSubtypes.IScopeRef> ScopeRef { get; }
	}
}
