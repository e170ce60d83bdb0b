namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// </summary>
    [MetaInfo((int)DataMappingMetaInfo.SenderReceiverCompositeElementToSignalMappingIrefId, typeof(ISenderReceiverCompositeElementToSignalMapping), "AUTOSAR/SystemTemplate/DataMapping/SenderReceiverCompositeElementToSignalMapping")]
    [ChildContainment(
    Name = "CompositeElementMappings",
    Min = 0,
    Multiplicity = ChildContainmentMultiplicity.Multiple,
    Serializable = false)]
    [ChildContainment(
    Name = nameof(TypeMapping),
    Min = 0,
    Multiplicity = ChildContainmentMultiplicity.Single)]
    [TypeServiceEntity(typeof(SenderReceiverCompositeElementToSignalMappingServiceBase))]
    public interface ISenderReceiverCompositeElementToSignalMapping : IDataMapping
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
        ///Type: SystemSignal
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal), Combination = CombinationFlag.SimpleReferenceConnection)]
        [ElementDescriptor(ElementDescriptorMetaInfo.MinimumCount, "1")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal> SystemSignalRef { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type: SenderReceiverCompositeElementToSignalMappingTypeMapping
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecCompositeTypeMapping), Combination = CombinationFlag.ReferenceConnection)]
        [GeneratedCode("AR", "")]
        SenderReceiverCompositeElementToSignalMappingDescriptors.ITypeMappingDescriptor TypeMapping { get; }
    }
}
