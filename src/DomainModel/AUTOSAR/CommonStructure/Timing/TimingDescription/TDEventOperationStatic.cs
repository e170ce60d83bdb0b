namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TDEventOperation.
    /// </summary>
    public static class TDEventOperationStatic {
        
        /// <summary>
        /// PropertyDescriptor for element OperationRef of object TDEventOperation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic OperationRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventOperationType of object TDEventOperation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventOperationType { get; set; }
    }
}
