namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsFieldQosPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FieldRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic QosProfile { get; set; }
    }
}
