namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class to which the meta model element TDEventCycleStart is represented in DomainModel
    /// </summary>
    public static class TDEventCycleStartStatic {
        
        /// <summary>
        /// PrimitiveDescriptor for element CycleRepetition of object TDEventCycleStart
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CycleRepetition { get; set; }
    }
    
    /// <summary>
    /// Class to which the meta model element TDEventFrClusterCycleStart is represented in DomainModel
    /// </summary>
    public static class TDEventFrClusterCycleStartStatic {
        
        /// <summary>
        /// PropertyDescriptor for element FrClusterRef of object TDEventFrClusterCycleStart
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic FrClusterRef { get; set; }
    }
    
    /// <summary>
    /// Class to which the meta model element TDEventTTCanCycleStart is represented in DomainModel
    /// </summary>
    public static class TDEventTTCanCycleStartStatic {
        
        /// <summary>
        /// PropertyDescriptor for element TtCanClusterRef of object TDEventTTCanCycleStart
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TtCanClusterRef { get; set; }
    }
}
