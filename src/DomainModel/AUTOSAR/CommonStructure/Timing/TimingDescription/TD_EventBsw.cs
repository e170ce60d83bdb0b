namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TDEventBsw.
    /// </summary>
    public static class TDEventBswStatic {
        
        /// <summary>
        /// PropertyDescriptor for element BswModuleDescriptionRef of object TDEventBsw
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BswModuleDescriptionRef { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element TDEventBswInternalBehavior
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDEventBswInternalBehaviorSubtypes {
        
        /// <summary>
        /// Construction of class TDEventBswInternalBehaviorSubtypes
        /// </summary>
        public TDEventBswInternalBehaviorSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IBswModuleEntityRef of TDEventBswInternalBehavior may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IBswModuleEntityRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDEventBswInternalBehavior.
    /// </summary>
    public static class TDEventBswInternalBehaviorStatic {
        
        /// <summary>
        /// PropertyDescriptor for element BswModuleEntityRef of object TDEventBswInternalBehavior
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BswModuleEntityRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventBswInternalBehaviorType of object TDEventBswInternalBehavior
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventBswInternalBehaviorType { get; set; }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDEventBswModeDeclaration.
    /// </summary>
    public static class TDEventBswModeDeclarationStatic {
        
        /// <summary>
        /// PropertyDescriptor for element EntryModeDeclarationRef of object TDEventBswModeDeclaration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EntryModeDeclarationRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ExitModeDeclarationRef of object TDEventBswModeDeclaration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ExitModeDeclarationRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ModeDeclarationRef of object TDEventBswModeDeclaration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ModeDeclarationRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventBswModeDeclarationType of object TDEventBswModeDeclaration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventBswModeDeclarationType { get; set; }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDEventBswModule.
    /// </summary>
    public static class TDEventBswModuleStatic {
        
        /// <summary>
        /// PropertyDescriptor for element BswModuleEntryRef of object TDEventBswModule
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BswModuleEntryRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventBswModuleType of object TDEventBswModule
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventBswModuleType { get; set; }
    }
}
