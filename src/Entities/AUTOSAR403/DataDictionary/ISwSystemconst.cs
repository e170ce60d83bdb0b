namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// A system constant used for evaluation of requirements and consistency constraints.
    /// </summary>
    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface ISwSystemconst : IHasSwDataDefProps, IARElement, IPackageableElement, IElementRefs, IEvaluatedElementRefs
    {
        #region Properties

        /// <summary>
        /// The data definition properties are the only member this interface adds; the rest comes
        /// from the inherited package and reference interfaces.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps
        {
            get;
        }

        #endregion // Properties

        #region Methods

        #endregion // Methods
    }
}
