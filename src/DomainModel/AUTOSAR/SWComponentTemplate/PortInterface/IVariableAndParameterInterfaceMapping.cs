namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The element owns all mapping information between two port interfaces of this type.
    /// </summary>
    public interface IVariableAndParameterInterfaceMapping : IPortInterfaceMapping
    {
        /// <summary>
        /// Establishes a mapping between an element of the first VariableAndParameterInterface and an element belonging to the second VariableAndParameterInterface
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDataPrototypeMapping> DataMappings { get; }
    }
}
