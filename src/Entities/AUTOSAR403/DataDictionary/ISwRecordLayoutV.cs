/*
 * Describes one value entry of a record layout through descriptor properties: short label,
 * category and description, a base type reference, an axis number, property and index strings, a
 * generic axis parameter type reference, and a nullable fixed integer value. Entries of this type
 * appear as a list inside group content. The entry shares ShortLabel, Category, Desc and
 * SwGenericAxisParamTypeRef with the group type.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface ISwRecordLayoutV : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties

        [UncheckedGetter]
        IPrimitiveDescriptor<string> ShortLabel
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Category
        {
            get;
        }
        [UncheckedGetter]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph> Desc
        {
            get;
        }
        /// <summary>
        /// Reference descriptor whose target type is ISwBaseType from the AsamHdo base types
        /// namespace.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType> BaseTypeRef
        {
            get;
        }
        /// <summary>
        /// Nullable unsigned value, so an entry with no axis differs from one on axis 0.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> SwRecordLayoutVAxis
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> SwRecordLayoutVProp
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> SwRecordLayoutVIndex
        {
            get;
        }
        [UncheckedGetter]
        IORPropertyDescriptor<ISwGenericAxisParamType> SwGenericAxisParamTypeRef
        {
            get;
        }
        /// <summary>
        /// Nullable, so an entry without a fixed value differs from one whose fixed value is 0.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> SwRecordLayoutVFixValue
        {
            get;
        }

        #endregion // Properties

        #region Methods

        #endregion // Methods
    }
}
