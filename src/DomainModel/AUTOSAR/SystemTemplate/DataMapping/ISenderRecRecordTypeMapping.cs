namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///  Defines the mapping between composite and single elements471 of S/R communication.
    /// </summary>
    [MetaInfo((int)DataMappingMetaInfo.SenderRecRecordTypeMappingIrefId, typeof(ISenderRecRecordTypeMapping), "AUTOSAR/SystemTemplate/DataMapping/SenderRecRecordTypeMapping")]
    [ChildContainment(
    Name = nameof(RecordElementMappings),
    Min = 1,
    Multiplicity = ChildContainmentMultiplicity.Multiple)]
    [TypeServiceEntity(typeof(SenderRecRecordTypeMappingServiceBase))]
    public interface ISenderRecRecordTypeMapping : ISenderRecCompositeTypeMapping
    {
        /// <summary>
        /// Description: 
        ///Multiplicity: 1..*
        ///Type: SenderRecRecordElementMapping
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecRecordElementMapping), Combination = CombinationFlag.ReferenceConnection)]
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderRecRecordElementMapping> RecordElementMappings { get; }
    }
}
