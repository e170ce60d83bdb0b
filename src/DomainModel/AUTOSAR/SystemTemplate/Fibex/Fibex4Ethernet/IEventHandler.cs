namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using DM2 = torneTec.SystemDesk.DomainModel.AUTOSAR;
    using ECF = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #pragma warning disable // disable all warnings

    public partial interface IEventHandler : DM2.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        #region Properties

        [GeneratedCode("AR", "")]
        ECF.IARListDescriptor<IConsumedEventGroup> ConsumedEventGroupRefs { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<uint?> EventGroupIdentifier { get; }
        [GeneratedCode("AR", "")]
        ECF.ICreateableListDescriptor<IApplicationEndpointRefConditional> EventMulticastAddresss { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<uint?> MulticastThreshold { get; }
        [GeneratedCode("AR", "")]
        ECF.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IPduActivationRoutingGroup> PduActivationRoutingGroups { get; }
        [GeneratedCode("AR", "")]
        ECF.IARListDescriptor<ISoAdRoutingGroup> RoutingGroupRefs { get; }
        [GeneratedCode("AR", "")]
        ECF.ICreateablePropertyDescriptor<ISdServerConfig> SdServerConfig { get; }
        [GeneratedCode("AR", "")]
        ECF.ICreateableListDescriptor<DM2.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfigRefConditional> SdServerEgTimingConfigs { get; }
        [GeneratedCode("AR", "")]
        ECF.ICreateablePropertyDescriptor<DM2.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
