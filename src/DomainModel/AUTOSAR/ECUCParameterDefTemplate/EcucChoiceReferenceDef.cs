namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.Xml.XPath;
    using System.CodeDom.Compiler;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #region EcucChoiceReferenceDefStatic
    public static class EcucChoiceReferenceDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DestinationRefs { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion EcucChoiceReferenceDefStatic

    #region EcucCommonAttributesStatic
    public static class EcucCommonAttributesStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic MultiplicityConfigClasses { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Origin { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PostBuildVariantMultiplicity { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PostBuildVariantValue { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RequiresIndex { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ValueConfigClasses { get; set; }
    }
    #endregion EcucCommonAttributesStatic

    #region EcucConditionFormulaStatic
    public static class EcucConditionFormulaStatic
    {
        [GeneratedCode("AR", "")]
        public static IMixedContentDescriptorStatic MixedContent { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcucQueryRef { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcucQueryStringRef { get; set; }
    }
    #endregion EcucConditionFormulaStatic

    #region EcucConditionSpecificationStatic
    public static class EcucConditionSpecificationStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ConditionFormula { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcucQuerys { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InformalFormula { get; set; }
    }
    #endregion EcucConditionSpecificationStatic

    #region EcucContainerDefStatic
    public static class EcucContainerDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DestinationUriRefs { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic MultiplicityConfigClasses { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Origin { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PostBuildVariantMultiplicity { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RequiresIndex { get; set; }
    }
    #endregion EcucContainerDefStatic

    #region EcucDefinitionCollectionStatic
    public static class EcucDefinitionCollectionStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ModuleRefs { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
    #endregion EcucDefinitionCollectionStatic

    #region EcucDefinitionElementSubtypes
    [GeneratedCode("AR", "")]
    public class EcucDefinitionElementSubtypes
    {
        public EcucDefinitionElementSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IRelatedTraceItemRef of EcucDefinitionElement may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IRelatedTraceItemRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    #endregion EcucDefinitionElementSubtypes

    #region EcucDefinitionElementStatic
    public static class EcucDefinitionElementStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RelatedTraceItemRef { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcucValidationConds { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcucCond { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic LowerMultiplicity { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UpperMultiplicity { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UpperMultiplicityInfinite { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Scope { get; set; }
    }
    #endregion EcucDefinitionElementStatic

    #region EcucDerivationSpecificationStatic
    public static class EcucDerivationSpecificationStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CalculationFormula { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcucQuerys { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InformalFormula { get; set; }
    }
    #endregion EcucDerivationSpecificationStatic

    #region EcucDestinationUriDefStatic
    public static class EcucDestinationUriDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DestinationUriPolicy { get; set; }
    }
    #endregion EcucDestinationUriDefStatic

    #region EcucDestinationUriDefSetStatic
    public static class EcucDestinationUriDefSetStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DestinationUriDefs { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
    #endregion EcucDestinationUriDefSetStatic

    #region EcucDestinationUriPolicyStatic
    [GeneratedCode("AR", "")]
    public class EcucDestinationUriPolicyDescriptors
    {
        public EcucDestinationUriPolicyDescriptors()
        {
        }
        
        [GeneratedCode("AR", "")]
        public interface IContainersDescriptor : IListDescriptor<IEcucContainerDef>
        {
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucChoiceContainerDef();
            
            [GeneratedCode("AR", "")]
            IEcucChoiceContainerDef AddNewEcucChoiceContainerDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucChoiceContainerDef(out IEcucChoiceContainerDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucParamConfContainerDef();
            
            [GeneratedCode("AR", "")]
            IEcucParamConfContainerDef AddNewEcucParamConfContainerDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucParamConfContainerDef(out IEcucParamConfContainerDef element, bool configure = false);
        }
        
        [GeneratedCode("AR", "")]
        public interface IParametersDescriptor : IListDescriptor<IEcucParameterDef>
        {
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucAddInfoParamDef();
            
            [GeneratedCode("AR", "")]
            IEcucAddInfoParamDef AddNewEcucAddInfoParamDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucAddInfoParamDef(out IEcucAddInfoParamDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucBooleanParamDef();
            
            [GeneratedCode("AR", "")]
            IEcucBooleanParamDef AddNewEcucBooleanParamDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucBooleanParamDef(out IEcucBooleanParamDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucEnumerationParamDef();
            
            [GeneratedCode("AR", "")]
            IEcucEnumerationParamDef AddNewEcucEnumerationParamDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucEnumerationParamDef(out IEcucEnumerationParamDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucFloatParamDef();
            
            [GeneratedCode("AR", "")]
            IEcucFloatParamDef AddNewEcucFloatParamDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucFloatParamDef(out IEcucFloatParamDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucFunctionNameDef();
            
            [GeneratedCode("AR", "")]
            IEcucFunctionNameDef AddNewEcucFunctionNameDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucFunctionNameDef(out IEcucFunctionNameDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucIntegerParamDef();
            
            [GeneratedCode("AR", "")]
            IEcucIntegerParamDef AddNewEcucIntegerParamDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucIntegerParamDef(out IEcucIntegerParamDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucLinkerSymbolDef();
            
            [GeneratedCode("AR", "")]
            IEcucLinkerSymbolDef AddNewEcucLinkerSymbolDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucLinkerSymbolDef(out IEcucLinkerSymbolDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucMultilineStringParamDef();
            
            [GeneratedCode("AR", "")]
            IEcucMultilineStringParamDef AddNewEcucMultilineStringParamDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucMultilineStringParamDef(out IEcucMultilineStringParamDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucStringParamDef();
            
            [GeneratedCode("AR", "")]
            IEcucStringParamDef AddNewEcucStringParamDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucStringParamDef(out IEcucStringParamDef element, bool configure = false);
        }
        
        [GeneratedCode("AR", "")]
        public interface IReferencesDescriptor : IListDescriptor<IEcucAbstractReferenceDef>
        {
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucChoiceReferenceDef();
            
            [GeneratedCode("AR", "")]
            IEcucChoiceReferenceDef AddNewEcucChoiceReferenceDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucChoiceReferenceDef(out IEcucChoiceReferenceDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucForeignReferenceDef();
            
            [GeneratedCode("AR", "")]
            IEcucForeignReferenceDef AddNewEcucForeignReferenceDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucForeignReferenceDef(out IEcucForeignReferenceDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucInstanceReferenceDef();
            
            [GeneratedCode("AR", "")]
            IEcucInstanceReferenceDef AddNewEcucInstanceReferenceDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucInstanceReferenceDef(out IEcucInstanceReferenceDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucReferenceDef();
            
            [GeneratedCode("AR", "")]
            IEcucReferenceDef AddNewEcucReferenceDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucReferenceDef(out IEcucReferenceDef element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEcucUriReferenceDef();
            
            [GeneratedCode("AR", "")]
            IEcucUriReferenceDef AddNewEcucUriReferenceDef(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEcucUriReferenceDef(out IEcucUriReferenceDef element, bool configure = false);
        }
    }

    public static class EcucDestinationUriPolicyStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Containers { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DestinationUriNestingContract { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Parameters { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic References { get; set; }
    }
    #endregion EcucDestinationUriPolicyStatic

    #region EcucEnumerationLiteralDefStatic
    public static class EcucEnumerationLiteralDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcucCond { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Origin { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion EcucEnumerationLiteralDefStatic

    #region EcucEnumerationParamDefStatic
    public static class EcucEnumerationParamDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Literals { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultValueBlueprintValue { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultValueNamePattern { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultValue { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion EcucEnumerationParamDefStatic

    #region EcucFloatParamDefStatic
    public static class EcucFloatParamDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DefaultValue { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Max { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Min { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion EcucFloatParamDefStatic

    #region EcucForeignReferenceDefStatic
    public static class EcucForeignReferenceDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DestinationType { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion EcucForeignReferenceDefStatic

    #region EcucFunctionNameDefStatic
    public static class EcucFunctionNameDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcucFunctionNameDefVariants { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    #endregion EcucFunctionNameDefStatic

    #region EcucFunctionNameDefConditionalStatic
    public static class EcucFunctionNameDefConditionalStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
    #endregion EcucFunctionNameDefConditionalStatic
}
