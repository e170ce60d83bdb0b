#pragma warning disable 108, 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System.CodeDom.Compiler;
    using System.Windows;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.InstanceRefs;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    #pragma warning disable 108, 1591 // Disable missing comment warnings
    
    public static class RecoveryNotificationToPPortPrototypeMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RecoveryActionIref { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RecoveryNotificationRef { get; set; }
    }
}
#pragma warning restore 108, 1591
