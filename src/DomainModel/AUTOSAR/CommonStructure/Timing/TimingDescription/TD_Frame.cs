namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TDEventISignal.
    /// </summary>
    public static class TDEventISignalStatic {
        
        /// <summary>
        /// PropertyDescriptor for element ISignalRef of object TDEventISignal
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ISignalRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element PhysicalChannelRef of object TDEventISignal
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PhysicalChannelRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventType of object TDEventISignal
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventType { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element TDEventISignal
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDEventISignalSubtypes {
        
        /// <summary>
        /// Construction of class TDEventISignalSubtypes
        /// </summary>
        public TDEventISignalSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IPhysicalChannelRef of TDEventISignal may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPhysicalChannelRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDEventIPdu.
    /// </summary>
    public static class TDEventIPduStatic {
        
        /// <summary>
        /// PropertyDescriptor for element IPduRef of object TDEventIPdu
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic IPduRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element PhysicalChannelRef of object TDEventIPdu
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PhysicalChannelRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventType of object TDEventIPdu
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventType { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element TDEventIPdu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDEventIPduSubtypes {
        
        /// <summary>
        /// Construction of class TDEventIPduSubtypes
        /// </summary>
        public TDEventIPduSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IIPduRef of TDEventIPdu may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IIPduRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IPhysicalChannelRef of TDEventIPdu may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPhysicalChannelRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
