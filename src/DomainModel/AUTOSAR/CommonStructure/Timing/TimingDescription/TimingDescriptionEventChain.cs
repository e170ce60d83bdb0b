namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Subtypes of element TimingDescriptionEventChain
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TimingDescriptionEventChainSubtypes {
        
        /// <summary>
        /// Construction of class TimingDescriptionEventChainSubtypes
        /// </summary>
        public TimingDescriptionEventChainSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IResponseRef of TimingDescriptionEventChain may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IResponseRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IStimulusRef of TimingDescriptionEventChain may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IStimulusRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TimingDescriptionEventChain.
    /// </summary>
    public static class TimingDescriptionEventChainStatic {
        
        /// <summary>
        /// PrimitiveDescriptor for attribute IsPipeliningPermitted of object TimingDescriptionEventChain
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IsPipeliningPermitted { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element StimulusRef of object TimingDescriptionEventChain
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic StimulusRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ResponseRef of object TimingDescriptionEventChain
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ResponseRef { get; set; }
        
        /// <summary>
        /// ListDescriptor for element SegmentRefs of object TimingDescriptionEventChain
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SegmentRefs { get; set; }
    }
}
