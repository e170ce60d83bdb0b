using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <summary>
/// This condition allows the definition of specific multiplicities also on typeRefs. While this may appear odd for a pure reference AUTOSAR recommends tailoring this aspect too to be consistent to other atpAttributes.
/// <br />
/// If this condition is applied the ClassTailoring will be used for a specific atpClass.
/// </summary>
/// <uuid>eb58979d-0a24-45da-a896-99e2d9859a8f</uuid>
public interface IReferenceCondition : IAttributeCondition, IAbstractMultiplicityRestriction
{
    /// <title>
    /// attributeRef mof description
    /// </title>
    /// <notice>
    /// attributeRef attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// This is a reference to the atpAttribute the ReferenceCondition applies to.
    /// </summary>
    /// <remarks>
    /// Type: ReferenceTailoring<br />
    /// Multiplicity: 1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    new IARPropertyDescriptor<IReferenceTailoring> ReferenceRef { get; }
}
