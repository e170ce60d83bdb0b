namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucParameterValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// The parameter specification for constants of a certain enumeration.
    ///  Tags: xml.sequenceOffset=50.
    /// </summary>
    public interface IEcucEnumerationParamDef : IEcucParameterDef, IEcucCommonAttributes, 
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, 
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, 
        EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, EcucConfigurationClassAffectionSubtypes.IAffectedRefs, IDefinitionRef, IValueRef
    {
        /// <summary>
        /// The Enumeration Literal Name. - The defaultValue parameter attribute must have its value set to one of those literal names. - Each Enumeration Literal Name must be unique within an ECUC Enumeration Parameter Def.
        ///  Stereotypes: atpSplitable; atpSplitable; atpVariation; atpVariation.
        ///  Variation Point: atpVariation.
        ///  Tags: atp.Splitkey=literals; atp.Status=draft; xml.namePlural=LITERALS; xml.sequenceOffset=70.
        /// </summary>
        ICreateableListDescriptor<IEcucEnumerationLiteralDef> Literals { get; } // eOnPush
        /// <summary>
        /// The name of the literal that is the default value.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> DefaultValue { get; } // eOnPush

    }

}
