namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #region ApplicationArrayDataType
    public static class ApplicationArrayDataTypeStatic {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DynamicArraySizeProfile { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Element { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
    #endregion

    #region ApplicationArrayElement
    public static class ApplicationArrayElementStatic {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ArraySizeHandling { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ArraySizeSemantics { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IndexDataTypeRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MaxNumberOfElements { get; set; }
    }
    #endregion

    #region ApplicationCompositeElementDataPrototype

    [GeneratedCode("AR", "")]
    public class ApplicationCompositeElementDataPrototypeSubtypes {
        /// <summary>
        /// Marker of the elements that the reference ITypeTref of ApplicationCompositeElementDataPrototype may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITypeTref : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType
        {
        }
    }

    /// <summary>
    /// A static helper class for metamodel information about ApplicationCompositeElementDataPrototype.
    /// </summary>
    public static class ApplicationCompositeElementDataPrototypeStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TypeTref { get; set; }
    }
    #endregion

    #region ApplicationPrimitiveDataType
    public static class ApplicationPrimitiveDataTypeStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
    #endregion

    #region ApplicationRecordDataType
    public static class ApplicationRecordDataTypeStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Elements { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
    #endregion

    #region ApplicationRecordElement
    public static class ApplicationRecordElementStatic {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IsOptional { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion

    #region AutosarDataPrototype

    [GeneratedCode("AR", "")]
    public class AutosarDataPrototypeSubtypes {
        /// <summary>
        /// Marker of the elements that the reference ITypeTref of AutosarDataPrototype may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITypeTref : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType
        {
        }
    }

    /// <summary>
    /// A static helper class for metamodel information about AutosarDataPrototype.
    /// </summary>
    public static class AutosarDataPrototypeStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TypeTref { get; set; }
    }
    #endregion

    #region AutosarDataType

    /// <summary>
    /// A static helper class for metamodel information about AutosarDataType.
    /// </summary>
    public static class AutosarDataTypeStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwDataDefProps { get; set; }
    }
    #endregion
}
