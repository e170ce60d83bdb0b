namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;

    /// <summary>
    /// </summary>
    [ChildContainment(
    Name = "CompositeElementMappings",
    Min = 0,
    Serializable = false)]
    [MetaInfo((int)DataMappingMetaInfo.AbstractCompositeTypeMappingIrefId, typeof(ISenderRecCompositeTypeMapping), "AUTOSAR/SystemTemplate/DataMapping/SenderRecCompositeTypeMapping", Abstract = true)]
    [TypeServiceEntity(typeof(SenderRecCompositeTypeMappingServiceBase))]
    public interface ISenderRecCompositeTypeMapping : IARObject
    {
        /// <summary>
        /// </summary>
        /// <returns></returns>
        IEnumerable<ISenderRecCompositeElementMapping> GetCompositeElementMappings();
    }
}
