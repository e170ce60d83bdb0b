using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
	public interface ITimingConditionFormula : IFormulaExpression
	{
		/// <summary>
		/// Represents the "content" of this condition, i.e. the expression itself. 
		/// This content is free text, mixed with references to the data the expression is using. 
		/// Any reference can be in its own namespace if using at minimum implicit namespace syntax
		/// </summary>
		[GeneratedCode("AR", "")]
		IMixedStringContentDescriptor MixedContent { get; }

		[GeneratedCode("AR", "")]
		IARListDescriptor<IAutosarOperationArgumentInstance> TimingArgumentRef { get; }

		[GeneratedCode("AR", "")]
		IARListDescriptor<ITimingCondition> TimingConditionRef { get; }

		[GeneratedCode("AR", "")]
		IARListDescriptor<TimingConditionFormulaSubtypes.ITimingEventRef> TimingEventRef { get; }

		[GeneratedCode("AR", "")]
		IARListDescriptor<ITimingModeInstance> TimingModeRef { get; }

		[GeneratedCode("AR", "")]
		IARListDescriptor<IAutosarVariableInstance> TimingVariableRef { get; }
	}
}
