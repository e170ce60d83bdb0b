namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The element owns all mapping information for port interfaces of type TriggerInterface.
    /// </summary>
    public interface ITriggerInterfaceMapping : IPortInterfaceMapping
    {
        /// <summary>
        /// Establishes a mapping between a trigger of the first TriggerInterface and a trigger of the second TriggerInterface. Trigger mappings are only possible for compatible triggers between TriggerInterfaces (i.e. triggers referring to data elements with same type)
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITriggerMapping> TriggerMappings { get; }
    }
}
