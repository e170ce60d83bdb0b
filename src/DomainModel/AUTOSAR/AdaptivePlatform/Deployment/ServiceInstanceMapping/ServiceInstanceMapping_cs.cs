namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping;
    
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstanceMapping.ServiceInstanceToMachineMapping" Entity.
    /// 
    /// </summary>
    [GeneratedCode("AR", "")]
    public class ServiceInstanceToMachineMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ICommunicationConnectorRef of ServiceInstanceToMachineMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICommunicationConnectorRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ISecureComPropsForTcpRef of ServiceInstanceToMachineMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ISecureComPropsForTcpRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ISecureComPropsForUdpRef of ServiceInstanceToMachineMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ISecureComPropsForUdpRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IServiceInstanceRefs of ServiceInstanceToMachineMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IServiceInstanceRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstanceMapping.ServiceInstanceToMachineMapping" Entity.
    /// 
    /// </summary>
    public static class ServiceInstanceToMachineMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CommunicationConnectorRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SecOcComPropsForMulticastRefs { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecureComPropsForTcpRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecureComPropsForUdpRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceInstanceRefs { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstanceMapping.ServiceInstanceToPortPrototypeMapping" Entity.
    /// 
    /// </summary>
    [GeneratedCode("AR", "")]
    public class ServiceInstanceToPortPrototypeMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IServiceInstanceRef of ServiceInstanceToPortPrototypeMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IServiceInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstanceMapping.ServiceInstanceToPortPrototypeMapping" Entity.
    /// 
    /// </summary>
    public static class ServiceInstanceToPortPrototypeMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PortPrototypeIref { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessDesignRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ServiceInstanceRef { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.ServiceInstanceMapping.SomeipServiceInstanceToMachineMapping" Entity.
    /// 
    /// </summary>
    public static class SomeipServiceInstanceToMachineMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RemoteMulticastConfigRefs { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RemoteUnicastConfigRefs { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TcpPortRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UdpCollectionBufferSizeThreshold { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UdpPortRef { get; set; }
    }
}
