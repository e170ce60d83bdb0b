namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// </summary>
    [MetaInfo((int)DataMappingMetaInfo.SenderRecRecordElementMappingIrefId, typeof(ISenderRecRecordElementMapping), "AUTOSAR/SystemTemplate/DataMapping/RecordElementMapping")]
    [ChildContainment(
    Name = nameof(ComplexTypeMapping),
    Multiplicity = ChildContainmentMultiplicity.Multiple)]
    [TypeServiceEntity(typeof(SenderRecRecordElementMappingServiceBase))]
    public interface ISenderRecRecordElementMapping : ISenderRecCompositeElementMapping
    {
        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type:  ApplicationRecordElement
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationRecordElement), Combination = CombinationFlag.SimpleReferenceConnection)]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationRecordElement> ApplicationRecordElementRef { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type: SenderRecCompositeTypeMapping
        /// </summary>
        [GeneratedCode("AR", "")]
        SenderRecRecordElementMappingDescriptors.IComplexTypeMappingDescriptor ComplexTypeMapping { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type:  ImplementationDataTypeElement
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement), Combination = CombinationFlag.SimpleReferenceConnection)]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement> ImplementationRecordElementRef { get; }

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
    }
}
