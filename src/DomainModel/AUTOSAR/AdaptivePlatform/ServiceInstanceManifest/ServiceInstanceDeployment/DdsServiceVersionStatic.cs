namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsServiceVersionStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MajorVersion { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinorVersion { get; set; }
    }
}
