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
    
    public static class GlobalSupervisionStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AliveSupervisions { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DeadlineSupervisions { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LogicalSupervisions { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NoCheckpointSupervisions { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NoSupervisions { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SupervisionModes { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Transitions { get; set; }
        
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
#pragma warning restore 108, 1591
