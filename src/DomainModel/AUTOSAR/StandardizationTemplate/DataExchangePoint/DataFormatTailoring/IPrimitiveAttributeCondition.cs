using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <summary>
/// This meta-class represents the ability to define on an atpAttribute of a recommended atpClass, whose tailoring is described in a ClassTailoring.
/// <br />
/// If this condition is applied the ClassTailoring will be used for a specific atpClass.
/// </summary>
/// <uuid>6f44d19a-5e3e-491a-b42c-e92570f9c700</uuid>
public interface IPrimitiveAttributeCondition : IAttributeCondition, IAbstractMultiplicityRestriction, IAbstractValueRestriction
{
    /// <title>
    /// attributeRef mof description
    /// </title>
    /// <notice>
    /// attributeRef attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// This is a reference to the atpAttribute the attributeValueCondition applies to.
    /// </summary>
    /// <remarks>
    /// Type: PrimitiveAttributeTailoring<br />
    /// Multiplicity: 1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    new IARPropertyDescriptor<IPrimitiveAttributeTailoring> AttributeRef { get; }
}
