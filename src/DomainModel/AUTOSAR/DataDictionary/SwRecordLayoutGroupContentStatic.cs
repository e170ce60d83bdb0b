#pragma warning restore 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Static access to metadata.
    /// </summary>
    /// <remarks>
    /// Access to metadata for the main purpose of data binding without necessarily creating an instance of the owning element.
    /// </remarks>
    public static class SwRecordLayoutGroupContentStatic
    {
        /// <summary>MixedContent (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedContentDescriptorStatic MixedContent { get; set; }
        
        /// <summary>SwRecordLayoutRef (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwRecordLayoutRef { get; set; }
        
        /// <summary>SwRecordLayoutV (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwRecordLayoutV { get; set; }
        
        /// <summary>SwRecordLayoutGroup (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwRecordLayoutGroup { get; set; }
    }
}
#pragma warning restore 1591
