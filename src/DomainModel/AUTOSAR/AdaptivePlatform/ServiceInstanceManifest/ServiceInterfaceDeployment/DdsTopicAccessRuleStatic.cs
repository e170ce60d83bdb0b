namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsTopicAccessRuleStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataProtectionKind { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EnableDiscoveryProtection { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EnableLivelinessProtection { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EnableReadAccessControl { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EnableWriteAccessControl { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MetadataProtectionKind { get; set; }
    }
}
