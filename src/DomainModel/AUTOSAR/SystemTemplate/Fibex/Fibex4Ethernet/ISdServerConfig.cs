using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// This element represents server-specific configuration parameter for SD supported timer features.
/// </summary>
[GeneratedCode("AR", "")]
public interface ISdServerConfig : IARObject
{
	/// <summary>
	/// List of optional capabilities and their values.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<ITagWithOptionalValue> CapabilityRecords { get; }

	/// <summary>
	/// Server behavior for offering the service.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<IInitialSdDelayConfig> InitialOfferBehavior { get; }

	/// <summary>
	/// Defines the delay between cyclic offers of the service.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<double?> OfferCyclicDelay { get; }

	/// <summary>
	/// This element represents the minimum/maximum delay between sending a message in response to a received message.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<IRequestResponseDelay> RequestResponseDelay { get; }

	/// <summary>
	/// Defines the major version of the service offered by the server.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> ServerServiceMajorVersion { get; }

	/// <summary>
	/// Defines the minor version of the service offered by the server.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> ServerServiceMinorVersion { get; }

	/// <summary>
	/// Time to live for this service instance.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> Ttl { get; }
}
