#pragma warning restore 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Static access to metadata.
    /// </summary>
    /// <remarks>
    /// Access to metadata for the main purpose of data binding without necessarily creating an instance of the owning element.
    /// </remarks>
    public static class ValueListStatic
    {
        /// <summary>MixedContent (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedContentDescriptorStatic MixedContent { get; set; }

        /// <summary>Vf (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Vf { get; set; }

        /// <summary>V (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic V { get; set; }
    }
}
#pragma warning restore 1591
