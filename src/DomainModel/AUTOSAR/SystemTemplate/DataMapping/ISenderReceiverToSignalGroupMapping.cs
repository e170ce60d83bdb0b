namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// </summary>
    [MetaInfo((int)DataMappingMetaInfo.SenderReceiverToSignalGroupMappingIrefId, typeof(ISenderReceiverToSignalGroupMapping), "AUTOSAR/SystemTemplate/DataMapping/SenderReceiverToSignalGroupMapping")]
    [ChildContainment(
    Name = nameof(TypeMapping),
    Min = 0,
    Multiplicity = ChildContainmentMultiplicity.Single)]
    [TypeServiceEntity(typeof(SenderReceiverToSignalGroupMappingServiceBase))]
    public interface ISenderReceiverToSignalGroupMapping : IDataMapping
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
        ///Multiplicity: 1
        ///Type: SystemSignalGroup
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup), Combination = CombinationFlag.SimpleReferenceConnection)]
        [ElementDescriptor(ElementDescriptorMetaInfo.MinimumCount, "1")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup> SignalGroupRef { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type: SenderReceiverToSignalGroupTypeMapping
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecCompositeTypeMapping), Combination = CombinationFlag.ReferenceConnection)]
        [GeneratedCode("AR", "")]
        SenderReceiverToSignalGroupMappingDescriptors.ITypeMappingDescriptor TypeMapping { get; }
    }
}
