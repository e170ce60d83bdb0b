namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.AdaptiveInternalBehavior
{
    /// <summary>
    /// The static interface of the entity <see cref="IAdaptiveSwcInternalBehavior"/>.
    /// This interface can be used to access the structure information
    /// about the class <see cref="IAdaptiveSwcInternalBehavior"/>.
    /// </summary>      
    
    public static class AdaptiveSwcInternalBehaviorStatic
    {
        /// <summary>
        /// The reference to the autosarproject files the adaptiveswcinternalbehavior is assigned to. Each element needs to have one and only one assignment to autosarprojects (no duplicates). Otherwise code generation and integration projects will not work in a deterministic way.
        /// This reference is sorted.
        /// </summary>
        
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        /// <summary>
        /// Descriptor for a settable single reference, in contrast to the read-only descriptors
        /// below.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        /// <summary>
        /// The description of the role of the corresponding attribute, element or reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  ServiceDependencys { get; set; }
        
        /// <summary>
        /// Settable single-reference descriptor, shaped like ActiveSplitCarrierRef.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        /// <summary>
        /// Read-only descriptor, like UniqueAutosarProjectFileAssignment. It is not set through
        /// this descriptor.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        /// <summary>
        /// Read-only descriptor. The value is exposed for reading only and is not set through this
        /// descriptor. Its name ties it to the rule above that each element has exactly one AUTOSAR
        /// project file assignment.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

        /// <summary>
        /// The description of the role of the corresponding attribute, element or reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic  VariationPoint { get; set; }
    }
}
