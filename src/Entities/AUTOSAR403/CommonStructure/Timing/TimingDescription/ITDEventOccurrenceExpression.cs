/*
 * Declares, on top of IARObject, the container that groups an occurrence expression's arguments,
 * variables and formula. The formula it holds is an ITDEventOccurrenceExpressionFormula. That
 * formula's ArgumentRef and VariableRef lists use the same element types as this container's
 * Arguments and Variables lists. Here the members use createable descriptors, while the formula's
 * members use reference descriptors.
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
  // Common base container class for the single event occurrences (timings) of an event occurrence expression.
	public interface ITDEventOccurrenceExpression : IARObject
	{
    /// <summary>
    /// Createable list of IAutosarOperationArgumentInstance items; unlike Formula, it carries no
    /// UncheckedGetter attribute.
    /// </summary>
    ICreateableListDescriptor<IAutosarOperationArgumentInstance> Arguments { get; }
	
		/// <summary>
		/// Single-valued createable descriptor for the formula, in contrast to the two list
		/// descriptors around it.
		/// </summary>
		[UncheckedGetter]
    ICreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula> Formula { get; }
	
    /// <summary>
    /// Createable list of IAutosarVariableInstance items, the same element type that the formula's
    /// VariableRef lists.
    /// </summary>
    ICreateableListDescriptor<IAutosarVariableInstance> Variables { get; }
	}
}
