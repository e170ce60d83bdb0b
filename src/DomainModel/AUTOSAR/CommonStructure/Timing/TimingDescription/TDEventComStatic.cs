namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TDEventCom.
    /// </summary>
    public static class TDEventComStatic {
        
        /// <summary>
        /// PropertyDescriptor for element EcuInstanceRef of object TDEventCom
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EcuInstanceRef { get; set; }
    }
}
