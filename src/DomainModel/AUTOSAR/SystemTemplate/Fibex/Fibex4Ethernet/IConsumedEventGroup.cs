using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  /// The ConsumedEventGroup specifies which event groups the client wants to
  /// subscribe at runtime.
  /// </summary>
  public interface IConsumedEventGroup : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
  {
    /// <summary>
    /// Reference to the application endpoint used by this event group.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IApplicationEndpoint> ApplicationEndpointRef { get; }

    /// <summary>
    /// Enables / disables the automatic requesting of the endpoint for
    /// subscribing and/or unsubscribing
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> AutoRequire { get; }

    /// <summary>
    /// Event Group ID value
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> EventGroupIdentifier { get; }

    /// <summary>
    /// This application endpoints describes the endpoints to which events
    /// triggered by the serve-side application are to be sent if subscription
    /// has been requested
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IApplicationEndpointRefConditional> EventMulticastAddresss { get; }

    /// <summary>
    /// This element defines activation groups for method used to trigger a event.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IPduActivationRoutingGroup> PduActivationRoutingGroups { get; }

    /// <summary>
    /// Priority of this event group.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> Priority { get; }

    /// <summary>
    /// The SoAdRoutingGroups that group the routes of this event group.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<ISoAdRoutingGroup> RoutingGroupRefs { get; }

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
    ICreateableListDescriptor<ISomeipSdClientEventGroupTimingConfigRefConditional> SdClientTimerConfigs { get; }

    /// <summary>
    /// Variation point of this element.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }
}
