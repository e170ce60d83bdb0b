namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// This specifies one of permitted values and its use in a certain parameter.
    /// </summary>
    public interface IEcucEnumerationLiteralDef : IIdentifiable, IMultilanguageReferrable, 
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, 
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
    {
        /// <summary>
        /// Conditions linked to this literal.
        ///  Stereotypes: atpSplitable; atpSplitable; atpVariation; atpVariation.
        ///  Variation Point: atpVariation.
        ///  Tags: atp.Splitkey=condition; atp.Status=draft.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IEcucConditionSpecification> EcucCond { get; } // eOnPush
        /// <summary>
        /// The origin of this enumeration literal.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Origin { get; } // eOnPush

    }

}
