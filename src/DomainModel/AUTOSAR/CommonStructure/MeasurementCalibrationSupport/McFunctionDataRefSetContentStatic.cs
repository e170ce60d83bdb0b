/*
 * Stores static, settable descriptors for the members of McFunctionDataRefSetContent: two list
 * descriptors for its reference collections, then the group of five shared with sibling classes.
 * Each value reads null until it is assigned elsewhere, and all callers see the same value.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class McFunctionDataRefSetContentStatic {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic FlatMapEntryRefs { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic McDataInstanceRefs { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        /// <summary>
        /// ReadableSplitKey and UniqueAutosarProjectFileAssignment are typed as read-only property
        /// descriptors, unlike every other member here.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
