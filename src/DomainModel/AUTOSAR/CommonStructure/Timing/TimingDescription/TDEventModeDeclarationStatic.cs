namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class to which the meta model element TDEventModeDeclaration is represented in DomainModel
    /// </summary>
    public static class TDEventModeDeclarationStatic {
        
        /// <summary>
        /// PropertyDescriptor for element EntryModeDeclarationRef of object TDEventModeDeclaration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EntryModeDeclarationRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ExitModeDeclarationRef of object TDEventModeDeclaration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ExitModeDeclarationRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element ModeDeclarationRef of object TDEventModeDeclaration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ModeDeclarationRef { get; set; }
        
        /// <summary>
        /// PrimitiveDescriptor for element TdEventModeDeclarationType of object TDEventModeDeclaration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventModeDeclarationType { get; set; }
    }
}
