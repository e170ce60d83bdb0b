using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
/// <summary>
/// This meta-class represents the ability to express that for a specific concreteClass the tailoring is used.
/// </summary>
/// <uuid>2834d1b8-b0c3-4d9f-b27f-e01d0c0f3e5d</uuid>
public interface IConcreteClassTailoring : IDataFormatElementScope, IDataFormatElementReference, ISpecElementReference, IIdentifiable, IClassTailoring
{
    /// <title>
    /// validationRoot mof description
    /// </title>
    /// <notice>
    /// validationRoot attribute from torneTec SystemDesk 8.2
    /// </notice>
    /// <summary>
    /// This Attribute is not part of the meta model but necessary for model validation and documentation generation.
    /// </summary>
    /// <remarks>
    /// Type: boolean<br />
    /// Multiplicity: 1<br />
    /// isOrdered: False<br />
    /// isReadOnly: False<br />
    /// Default value for writable scalar attributes: False
    /// </remarks>
    [GeneratedCode("AR", "")]
    new IPrimitiveDescriptor<bool?> ValidationRoot { get; }
}
