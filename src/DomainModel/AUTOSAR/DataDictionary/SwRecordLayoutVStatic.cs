#pragma warning restore 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Static access to metadata.
    /// </summary>
    /// <remarks>
    /// Access to metadata for the main purpose of data binding without necessarily creating an instance of the owning element.
    /// </remarks>
    public static class SwRecordLayoutVStatic
    {
        /// <summary>ShortLabel BlueprintValue (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; }
        
        /// <summary>ShortLabel NamePattern (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; }
        
        /// <summary>ShortLabel (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabel { get; set; }
        
        /// <summary>Desc (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Desc { get; set; }
        
        /// <summary>BaseTypeRef (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BaseTypeRef { get; set; }
        
        /// <summary>SwRecordLayoutVAxis (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwRecordLayoutVAxis { get; set; }
        
        /// <summary>SwRecordLayoutVProp (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwRecordLayoutVProp { get; set; }
        
        /// <summary>SwRecordLayoutVIndex (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwRecordLayoutVIndex { get; set; }
        
        /// <summary>SwGenericAxisParamTypeRef (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwGenericAxisParamTypeRef { get; set; }
        
        /// <summary>SwRecordLayoutVFixValue (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwRecordLayoutVFixValue { get; set; }
    }
}
#pragma warning restore 1591
