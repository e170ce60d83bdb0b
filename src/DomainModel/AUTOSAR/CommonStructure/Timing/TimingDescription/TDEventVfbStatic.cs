namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TDEventVfb.
    /// </summary>
    public static class TDEventVfbStatic {
        
        /// <summary>
        /// PropertyDescriptor for element ComponentIref of object TDEventVfb
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ComponentIref { get; set; }
    }
}
