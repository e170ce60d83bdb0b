using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <summary>
/// This meta-class represents the ability to express that for a specific constraint the tailoring is used.
/// </summary>
/// <uuid>5aef8726-0f11-45b4-9503-487161402573</uuid>
public interface IConstraintTailoring : IDataFormatElementScope, IDataFormatElementReference, ISpecElementReference, IIdentifiable, IRestrictionWithSeverity
{
    /// <title>
    /// constraintRef mof description
    /// </title>
    /// <notice>
    /// constraintRef attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// This is a reference to the traceable text containing the constraint.
    /// </summary>
    /// <remarks>
    /// Type: TraceableText<br />
    /// Multiplicity: 1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    new IARPropertyDescriptor<ITraceableText> ConstraintRef { get; }
}
