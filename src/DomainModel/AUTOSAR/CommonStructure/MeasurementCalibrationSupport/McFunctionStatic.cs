/*
 * Stores static, settable descriptors for the members of McFunction: five single-valued property
 * descriptors and one list descriptor. It has neither a VariationPoint descriptor nor the
 * five-member AutosarProjectFileRefs group that many sibling classes carry. Each value reads null
 * until it is assigned and is shared process-wide.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class McFunctionStatic {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic DefCalprmSet { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RefCalprmSet { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic InMeasurementSet { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic LocMeasurementSet { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic OutMeasurementSet { get; set; }
        
        /// <summary>
        /// SubFunctionRefs is the only multi-valued member of McFunction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic SubFunctionRefs { get; set; }
    }
}
