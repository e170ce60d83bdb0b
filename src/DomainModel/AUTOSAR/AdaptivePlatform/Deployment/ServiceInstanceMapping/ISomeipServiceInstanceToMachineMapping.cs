namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
    /// <summary>
    /// SOME/IP Service Instance To Machine Mapping
    /// </summary>
    public partial interface ISomeipServiceInstanceToMachineMapping : IServiceInstanceToMachineMapping
    {
        #region AUTOSAR properties

        /// <summary>
        /// (MIN=1; INFINITE) Service instance's multicast offer endpoints (external part)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteMulticastConfig> RemoteMulticastConfigRefs { get; }

        /// <summary>
        /// (MIN=1; INFINITE) Service instance's unicast find locators (external part)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteUnicastConfig> RemoteUnicastConfigRefs { get; }

        /// <summary>
        /// (MIN=1; MAX=1) Reference to TCP port to use
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint> TcpPortRef { get; }

        /// <summary>
        /// (MIN=1; MAX=1) Collection buffer size threshold in bytes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.UInt32>> UdpCollectionBufferSizeThreshold { get; }

        /// <summary>
        /// (MIN=1; MAX=1) Reference to UDP port to use
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint> UdpPortRef { get; }

        #endregion
    }
}
