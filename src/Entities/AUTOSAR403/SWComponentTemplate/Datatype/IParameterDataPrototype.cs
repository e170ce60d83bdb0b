/*
 * Describes a parameter data prototype that inherits TypeTref from IAutosarDataPrototype, so it
 * can point at an IAutosarDataType, and adds access to an init value and a createable
 * VARIATION-POINT. IVariableDataPrototype declares members with the same names, but its InitValue
 * descriptor type comes from VariableDataPrototypeDescriptors rather than
 * ParameterDataPrototypeDescriptors. A class implementing both interfaces therefore needs an
 * explicit implementation for at least one InitValue, and code handling both kinds must treat the
 * two descriptor types separately. Listing IDataPrototype and the reference interfaces again
 * beside IAutosarDataPrototype adds no members, because C# merges an interface inherited along
 * several paths into one. IAtpFeature and IAtpPrototype are named here but not in the
 * IAutosarDataPrototype declaration.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ReferenceValueSpecificationSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.AutosarParameterRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.DataPrototypeMappingSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication.ReceiverComSpecSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    /// <summary>
    /// Provides access to the element <c>ParameterDataPrototype</c> within the AUTOSAR meta model.
    /// </summary>
    public interface IParameterDataPrototype : IAutosarDataPrototype, IDataPrototype, IHasSwDataDefProps, IIdentifiable, IMultilanguageReferrable, IAtpFeature, IAtpPrototype, IContextElementRef, ITargetRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, IDataPrototypeRef, ILocalParameterRef, IRootParameterDataPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, IFirstDataPrototypeRef, ISecondDataPrototypeRef, IRootDataPrototypeRef, IExternalReplacementRef, IReferenceValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef, ITargetDataProtoypeRef, IValueRef
    {
        #region Method extensions

        /// <summary>
        /// Declared with this exact signature here and in IVariableDataPrototype, but not on
        /// IAutosarDataPrototype or IDataPrototype. Code holding only an IAutosarDataPrototype must
        /// first cast to one of these two interfaces to call it. A class implementing both
        /// interfaces can satisfy both declarations with a single public method, since name,
        /// parameters and return type match. The result is an IConstantValueHelper, which is
        /// separate from the InitValue descriptor declared below; callers needing the descriptor
        /// itself use InitValue instead. The type this prototype refers to through TypeTref is an
        /// IAutosarDataType, whose CheckConstantValueStructure and BuildConstantValueStructure work
        /// on IValueSpecification arguments.
        /// </summary>
        IConstantValueHelper GetInitValueProxy();

        /// <summary>
        /// Gets the descriptor of the init value.
        /// </summary>
        [UncheckedGetter()]
        ParameterDataPrototypeDescriptors.IInitValueDescriptor InitValue { get; }

        /// <summary>
        /// Gets the property descriptor for the XML element <c>VARIATION-POINT</c>.
        /// </summary>
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
