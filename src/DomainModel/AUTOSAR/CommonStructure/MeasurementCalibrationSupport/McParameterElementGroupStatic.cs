/*
 * Stores static, settable descriptors for McParameterElementGroup: three primitive descriptors for
 * ShortLabel and two property descriptors, RamLocationRef and RomLocationRef. Values read null
 * until they are assigned and are shared process-wide. The class has no VariationPoint and no
 * AutosarProjectFileRefs group.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class McParameterElementGroupStatic {
        
        /// <summary>
        /// ShortLabelBlueprintValue, ShortLabelNamePattern and ShortLabel are separate descriptors,
        /// each assigned on its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabel { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RamLocationRef { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RomLocationRef { get; set; }
    }
}
