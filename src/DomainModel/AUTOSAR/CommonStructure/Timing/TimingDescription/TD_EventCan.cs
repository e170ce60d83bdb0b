namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class to which the meta model element TDEventFrame is represented in DomainModel
    /// </summary>
    public static class TDEventFrameStatic {
        
        /// <summary>
        /// PropertyDescriptor for element FrameRef of object TDEventFrame
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic FrameRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element PhysicalChannelRef of object TDEventFrame
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PhysicalChannelRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventType of object TDEventFrame
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventType { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element TDEventFrame
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDEventFrameSubtypes {
        
        /// <summary>
        /// Construction of class TDEventFrameSubtypes
        /// </summary>
        public TDEventFrameSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IFrameRef of TDEventFrame may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IFrameRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IPhysicalChannelRef of TDEventFrame may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPhysicalChannelRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
