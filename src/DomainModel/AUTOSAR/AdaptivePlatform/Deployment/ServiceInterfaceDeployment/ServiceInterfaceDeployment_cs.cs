namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
    
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInterfaceDeployment.SomeipMethodDeployment" Entity.
    /// 
    /// </summary>
    public static class SomeipMethodDeploymentStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BurstSizeRequest { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BurstSizeResponse { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumSegmentLengthRequest { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumSegmentLengthResponse { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MethodId { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SeparationTimeRequest { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SeparationTimeResponse { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TransportProtocol { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInterfaceDeployment.SomeipServiceDiscovery" Entity.
    /// 
    /// </summary>
    [GeneratedCode("AR", "")]
    public class SomeipServiceDiscoverySubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IMulticastSecureComPropsRef of SomeipServiceDiscovery may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IMulticastSecureComPropsRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IUnicastSecureComPropsRefs of SomeipServiceDiscovery may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IUnicastSecureComPropsRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInterfaceDeployment.SomeipServiceDiscovery" Entity.
    /// 
    /// </summary>
    public static class SomeipServiceDiscoveryStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MulticastSdIpAddressRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MulticastSecureComPropsRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SomeipServiceDiscoveryPort { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic UnicastSecureComPropsRefs { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInterfaceDeployment.SomeipServiceInterfaceDeployment" Entity.
    /// 
    /// </summary>
    public static class SomeipServiceInterfaceDeploymentStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventGroups { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServiceInterfaceId { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ServiceInterfaceVersion { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInterfaceDeployment.UserDefinedEventDeployment" Entity.
    /// 
    /// </summary>
    public static class UserDefinedEventDeploymentStatic
    {
        #region Relationships
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInterfaceDeployment.UserDefinedFieldDeployment" Entity.
    /// 
    /// </summary>
    public static class UserDefinedFieldDeploymentStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Get { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Notifier { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Set { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInterfaceDeployment.UserDefinedMethodDeployment" Entity.
    /// 
    /// </summary>
    public static class UserDefinedMethodDeploymentStatic
    {
        #region Relationships
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }
}
