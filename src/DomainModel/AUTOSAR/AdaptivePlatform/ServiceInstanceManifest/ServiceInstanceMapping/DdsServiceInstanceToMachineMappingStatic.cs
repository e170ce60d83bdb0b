namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsServiceInstanceToMachineMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecureComPropsForDdsRef { get; set; }
    }
}
