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
    /// EcucCommonAttributes allow experts to define attributes of elements being part of an ECU configuration.
    /// </summary>
    public interface IEcucCommonAttributes : IEcucDefinitionElement, 
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, 
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, 
        EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, EcucConfigurationClassAffectionSubtypes.IAffectedRefs, IValueRef
    {
        /// <summary>
        /// Describes which other definition elements are affected when this one changes, and how.
        /// Created on demand, so it may be absent.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IEcucConfigurationClassAffection> ConfigurationClassAffection { get; } // eOnPush
        /// <summary>
        /// Lists the implementation configuration classes of this element; an empty list states
        /// none.
        /// </summary>
        ICreateableListDescriptor<IEcucImplementationConfigurationClass> ImplementationConfigClasses { get; } // eOnPush

        /// <summary>
        /// This attribute describes the origin of the parameter in detail. E.g. Origin =
        ///  "AUTOSAR_ECUC"
        ///  for a specification parameter or
        ///  "Vendor_Specific_ABC"
        ///  if the parameter is specific to the vendor or specific module/platform combination.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Origin { get; } // eOnPush

        /// <summary>
        /// Whether values of this element must carry an index. Nullable, so an unset value is
        /// distinct from false.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> RequiresIndex { get; } // eOnPush

    }

}
