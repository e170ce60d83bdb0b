using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
	/// <summary>
	/// Description of a Boolean expression that involves timing related parameters, e.g. an end-to-end execution time (latency), the period or the age of a given context.
	/// </summary>
	public interface ITimingCondition : IIdentifiable
	{
		/// <summary>
		/// Describes the logical condition by a formula.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<ITimingConditionFormula> TimingConditionFormula { get; }

		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
