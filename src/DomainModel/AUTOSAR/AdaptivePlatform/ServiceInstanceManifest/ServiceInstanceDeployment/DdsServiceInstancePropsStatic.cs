namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsServiceInstancePropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DomainId { get; set; }
    }
}
