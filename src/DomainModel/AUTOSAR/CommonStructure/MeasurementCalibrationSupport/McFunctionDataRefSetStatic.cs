/*
 * Stores static, settable descriptors for McFunctionDataRefSet: one list descriptor for its
 * variants and the five-member group shared with sibling classes. Values are null until they are
 * assigned and are shared process-wide.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class McFunctionDataRefSetStatic {
        
        /// <summary>
        /// This is the only member of the class with GeneratedCodeAttribute; the remaining five
        /// lack it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic McFunctionDataRefSetVariants { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
