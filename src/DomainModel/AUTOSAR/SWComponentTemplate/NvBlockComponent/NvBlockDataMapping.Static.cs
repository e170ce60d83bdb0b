using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
   
    public static class NvBlockDataMappingStatic
    {
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BitfieldTextTableMaskNvBlockDescriptor { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BitfieldTextTableMaskPortPrototype { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NvRamBlockElement { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ReadNvData { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic WrittenNvData { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic WrittenReadNvData { get; set; }
        
        /// <summary>
        /// Variation point for NvBlockDataMapping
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
