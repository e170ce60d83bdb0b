namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object AUTOSAROperationArgumentInstance.
    /// </summary>
    public static class AutosarOperationArgumentInstanceStatic {
        
        /// <summary>
        /// PropertyDescriptor for element OperationArgumentInstanceIref of object AUTOSAROperationArgumentInstance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic OperationArgumentInstanceIref { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element VariationPoint of object AUTOSAROperationArgumentInstance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        
        /// <summary>
        /// ListDescriptor for container AutosarProjectFileRefs of object AUTOSAROperationArgumentInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ActiveSplitCarrierRef of object AUTOSAROperationArgumentInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element MainSplitCarrierRef of object AUTOSAROperationArgumentInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        /// <summary>
        /// ReadOnlyPropertyDescriptor for element ReadableSplitKey of object AUTOSAROperationArgumentInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        /// <summary>
        /// ReadOnlyPropertyDescriptor for element UniqueAutosarProjectFileAssignment of object AUTOSAROperationArgumentInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element OperationArgumentInComponentInstanceRef
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class OperationArgumentInComponentInstanceRefSubtypes {
        
        /// <summary>
        /// Construction of class OperationArgumentInComponentInstanceRefSubtypes
        /// </summary>
        public OperationArgumentInComponentInstanceRefSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextDataPrototypeRef of OperationArgumentInComponentInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextPortPrototypeRef of OperationArgumentInComponentInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPortPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITargetDataPrototypeRef of OperationArgumentInComponentInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object OperationArgumentInComponentInstanceRef.
    /// </summary>
    public static class OperationArgumentInComponentInstanceRefStatic {
        
        /// <summary>
        /// ListDescriptor for element ContextComponentRef of object OperationArgumentInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ContextPortPrototypeRef of object OperationArgumentInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextPortPrototypeRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ContextOperationRef of object OperationArgumentInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextOperationRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element RootArgumentDataPrototypeRef of object OperationArgumentInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RootArgumentDataPrototypeRef { get; set; }
        
        /// <summary>
        /// ListDescriptor for element ContextDataPrototypeRef of object OperationArgumentInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextDataPrototypeRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element TargetDataPrototypeRef of object OperationArgumentInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetDataPrototypeRef { get; set; }
    }
}
