namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsSecureGovernanceStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AllowUnauthenticatedParticipants { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DiscoveryProtectionKind { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DomainIds { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EnableJoinAccessControl { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IdentityCertificateAuthorityRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LivelinessProtectionKind { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PermissionCertificateAuthorityRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RtpsProtectionKind { get; set; }
    }
}
