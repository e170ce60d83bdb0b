/*
 * Stores static, settable descriptors for RptComponent: list descriptors for McDataAssignments and
 * RptExecutableEntitys, a property descriptor for RpImplPolicy, VariationPoint, and the
 * five-member group shared with sibling classes. Each value reads null until it is assigned and is
 * shared process-wide.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class RptComponentStatic {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic McDataAssignments { get; set; }
        
        /// <summary>
        /// This member is named RpImplPolicy, while McDataInstanceStatic and
        /// RptExecutableEntityEventStatic use RptImplPolicy, so refer to each class's spelling as
        /// it stands.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RpImplPolicy { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic RptExecutableEntitys { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
