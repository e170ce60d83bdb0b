namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TDEventFrameEthernet.
    /// </summary>
    public static class TDEventFrameEthernetStatic {
        
        /// <summary>
        /// PropertyDescriptor for element StaticSocketConnectionRef of object TDEventFrameEthernet
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic StaticSocketConnectionRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventType of object TDEventFrameEthernet
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventType { get; set; }
        
        /// <summary>
        /// ListDescriptor for element TdHeaderIdFilters of object TDEventFrameEthernet
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TdHeaderIdFilters { get; set; }
        
        /// <summary>
        /// ListDescriptor for element TdPduTriggeringFilterRefs of object TDEventFrameEthernet
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TdPduTriggeringFilterRefs { get; set; }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDHeaderIdRange.
    /// </summary>
    public static class TDHeaderIdRangeStatic {
        
        /// <summary>
        /// PrimitiveDescriptor for element MaxHeaderId of object TDHeaderIdRange
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxHeaderId { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element MinHeaderId of object TDHeaderIdRange
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinHeaderId { get; set; }
    }
}
