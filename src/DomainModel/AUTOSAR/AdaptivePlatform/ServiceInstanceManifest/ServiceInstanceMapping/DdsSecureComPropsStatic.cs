namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsSecureComPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic GovernanceRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IdentityRef { get; set; }
    }
}
