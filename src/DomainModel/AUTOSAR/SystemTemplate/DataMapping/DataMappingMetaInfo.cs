// Written from its callers: the members the generated files use, nothing more.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Ids of the data mapping interfaces that MetaInfoAttribute gives (cast to int).
    /// </summary>
    public enum DataMappingMetaInfo
    {
        AbstractIrefId,
        AbstractCompositeTypeMappingIrefId,
        IndexedArrayElementIrefId,
        SenderRecArrayElementMappingIrefId,
        SenderRecArrayTypeMappingIrefId,
        SenderRecRecordElementMappingIrefId,
        SenderRecRecordTypeMappingIrefId,
        SenderReceiverCompositeElementToSignalMappingIrefId,
        SenderReceiverToSignalGroupMappingIrefId,
        TriggerToSignalMappingIrefId
    }
}
