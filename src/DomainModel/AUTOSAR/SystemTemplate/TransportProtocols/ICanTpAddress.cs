using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

/// <summary>
/// Adapter interface of the entity 'CanTpAddress'.
/// </summary>
/// <remarks>
/// This element abstracts from the actual addressing format being used, i.e. whether it is normal, extended or mixed addressing according to [12] Part 2.
/// </remarks>
[GeneratedCode("AR", "")]
public interface ICanTpAddress : IIdentifiable
{
    /// <summary>
    /// Address of the participant. This address has to be unique within one CanTp Connection.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<int?> TpAddress { get; }

    /// <summary>
    /// This attribute is applicable for addressing extension on transport layer which are applicable to paramters 'tp_sa' and 'tp_ta'. (SWS_CanTp_00466)
    /// In case of PDU routing, there are no direct tool interactions with the parameters. Hence, this attribute is not applicable in the context of PDU routing and its infrastructure properties.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<int?> TpAddressExtensionValue { get; }

    /// <summary>
    /// This associates an optional variation point with the element.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
}
