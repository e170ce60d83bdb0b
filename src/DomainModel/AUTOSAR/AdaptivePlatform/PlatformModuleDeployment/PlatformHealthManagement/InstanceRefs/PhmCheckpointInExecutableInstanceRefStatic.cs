#pragma warning disable 108, 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.InstanceRefs
{
    using System.CodeDom.Compiler;
    using System.Windows;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    #pragma warning disable 108, 1591 // Disable missing comment warnings
    
    public static class PhmCheckpointInExecutableInstanceRefStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextRootSwComponentPrototypeRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextComponentPrototypeRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextRPortPrototypeRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetPhmCheckpointRef { get; set; }
    }
}
#pragma warning restore 108, 1591
