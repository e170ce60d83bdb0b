namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class SomeipRemoteUnicastConfigStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventGroupRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv4Address { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv6Address { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpPort { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UdpPort { get; set; }
    }
}
