using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// This element represents client-specific configuration parameter for SD supported timer features.
/// </summary>
[GeneratedCode("AR", "")]
public interface ISdClientConfig : IARObject
{
	/// <summary>
	/// List of optional capabilities and their values.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<ITagWithOptionalValue> CapabilityRecords { get; }

	/// <summary>
	/// Defines the major version of the service requested by the client.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> ClientServiceMajorVersion { get; }

	/// <summary>
	/// Defines the minor version of the service requested by the client.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> ClientServiceMinorVersion { get; }

	/// <summary>
	/// Client behavior for finding the service.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<IInitialSdDelayConfig> InitialFindBehavior { get; }

	/// <summary>
	/// This represents the Minimum/Maximum delay between sending a message in response to a received message.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<IRequestResponseDelay> RequestResponseDelay { get; }

	/// <summary>
	/// Time to live for this service instance.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> Ttl { get; }
}
