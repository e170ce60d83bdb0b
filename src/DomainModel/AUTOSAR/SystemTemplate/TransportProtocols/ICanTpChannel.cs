using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

/// <summary>
/// Adapter interface of the entity 'CanTpChannel'.
/// </summary>
/// <remarks>
/// This class represents the configuration of a CanTp channel.
/// </remarks>
[GeneratedCode("AR", "")]
public interface ICanTpChannel : IIdentifiable
{
    /// <summary>
    /// Address of the channel. This is unique for the considered communication connection.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> ChannelId { get; }

    /// <summary>
    /// This associates an optional variation point with the element.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
}
