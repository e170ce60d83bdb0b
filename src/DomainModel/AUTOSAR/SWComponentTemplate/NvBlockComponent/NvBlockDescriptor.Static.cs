using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
   
    public static class NvBlockDescriptorStatic
    {
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ClientServerPorts { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ConstantValueMappingRefs { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DataTypeMappingRefs { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic InstantiationDataDefPropss { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ModeSwitchEventTriggeredActivitys { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NvBlockDataMappings { get; set; }
        
        /// <summary>
        /// Needs for NV block
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NvBlockNeeds { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RamBlock { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RomBlock { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SupportDirtyFlag { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TimingEventRef { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic WritingStrategys { get; set; }
        
        /// <summary>
        /// Variation point for NvBlockDescriptor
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
