namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class TlsPskIdentityStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PreSharedKeyRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PskIdentity { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PskIdentityHint { get; set; }
    }
}
