namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucContainerValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// The choice container allows the selection of one of its contained configuration containers. This meta-type is also known as a "union".
    /// </summary>
    public interface IEcucChoiceContainerDef : IEcucContainerDef, 
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, 
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, 
        EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, IDefinitionRef, IValueRef
    {
        /// <summary>
        /// The containment of EcucContainerDef that are taking part of this ChoiceContainerDef. Exactly one of these containers has to be configured.
        ///  Stereotypes: atpSplitable; atpSplitable; atpVariation.
        ///  Variation Point: atpVariation.
        ///  Tags: atp.Splitkey=choices; atp.Status=draft; xml.namePlural=CHOICES; xml.sequenceOffset=020.
        /// </summary>
        ICreateableListDescriptor<IEcucParamConfContainerDef> Choices { get; } // eOnPush

    }

}
