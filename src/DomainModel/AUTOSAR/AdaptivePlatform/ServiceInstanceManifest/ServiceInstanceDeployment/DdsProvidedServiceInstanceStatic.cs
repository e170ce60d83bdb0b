namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsProvidedServiceInstanceStatic
    {
        /// <summary>
        ///  Specifies whether the ServiceInstance has to be discoverable by the local machine, only, or by the network.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DiscoveryType { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventQosPropss { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FieldNotifierQosPropss { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ResourceIdentifierType { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServiceInstanceId { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic QosProfile { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DomainId { get; set; }
    }
}
