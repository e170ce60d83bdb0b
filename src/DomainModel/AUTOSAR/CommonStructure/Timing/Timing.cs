namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to meta model element type Timing.
    /// </summary>
    public static class TimingExtensionStatic {
        
        /// <summary>
        /// ListDescriptor for element TimingClocks of object Timing
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TimingClocks { get; set; }
        
        /// <summary>
        /// ListDescriptor for element TimingClockSyncAccuracys of object Timing
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TimingClockSyncAccuracys { get; set; }
        
        /// <summary>
        /// ListDescriptor for element TimingConditions of object Timing
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TimingConditions { get; set; }
        
        /// <summary>
        /// ListDescriptor for element TimingDescriptions of object Timing
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TimingDescriptions { get; set; }
        
        /// <summary>
        /// ListDescriptor for element TimingGuarantees of object Timing
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TimingGuarantees { get; set; }
        
        /// <summary>
        /// ListDescriptor for element TimingRequirements of object Timing
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TimingRequirements { get; set; }
        
        /// <summary>
        /// Property TimingResource of object Timing
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TimingResource { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element VfbTiming
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class VfbTimingSubtypes {
        
        /// <summary>
        /// Construction of class VfbTimingSubtypes
        /// </summary>
        public VfbTimingSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IComponentRef of VfbTiming may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IComponentRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object VfbTiming.
    /// </summary>
    public static class VfbTimingStatic {
        
        /// <summary>
        /// PropertyDescriptor for attribute ComponentRef of object VfbTiming
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ComponentRef { get; set; }
        
        /// <summary>
        /// ListDescriptor for element BlueprintPolicys of object VfbTiming
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
