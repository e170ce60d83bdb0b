namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucParameterValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// The parameter specification for a constant of type boolean.
    ///  Tags: xml.sequenceOffset=50.
    /// </summary>
    public interface IEcucBooleanParamDef : IEcucParameterDef, IEcucCommonAttributes, 
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, 
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, 
        EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, EcucConfigurationClassAffectionSubtypes.IAffectedRefs, IDefinitionRef, IValueRef
    {
        /// <summary>
        /// The default value of the boolean parameter.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IBooleanValueVariationPoint> DefaultValue { get; } // eOnPush

    }

}
