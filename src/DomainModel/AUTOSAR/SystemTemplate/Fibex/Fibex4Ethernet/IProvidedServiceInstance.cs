using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// Represents a service instance provided by the ECU.
/// </summary>
[GeneratedCode("AR", "")]
public interface IProvidedServiceInstance : IAbstractServiceInstance
{
	/// <summary>
	/// Network endpoints of the consumers that are allowed to use this service instance.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<INetworkEndpointRefConditional> AllowedServiceConsumers { get; }

	/// <summary>
	/// Defines whether service instance is available automatically after start.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<bool?> AutoAvailable { get; }

	/// <summary>
	/// Indicates the event handlers belonging to this service instance.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<IEventHandler> EventHandlers { get; }

	/// <summary>
	/// Defines the identifier to describe an instance in the SOME/IP Service Discovery (SD).
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> InstanceIdentifier { get; }

	/// <summary>
	/// Indicates the load balancing priority when multiple service instances shall be used in parallel by Service
	/// Discovery.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> LoadBalancingPriority { get; }

	/// <summary>
	/// Indicates the load balancing weight for load balancing during the startup phase when multiple service instances
	/// shall be used in parallel by Service Discovery.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> LoadBalancingWeight { get; }

	/// <summary>
	/// This represents the network endpoint the service instance is bound to for receiving incoming unicast messages.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<IApplicationEndpointRefConditional> LocalUnicastAddresss { get; }

	/// <summary>
	/// Defines the minor version of the interface.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> MinorVersion { get; }

	/// <summary>
	/// Represents the SOME/IP SD priority.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> Priority { get; }

	/// <summary>
	/// This element provides details about the application endpoint via which a consuming service instance is addressed
	/// with SOME/IP-SD. The IP addresses and socket addresses are included in this element.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<IApplicationEndpointRefConditional> RemoteMulticastSubscriptionAddresss { get; }

	/// <summary>
	/// This element provides details about the application endpoint via which a consuming service instance is addressed
	/// with SOME/IP-SD. The IP addresses and socket addresses are included in this element.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<IApplicationEndpointRefConditional> RemoteUnicastAddresss { get; }

	/// <summary>
	/// This element provides the configuration parameter for the "server" instances of the SD.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<ISdServerConfig> SdServerConfig { get; }

	/// <summary>
	/// Defines the timer configurations of this server service instance.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<ISomeipSdServerServiceInstanceConfigRefConditional> SdServerTimerConfigs { get; }

	/// <summary>
	/// Identifies the service of this service instance within the scope of its network endpoint(s).
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> ServiceIdentifier { get; }
}
