namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// </summary>
    [MetaInfo((int)DataMappingMetaInfo.SenderRecArrayElementMappingIrefId, typeof(ISenderRecArrayElementMapping), "AUTOSAR/SystemTemplate/DataMapping/SenderRecArrayElementMapping")]
    [ChildContainment(
    Name = nameof(ComplexTypeMapping),
    Multiplicity = ChildContainmentMultiplicity.Multiple)]
    [TypeServiceEntity(typeof(SenderRecArrayElementMappingServiceBase))]
    public interface ISenderRecArrayElementMapping : ISenderRecCompositeElementMapping
    {
        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type: SenderRecCompositeTypeMapping
        /// </summary>
        [GeneratedCode("AR", "")]
        SenderRecArrayElementMappingDescriptors.IComplexTypeMappingDescriptor ComplexTypeMapping { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type: IndexedArrayElement
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.IIndexedArrayElement), Combination = CombinationFlag.ReferenceConnection)]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.IIndexedArrayElement> IndexedArrayElement { get; }
    }
}
