/*
 * Declares the formula of an event occurrence expression, adding mixed string content and three
 * reference lists to IFormulaExpression. The argument and variable lists share element types with
 * ITDEventOccurrenceExpression's Arguments and Variables. EventRef targets
 * ITimingDescriptionEvent, which ITDEventCom derives from. The cycle start, FlexRay cluster cycle
 * start, frame, I-PDU and I-Signal events can therefore all be referenced. Each member is a
 * get-only descriptor marked UncheckedGetter.
 */
using System.Xml.Serialization;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using TDEventOccurrenceExpressionFormulaSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormulaSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
  // The formula expression for an occurrence of the event.
	public interface ITDEventOccurrenceExpressionFormula : IFormulaExpression
	{
		/// <summary>
		/// Mixed string content descriptor, held separately from the three reference lists below
		/// it.
		/// </summary>
		[UncheckedGetter]
    IMixedStringContentDescriptor MixedContent { get; }
	
		/// <summary>
		/// List of argument instance references, so a formula can refer to none, one or several
		/// arguments.
		/// </summary>
		[UncheckedGetter]
    IORListDescriptor<IAutosarOperationArgumentInstance> ArgumentRef { get; }
	
		/// <summary>
		/// Event references typed to the base ITimingDescriptionEvent, so a single list can mix
		/// events of different kinds.
		/// </summary>
		[UncheckedGetter]
    IORListDescriptor<ITimingDescriptionEvent> EventRef { get; }
	
		/// <summary>
		/// List of variable instance references, with the same element type as
		/// ITDEventOccurrenceExpression.Variables.
		/// </summary>
		[UncheckedGetter]
    IORListDescriptor<IAutosarVariableInstance> VariableRef { get; }
	}
}
