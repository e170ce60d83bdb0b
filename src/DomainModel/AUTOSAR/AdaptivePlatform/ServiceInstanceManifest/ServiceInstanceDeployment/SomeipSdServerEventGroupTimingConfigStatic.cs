namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class SomeipSdServerEventGroupTimingConfigStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RequestResponseDelay { get; set; }
    }
}
