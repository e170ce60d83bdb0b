namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class SomeipRemoteMulticastConfigStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventGroupRefs { get; set; }

        /// <summary>
        ///  Multicast IP
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv4Address { get; set; }

        /// <summary>
        ///  Multicast Ipv6 address; used only if Ipv6 protocol selected
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv6Address { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UdpPort { get; set; }
    }
}
