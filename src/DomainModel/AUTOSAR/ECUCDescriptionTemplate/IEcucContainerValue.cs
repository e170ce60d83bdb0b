namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Represents a container definition used in the ECU configuration.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucContainerValue : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>Reference to the definition of this container in the ECU configuration parameter definition.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<EcucContainerValueSubtypes.IDefinitionRef> DefinitionRef { get; }
        
        /// <summary>The parameter values of this container.</summary>
        [GeneratedCode("AR", "")]
        EcucContainerValueDescriptors.IParameterValuesDescriptor ParameterValues { get; }
        
        /// <summary>The reference values of this container.</summary>
        [GeneratedCode("AR", "")]
        EcucContainerValueDescriptors.IReferenceValuesDescriptor ReferenceValues { get; }
        
        /// <summary>The sub containers of this container.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IEcucContainerValue> SubContainers { get; }
    }
}
