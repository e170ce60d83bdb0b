using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
   
    public static class ModeSwitchEventTriggeredActivityStatic
    {
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RoleBlueprintValue { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RoleNamePattern { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Role { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwcModeSwitchEventRef { get; set; }
        
        /// <summary>
        /// Variation point for ModeSwitchEventTriggeredActivity
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
