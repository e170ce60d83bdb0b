namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TDEventSwcInternalBehavior.
    /// </summary>
    public static class TDEventSwcInternalBehaviorStatic {
        
        /// <summary>
        /// PropertyDescriptor for element RunnableRef of object TDEventSwcInternalBehavior
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RunnableRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventSwcInternalBehaviorType of object TDEventSwcInternalBehavior
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventSwcInternalBehaviorType { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element VariableAccessRef of object TDEventSwcInternalBehavior
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariableAccessRef { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element TDEventSwcInternalBehaviorReference
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDEventSwcInternalBehaviorReferenceSubtypes {
        
        /// <summary>
        /// Construction of class TDEventSwcInternalBehaviorReferenceSubtypes
        /// </summary>
        public TDEventSwcInternalBehaviorReferenceSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IReferencedTdEventSwcRef of TDEventSwcInternalBehaviorReference may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IReferencedTdEventSwcRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDEventSwcInternalBehaviorReference.
    /// </summary>
    public static class TDEventSwcInternalBehaviorReferenceStatic {
        
        /// <summary>
        /// PropertyDescriptor for element ReferencedTdEventSwcRef of object TDEventSwcInternalBehaviorReference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ReferencedTdEventSwcRef { get; set; }
    }
}
