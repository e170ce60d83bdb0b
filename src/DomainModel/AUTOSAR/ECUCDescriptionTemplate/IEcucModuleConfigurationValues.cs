namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Head of the configuration of one module.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucModuleConfigurationValues : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
        /// <summary>Reference to the definition of this module.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef> DefinitionRef { get; }
        
        /// <summary>The file holding the definition of this module.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> DefinitionFilename { get; }
        
        /// <summary>The refined module definition stored with this configuration.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> RefinedModuleDefinition { get; }
        
        /// <summary>Reference to the BSW implementation of this module.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation> ModuleDescriptionRef { get; }
        
        /// <summary>The top level containers of this module configuration.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IEcucContainerValue> Containers { get; }
    }
}
