using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.InvertConditionDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <uuid>542cf2c7-3d40-4ae4-854b-a5b6fda14c1b</uuid>
public interface IInvertCondition : IAbstractCondition
{
    /// <title>
    /// condition mof description
    /// </title>
    /// <notice>
    /// condition attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <remarks>
    /// Type: IAbstractCondition<br />
    /// Multiplicity: 1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    IConditionDescriptor Condition { get; }
}
