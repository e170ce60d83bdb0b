namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;



/// <summary>
/// This entity represents an instance in an external, readable document. Only meta-data can be accessed
/// </summary>
[GeneratedCode("AR", "")]
public interface IPortInterfaceMappingSet: 
    IARElement
    
    
    
    
    
    {
        /// <summary>
        /// The PortInterfaceMappings descriptor for this element.
        /// </summary>
        /// <value>
        /// The PortInterfaceMappings descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        PortInterfaceMappingSetDescriptors.IPortInterfaceMappingsDescriptor PortInterfaceMappings { get; }

    }

}
