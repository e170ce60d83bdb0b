using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

/// <summary>
/// Adapter interface of the entity 'UserDefinedTransformationISignalProps'.
/// </summary>
/// <remarks>
/// This element is to some extent a placeholder for user defined transformation descriptions. It is proposed to put here attributes which interact with the built-in descriptions, e.g. for communicating the type of transformation to the middleware as well as the pointer for the transformation code artefact.
/// </remarks>
[GeneratedCode("AR", "")]
public interface IUserDefinedTransformationISignalProps : ITransformationISignalProps
{
    /// <summary>
    /// Container for the variant dependent content.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IUserDefinedTransformationISignalPropsConditional> UserDefinedTransformationISignalPropsVariants { get; }
}
