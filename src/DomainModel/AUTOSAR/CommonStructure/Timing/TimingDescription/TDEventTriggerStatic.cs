namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class to which the meta model element TDEventTrigger is represented in DomainModel
    /// </summary>
    public static class TDEventTriggerStatic {
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventTriggerType of object TDEventTrigger
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventTriggerType { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element TriggerRef of object TDEventTrigger
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TriggerRef { get; set; }
    }
}
