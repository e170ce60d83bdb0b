namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
    
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.AdaptivePlatformServiceInstance" Entity.
    /// 
    /// </summary>
    [GeneratedCode("AR", "")]
    public class AdaptivePlatformServiceInstanceSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IServiceInterfaceDeploymentRef of AdaptivePlatformServiceInstance may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IServiceInterfaceDeploymentRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.AdaptivePlatformServiceInstance" Entity.
    /// 
    /// </summary>
    public static class AdaptivePlatformServiceInstanceStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic E2EEventProtectionPropss { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic E2EMethodProtectionPropss { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SecureComConfigs { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ServiceInterfaceDeploymentRef { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.ProvidedSomeipServiceInstance" Entity.
    /// 
    /// </summary>
    public static class ProvidedSomeipServiceInstanceStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CapabilityRecords { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventPropss { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LoadBalancingPriority { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LoadBalancingWeight { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic MethodResponsePropss { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Priority { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ProvidedEventGroups { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SdServerConfigRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServiceInstanceId { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.RequiredSomeipServiceInstance" Entity.
    /// 
    /// </summary>
    public static class RequiredSomeipServiceInstanceStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlocklistedVersions { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CapabilityRecords { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic MethodRequestPropss { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RequiredEventGroups { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RequiredMinorVersion { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RequiredServiceInstanceId { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SdClientConfigRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VersionDrivenFindBehavior { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.SomeipProvidedEventGroup" Entity.
    /// 
    /// </summary>
    public static class SomeipProvidedEventGroupStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventGroupRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EventMulticastUdpPort { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv4MulticastIpAddress { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv6MulticastIpAddress { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MulticastThreshold { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SdServerEventGroupTimingConfigRef { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.SomeipRequiredEventGroup" Entity.
    /// 
    /// </summary>
    public static class SomeipRequiredEventGroupStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventGroupRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SdClientEventGroupTimingConfigRef { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.SomeipSdClientEventGroupTimingConfig" Entity.
    /// 
    /// </summary>
    public static class SomeipSdClientEventGroupTimingConfigStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RequestResponseDelay { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SubscribeEventgroupRetryDelay { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SubscribeEventgroupRetryMax { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeToLive { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.SomeipSdClientEventGroupTimingConfigRefConditional" Entity.
    /// 
    /// </summary>
    public static class SomeipSdClientEventGroupTimingConfigRefConditionalStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SomeipSdClientEventGroupTimingConfigRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #region Relationships
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.SomeipSdClientServiceInstanceConfig" Entity.
    /// 
    /// </summary>
    public static class SomeipSdClientServiceInstanceConfigStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InitialFindBehavior { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Priority { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServiceFindTimeToLive { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.SomeipSdClientServiceInstanceConfigRefConditional" Entity.
    /// 
    /// </summary>
    public static class SomeipSdClientServiceInstanceConfigRefConditionalStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SomeipSdClientServiceInstanceConfigRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #region Relationships
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.SomeipSdServerServiceInstanceConfig" Entity.
    /// 
    /// </summary>
    public static class SomeipSdServerServiceInstanceConfigStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InitialOfferBehavior { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OfferCyclicDelay { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Priority { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RequestResponseDelay { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServiceOfferTimeToLive { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstance.SomeipSdServerServiceInstanceConfigRefConditional" Entity.
    /// 
    /// </summary>
    public static class SomeipSdServerServiceInstanceConfigRefConditionalStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SomeipSdServerServiceInstanceConfigRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #region Relationships
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }
}
