namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucAbstractReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// This meta-class specifies alternative references to containers, of which only one is used in a configuration.
    /// </summary>
    public interface IEcucChoiceReferenceDef : IEcucAbstractReferenceDef, IEcucCommonAttributes, 
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, 
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, 
        EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, EcucConfigurationClassAffectionSubtypes.IAffectedRefs, IDefinitionRef, IValueRef
    {
        /// <summary>
        /// The potential destinations of references of the type specified in this meta-class.
        ///  Stereotypes: atpSplitable; atpSplitable; atpVariation.
        ///  Variation Point: atpVariation.
        ///  Tags: atp.Splitkey=destinationRef; atp.Status=draft.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IEcucParamConfContainerDef> DestinationRefs { get; } // eOnPush

    }

}
