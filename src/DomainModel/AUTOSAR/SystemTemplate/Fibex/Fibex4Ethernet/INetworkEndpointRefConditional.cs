using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// Conditional reference to a NetworkEndpoint.
/// </summary>
[GeneratedCode("AR", "")]
public interface INetworkEndpointRefConditional : IARObject
{
	/// <summary>
	/// Reference to the NetworkEndpoint.
	/// </summary>
	[GeneratedCode("AR", "")]
	IARPropertyDescriptor<INetworkEndpoint> NetworkEndpointRef { get; }

	/// <summary>
	/// Container holding the VariationPoint.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
}
