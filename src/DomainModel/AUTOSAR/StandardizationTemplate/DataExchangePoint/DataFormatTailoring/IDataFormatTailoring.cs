using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.DataFormatTailoringDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <summary>
/// This metaclass represents the aspect that a tailoring is applied to an application data format and thus should provide a tailored
/// view on the hierarchy of model elements actually realized while inheriting all the attributes of ARObject.
/// </summary>
/// <uuid>6aed25a0-4247-41f7-b419-4e4b9f3e1f4e</uuid>
public interface IDataFormatTailoring : IARObject
{
    /// <title>
    /// classTailoring mof description
    /// </title>
    /// <notice>
    /// classTailoring attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// Defines how to tailor the available concrete atpClasses.
    /// </summary>
    /// <remarks>
    /// Type: ClassTailoring<br />
    /// Multiplicity: *<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    IClassTailoringsDescriptor ClassTailorings { get; }

    /// <title>
    /// constraintTailoring mof description
    /// </title>
    /// <notice>
    /// constraintTailoring attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// Defines how to tailor the available constraints.
    /// </summary>
    /// <remarks>
    /// Type: ConstraintTailoring<br />
    /// Multiplicity: *<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    new ICreateableListDescriptor<IConstraintTailoring> ConstraintTailorings { get; }
}
