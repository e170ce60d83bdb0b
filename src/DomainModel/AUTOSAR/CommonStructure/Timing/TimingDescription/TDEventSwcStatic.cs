namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TDEventSwc.
    /// </summary>
    public static class TDEventSwcStatic {
        
        /// <summary>
        /// PropertyDescriptor for element ComponentIref of object TDEventSwc
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ComponentIref { get; set; }
    }
}
