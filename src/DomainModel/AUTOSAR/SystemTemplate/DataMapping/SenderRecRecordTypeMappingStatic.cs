namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class SenderRecRecordTypeMappingStatic
    {
        #region [-- Static fields --]

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic RecordElementMappings {get ; set; }
        #endregion
    }
}
