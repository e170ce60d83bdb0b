#pragma warning restore 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration
{
    /// <summary>
    /// Static access to metadata.
    /// </summary>
    /// <remarks>
    /// Access to metadata for the main purpose of data binding without necessarily creating an instance of the owning element.
    /// </remarks>
    public static class TriggerRefConditionalStatic
    {
        /// <summary>TriggerRef (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TriggerRef { get; set; }
        
        /// <summary>VariationPoint (Metadata).</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        
        /// <summary>AutosarProjectFileRefs (Metadata).</summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        /// <summary>ActiveSplitCarrierRef (Metadata).</summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        /// <summary>MainSplitCarrierRef (Metadata).</summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        /// <summary>ReadableSplitKey (Metadata).</summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        /// <summary>UniqueAutosarProjectFileAssignment (Metadata).</summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
#pragma warning restore 1591
