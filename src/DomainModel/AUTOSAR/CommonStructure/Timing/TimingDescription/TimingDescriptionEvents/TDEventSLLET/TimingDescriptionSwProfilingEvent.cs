namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Subtypes of element TDEventSLLETPort
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDEventSLLETPortSubtypes {
        
        /// <summary>
        /// Construction of class TDEventSLLETPortSubtypes
        /// </summary>
        public TDEventSLLETPortSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IPortRef of TDEventSLLETPort may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDEventSLLETPort.
    /// </summary>
    public static class TDEventSLLETPortStatic {
        
        /// <summary>
        /// PropertyDescriptor for element PortRef of object TDEventSLLETPort
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PortRef { get; set; }
    }
}
