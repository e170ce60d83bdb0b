namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// </summary>
    [MetaInfo((int)DataMappingMetaInfo.SenderRecArrayTypeMappingIrefId, typeof(ISenderRecArrayTypeMapping), "AUTOSAR/SystemTemplate/DataMapping/SenderRecArrayTypeMapping")]
    [ChildContainment(
    Name = nameof(ArrayElementMappings),
    Min = 1,
    Multiplicity = ChildContainmentMultiplicity.Multiple)]
    [TypeServiceEntity(typeof(SenderRecArrayTypeMappingServiceBase))]
    public interface ISenderRecArrayTypeMapping : ISenderRecCompositeTypeMapping
    {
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
        ///Multiplicity: 1..*
        ///Type: SenderRecArrayElementMapping
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecArrayElementMapping), Combination = CombinationFlag.ReferenceConnection)]
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecArrayElementMapping> ArrayElementMappings { get; }
    }
}
