namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #region ConsistencyNeeds
    public static class ConsistencyNeedsStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DpgDoesNotRequireCoherencys { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DpgRequiresCoherencys { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RegDoesNotRequireStabilitys { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RegRequiresStabilitys { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion

    #region DataPrototypeGroup
    public static class DataPrototypeGroupStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DataPrototypeGroupIrefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ImplicitDataAccessIrefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion

    #region InnerDataPrototypeGroupInCompositionInstanceRef
    public static class InnerDataPrototypeGroupInCompositionInstanceRefStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextSwComponentPrototypeRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetDataPrototypeGroupRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion

    #region InnerRunnableEntityGroupInCompositionInstanceRef
    public static class InnerRunnableEntityGroupInCompositionInstanceRefStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextSwComponentPrototypeRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetRunnableEntityGroupRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion

    #region RunnableEntityGroup
    public static class RunnableEntityGroupStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RunnableEntityGroupIrefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RunnableEntityIrefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion

    #region RunnableEntityInCompositionInstanceRef
    public static class RunnableEntityInCompositionInstanceRefStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextSwComponentPrototypeRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetRunnableEntityRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion

    #region VariableDataPrototypeInCompositionInstanceRef

    [GeneratedCode("AR", "")]
    public class VariableDataPrototypeInCompositionInstanceRefSubtypes {
        /// <summary>
        /// Marker of the elements that the reference IContextPortPrototypeRef of VariableDataPrototypeInCompositionInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPortPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// A static helper class for metamodel information about VariableDataPrototypeInCompositionInstanceRef.
    /// </summary>
    public static class VariableDataPrototypeInCompositionInstanceRefStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextSwComponentPrototypeRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextPortPrototypeRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetVariableDataPrototypeRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion
}
