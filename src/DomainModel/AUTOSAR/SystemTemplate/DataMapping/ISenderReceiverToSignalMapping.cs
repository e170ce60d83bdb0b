namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// </summary>
    [TypeServiceEntity(typeof(SenderReceiverToSignalMappingServiceBase))]
    public interface ISenderReceiverToSignalMapping : IDataMapping
    {
        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type:  VariableDataPrototypeInSystemInstanceRef
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IVariableDataPrototypeInSystemInstanceRef), Combination = CombinationFlag.NoCombination)]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IVariableDataPrototypeInSystemInstanceRef> DataElementIref { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type: TextTableMapping
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableMapping), Combination = CombinationFlag.ReferenceConnection)]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableMapping> SenderToSignalTextTableMapping { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type: TextTableMapping
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableMapping), Combination = CombinationFlag.ReferenceConnection)]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableMapping> SignalToReceiverTextTableMapping { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 1
        ///Type: SystemSignal
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal), Combination = CombinationFlag.SimpleReferenceConnection)]
        [ElementDescriptor(ElementDescriptorMetaInfo.MinimumCount, "1")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal> SystemSignalRef { get; }
    }
}
