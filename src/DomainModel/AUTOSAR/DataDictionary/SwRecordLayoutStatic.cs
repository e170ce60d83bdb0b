namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The record layout has a single slot, for its layout group, and it is a general property
    /// descriptor.
    /// </summary>
    public static class SwRecordLayoutStatic
    {

        /// <summary>
        /// describes the static metadata about the SwRecordLayoutGroup property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwRecordLayoutGroup
        {
            get;set;
        }
    }
}
