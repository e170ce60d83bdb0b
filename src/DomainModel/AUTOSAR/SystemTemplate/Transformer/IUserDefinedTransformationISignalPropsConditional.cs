using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

/// <summary>
/// Adapter interface of the entity 'UserDefinedTransformationISignalPropsConditional'.
/// </summary>
[GeneratedCode("AR", "")]
public interface IUserDefinedTransformationISignalPropsConditional : IUserDefinedTransformationISignalPropsContent
{
    /// <summary>
    /// This associates an optional variation point with the element.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
}
