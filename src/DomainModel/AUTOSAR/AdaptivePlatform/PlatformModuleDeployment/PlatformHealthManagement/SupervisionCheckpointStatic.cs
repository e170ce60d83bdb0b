#pragma warning disable 108, 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System.CodeDom.Compiler;
    using System.Windows;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    #pragma warning disable 108, 1591 // Disable missing comment warnings
    
    public static class SupervisionCheckpointStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CheckpointId { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PhmCheckpointIref { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessRef { get; set; }
       
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
#pragma warning restore 108, 1591
