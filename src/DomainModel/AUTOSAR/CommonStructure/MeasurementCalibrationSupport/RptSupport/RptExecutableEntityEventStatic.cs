/*
 * Stores static, settable descriptors for RptExecutableEntityEvent: four list descriptors for
 * context, assignment and service-point references, a primitive descriptor for RptEventId and two
 * property descriptors. It also holds VariationPoint and the five-member group shared with sibling
 * classes. Each value reads null until it is assigned, after which all callers in the process see
 * the same object.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class RptExecutableEntityEventStatic {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ExecutionContextRefs { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic McDataAssignments { get; set; }
        
        /// <summary>
        /// RptEventId is the only primitive descriptor in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic RptEventId { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RptExecutableEntityProperties { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RptImplPolicy { get; set; }
        
        /// <summary>
        /// RptServicePointPostRefs and RptServicePointPreRefs are two distinct list descriptors,
        /// declared Post before Pre, and each is assigned and read on its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic RptServicePointPostRefs { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic RptServicePointPreRefs { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
