/*
 * Stores static, settable descriptors for McSupportData: four list descriptors for its
 * collections, one property descriptor for RptSupportData, and the five-member group shared with
 * sibling classes. Each value reads null until it is assigned, and then every caller in the
 * process sees the same value.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class McSupportDataStatic {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic EmulationSupports { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic McParameterInstances { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic McVariableInstances { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic MeasurableSystemConstantValuesRefs { get; set; }
        
        /// <summary>
        /// RptSupportData is the only single-valued member among those marked with
        /// GeneratedCodeAttribute, so its descriptor is an IPropertyDescriptorStatic rather than a
        /// list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RptSupportData { get; set; }

        /// <summary>
        /// AutosarProjectFileRefs, like the rest of this group of five, has no
        /// GeneratedCodeAttribute.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
