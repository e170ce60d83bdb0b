namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsQosPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic QosProfile { get; set; }
    }
}
