/*
 * Describes text properties: how array size is to be read, a maximum text size held as an integer
 * value variation point, a reference to a base type, and a fill character stored as a nullable
 * integer code. Besides these descriptors, the interface exposes one integer formula object.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface ISwTextProps : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties

        /// <summary>
        /// Plain property that returns an integer formula object rather than a descriptor. It is
        /// the only member in this interface without the UncheckedGetter attribute.
        /// </summary>
        torneTec.SystemDesk.Entities.SoftwareSystemHelper.IIntFormula SwMaxTextSizeProxy { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<ArraySizeSemanticsEnum> ArraySizeSemantics
        {
            get;
        }
        /// <summary>
        /// The maximum size is a variation point object created through the descriptor, not a plain
        /// int.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IIntegerValueVariationPoint> SwMaxTextSize
        {
            get;
        }
        [UncheckedGetter]
        IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType> BaseTypeRef
        {
            get;
        }
        /// <summary>
        /// Stored as a nullable int rather than a char, so an unset fill character can be told
        /// apart from code 0.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> SwFillCharacter
        {
            get;
        }

        #endregion // Properties

        #region Methods

        #endregion // Methods
    }
}
