namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TimingDescription.
    /// </summary>
    public static class TimingDescriptionStatic {
        
        /// <summary>
        /// PropertyDescriptor for element VariationPoint of object TimingDescription
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        
        /// <summary>
        /// ListDescriptor for container AutosarProjectFileRefs of object TimingDescription
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ActiveSplitCarrierRef of object TimingDescription
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element MainSplitCarrierRef of object TimingDescription
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        /// <summary>
        /// ReadOnlyPropertyDescriptor for element ReadableSplitKey of object TimingDescription
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        /// <summary>
        /// ReadOnlyPropertyDescriptor for element UniqueAutosarProjectFileAssignment of object TimingDescription
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
