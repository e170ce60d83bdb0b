/*
 * Describes one group of a software record layout as descriptor properties on an AUTOSAR object: a
 * short label, a category and a description, an axis number and an index, a reference to a generic
 * axis parameter type, an integer from, to and step, a component name, and a nested content
 * object. Each property returns a descriptor object rather than the raw value. The content type in
 * turn holds a list of groups, so groups can contain further groups.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface ISwRecordLayoutGroup : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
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
        /// Nullable unsigned value, so an unset axis stays distinguishable from axis 0.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> SwRecordLayoutGroupAxis
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> SwRecordLayoutGroupIndex
        {
            get;
        }
        [UncheckedGetter]
        IORPropertyDescriptor<ISwGenericAxisParamType> SwGenericAxisParamTypeRef
        {
            get;
        }
        /// <summary>
        /// From, To and Step are each a nullable int, so any of them can be unset on its own while
        /// the others hold values.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> SwRecordLayoutGroupFrom
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> SwRecordLayoutGroupTo
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> SwRecordLayoutGroupStep
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> SwRecordLayoutComponent
        {
            get;
        }
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwRecordLayoutGroupContent> SwRecordLayoutGroupContent
        {
            get;
        }

        #endregion // Properties

        #region Methods

        #endregion // Methods
    }
}
