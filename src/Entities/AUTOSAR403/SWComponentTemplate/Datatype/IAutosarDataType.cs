/*
 * Models a data type element. Alongside a createable SW-DATA-DEF-PROPS descriptor, it declares
 * four methods: these check the type itself, and check or build IValueSpecification values against
 * it. It also implements AutosarDataPrototypeSubtypes.ITypeTref, the type argument of
 * IAutosarDataPrototype.TypeTref, so a data prototype's TYPE-TREF descriptor can hold an
 * IAutosarDataType.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IncludedDataTypeSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    /// <summary>
    /// Provides access to the element <c>AutosarDataType</c> within the AUTOSAR meta model.
    /// </summary>
    public interface IAutosarDataType : IHasSwDataDefProps, IARElement, IMultilanguageReferrable, IElementRefs, IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, AutosarDataPrototypeSubtypes.ITypeTref, IDataTypeRefs, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
    {
        /// <summary>
        /// Gets the property descriptor for the XML element <c>SW-DATA-DEF-PROPS</c>.
        /// </summary>
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwDataDefProps> SwDataDefProps { get; }

        #region Method extensions

        /// <summary>
        /// Checks a given value specification against this type and reports two results: the
        /// returned ElementCheckResult and a second one in rangeTest, which as an out parameter is
        /// always assigned whenever the method returns normally.
        /// </summary>
        ElementCheckResult CheckConstantValueStructure(IValueSpecification value, out ElementCheckResult rangeTest);

        /// <summary>
        /// Takes no input, so its ElementCheckResult can depend only on the state of this type and
        /// of the model around it.
        /// </summary>
        ElementCheckResult CheckCategoryAndStructure();

        /// <summary>
        /// Answers with a CanCreateConstantKind rather than a bool, which a caller can inspect
        /// before asking BuildConstantValueStructure to fill a value.
        /// </summary>
        CanCreateConstantKind CheckCanCreateConstant();

        /// <summary>
        /// Returns void, so its work shows only as changes to the passed IValueSpecification or
        /// elsewhere in the model.
        /// </summary>
        void BuildConstantValueStructure(IValueSpecification iNumericalValueSpecification);

        #endregion
    }
}
