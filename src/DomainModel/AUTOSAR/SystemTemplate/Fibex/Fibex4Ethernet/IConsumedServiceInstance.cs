using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  /// A service instance of a server that is consumed by a client. Contains
  /// versions and the endpoint informations used to find and subscribe to the
  /// service.
  /// </summary>
  public interface IConsumedServiceInstance : IAbstractServiceInstance, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
  {
    /// <summary>
    /// Restricts the endpoints used by service discovery entries to
    /// application endpoints that are mapped on a network endpoint that is
    /// referred by this type, or explictily given in this collection.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<INetworkEndpointRefConditional> AllowedServiceProviders { get; }

    /// <summary>
    /// Enables / disables the automatic requesting of the endpoint.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> AutoRequire { get; }

    /// <summary>
    /// SOME/IP service versions that are blocked for this consumed service
    /// instance.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ISomeipServiceVersion> BlocklistedVersions { get; }

    /// <summary>
    /// An event group that is subscribed by a service consumer.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IConsumedEventGroup> ConsumedEventGroups { get; }

    /// <summary>
    /// Application endpoints used for event multicast subscription.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IApplicationEndpointRefConditional> EventMulticastSubscriptionAddresss { get; }

    /// <summary>
    /// Identifier of the consumed service instance.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> InstanceIdentifier { get; }

    /// <summary>
    /// Local unicast application endpoints.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IApplicationEndpointRefConditional> LocalUnicastAddresss { get; }

    /// <summary>
    /// Minor version of the service.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> MinorVersion { get; }

    /// <summary>
    /// The exact match against one of the provided service instances.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IProvidedServiceInstance> ProvidedServiceInstanceRef { get; }

    /// <summary>
    /// Remote unicast application endpoints.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IApplicationEndpointRefConditional> RemoteUnicastAddresss { get; }

    /// <summary>
    /// Client side configuration for service instance specific behavior
    /// regarding state transitions.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<ISdClientConfig> SdClientConfig { get; }

    /// <summary>
    /// Client side timer config for a service instance
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ISomeipSdClientServiceInstanceConfigRefConditional> SdClientTimerConfigs { get; }

    /// <summary>
    /// Service identifier of the consumed service.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> ServiceIdentifier { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<ServiceVersionAcceptanceKindEnum> VersionDrivenFindBehavior { get; }
  }
}
