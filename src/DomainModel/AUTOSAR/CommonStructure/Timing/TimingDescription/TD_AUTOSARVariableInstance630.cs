namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object AUTOSARVariableInstance.
    /// </summary>
    public static class AutosarVariableInstanceStatic {
        
        /// <summary>
        /// PropertyDescriptor for element VariableInstanceIref of object AUTOSARVariableInstance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariableInstanceIref { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element VariationPoint of object AUTOSARVariableInstance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        
        /// <summary>
        /// ListDescriptor for container AutosarProjectFileRefs of object AUTOSARVariableInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ActiveSplitCarrierRef of object AUTOSARVariableInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element MainSplitCarrierRef of object AUTOSARVariableInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        /// <summary>
        /// ReadOnlyPropertyDescriptor for element ReadableSplitKey of object AUTOSARVariableInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        /// <summary>
        /// ReadOnlyPropertyDescriptor for element UniqueAutosarProjectFileAssignment of object AUTOSARVariableInstance
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element VariableInComponentInstanceRef
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class VariableInComponentInstanceRefSubtypes {
        
        /// <summary>
        /// Construction of class VariableInComponentInstanceRefSubtypes
        /// </summary>
        public VariableInComponentInstanceRefSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextDataPrototypeRef of VariableInComponentInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextPortPrototypeRef of VariableInComponentInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPortPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITargetDataProtoypeRef of VariableInComponentInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetDataProtoypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object VariableInComponentInstanceRef.
    /// </summary>
    public static class VariableInComponentInstanceRefStatic {
        
        /// <summary>
        /// ListDescriptor for element ContextComponentRef of object VariableInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ContextPortPrototypeRef of object VariableInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextPortPrototypeRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element RootVariableDataPrototypeRef of object VariableInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RootVariableDataPrototypeRef { get; set; }
        
        /// <summary>
        /// ListDescriptor for element ContextDataPrototypeRef of object VariableInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextDataPrototypeRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element TargetDataProtoypeRef of object VariableInComponentInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetDataProtoypeRef { get; set; }
    }
}
