namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class to which the meta model element TDEventVariableDataPrototype is represented in DomainModel
    /// </summary>
    public static class TDEventVariableDataPrototypeStatic {
        
        /// <summary>
        /// PropertyDescriptor for element DataElementRef of object TDEventVariableDataPrototype
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataElementRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventVariableDataPrototypeType of object TDEventVariableDataPrototype
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventVariableDataPrototypeType { get; set; }
    }
}
