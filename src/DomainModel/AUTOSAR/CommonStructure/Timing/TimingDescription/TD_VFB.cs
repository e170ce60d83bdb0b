namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Subtypes of element TDEventVfbPort
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDEventVfbPortSubtypes {
        
        /// <summary>
        /// Construction of class TDEventVfbPortSubtypes
        /// </summary>
        public TDEventVfbPortSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IPortRef of TDEventVfbPort may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDEventVfbPort.
    /// </summary>
    public static class TDEventVfbPortStatic {
        
        /// <summary>
        /// PrimitiveDescriptor for element IsExternal of object TDEventVfbPort
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IsExternal { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element PortPrototypeBlueprintRef of object TDEventVfbPort
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PortPrototypeBlueprintRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element PortRef of object TDEventVfbPort
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PortRef { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element TDEventVfbReference
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDEventVfbReferenceSubtypes {
        
        /// <summary>
        /// Construction of class TDEventVfbReferenceSubtypes
        /// </summary>
        public TDEventVfbReferenceSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IReferencedTdEventVfbRef of TDEventVfbReference may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IReferencedTdEventVfbRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDEventVfbReference.
    /// </summary>
    public static class TDEventVfbReferenceStatic {
        
        /// <summary>
        /// PropertyDescriptor for element ReferencedTdEventVfbRef of object TDEventVfbReference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ReferencedTdEventVfbRef { get; set; }
    }
}
