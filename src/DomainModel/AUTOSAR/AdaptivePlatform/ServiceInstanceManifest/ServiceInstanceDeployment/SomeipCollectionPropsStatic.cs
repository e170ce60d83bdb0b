namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class SomeipCollectionPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UdpCollectionBufferTimeout { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UdpCollectionTrigger { get; set; }
    }
}
