namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class SomeipMethodPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CollectionProps { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MethodRef { get; set; }
    }
}
