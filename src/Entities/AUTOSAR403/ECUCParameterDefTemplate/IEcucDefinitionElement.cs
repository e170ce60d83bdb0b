namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// Common base of the ECUC definition elements, such as container and parameter definitions.
    /// </summary>
    public interface IEcucDefinitionElement : IIdentifiable, IMultilanguageReferrable, 
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, 
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, 
        EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, IValueRef
    {
        /// <summary>
        /// Condition to allow or forbid the presence of EcucDefinition containers and parameters at runtime. If no condition is specified this means that this container resp. parameter is mandatorily present.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IEcucConditionSpecification> EcucCond { get; } // eOnPush
        /// <summary>
        /// This is the multiplicity of values depending on this EcucParameterDef/EcucContainerDef. Sets the lower multiplicity.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> LowerMultiplicity { get; } // eOnPush
        /// <summary>
        /// This is the multiplicity of values depending on this EcucParameterDef/EcucContainerDef. Sets the upper multiplicity.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> UpperMultiplicity { get; } // eOnPush
        /// <summary>
        /// This is the multiplicity of values depending on this EcucParameterDef/EcucContainerDef. Sets the upper multiplicity to "*" (true) if infinite.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IBooleanValueVariationPoint> UpperMultiplicityInfinite { get; } // eOnPush

    }

}
