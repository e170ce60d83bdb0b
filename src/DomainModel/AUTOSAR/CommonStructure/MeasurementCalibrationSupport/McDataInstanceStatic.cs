/*
 * Keeps one descriptor per member of McDataInstance in static auto-properties with public setters,
 * so the class only stores values that other code assigns. Until it is assigned, each property
 * reads null, and once it is set, the value is shared by every caller in the process. The
 * interface type gives the member kind: IPrimitiveDescriptorStatic for plain values,
 * IPropertyDescriptorStatic for single members, IListDescriptorStatic for collections and
 * IReadOnlyPropertyDescriptorStatic for the two read-only members at the end.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class McDataInstanceStatic {
        
        /// <summary>
        /// RoleBlueprintValue, RoleNamePattern and the Role property further down are three
        /// independent primitive descriptors, so setting one leaves the others as they were.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic RoleBlueprintValue { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic RoleNamePattern { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SymbolNamePattern { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ArraySize { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic DisplayIdentifier { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic FlatMapEntryRef { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic InstanceInMemory { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic McDataAccessDetails { get; set; }
        
        /// <summary>
        /// McDataAssignments, SubElements and AutosarProjectFileRefs are the only list descriptors
        /// in this class, and every other member describes a single value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic McDataAssignments { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ResultingProperties { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ResultingRptSwPrototypingAccess { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Role { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RptImplPolicy { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic SubElements { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Symbol { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        /// <summary>
        /// These five members, from AutosarProjectFileRefs to UniqueAutosarProjectFileAssignment,
        /// carry no GeneratedCodeAttribute. They recur with the same names and types in most
        /// sibling classes of this namespace, so keep them in step when one of them changes.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
