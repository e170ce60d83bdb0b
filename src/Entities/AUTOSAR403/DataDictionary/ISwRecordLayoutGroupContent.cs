/*
 * Holds the content of a record layout group: mixed content, a list of references to record
 * layouts, and creatable lists of layout value entries and nested groups. Because the group list
 * has element type ISwRecordLayoutGroup, group and content refer to each other recursively.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface ISwRecordLayoutGroupContent : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties

        [UncheckedGetter]
        IMixedContentDescriptor MixedContent
        {
            get;
        }
        [UncheckedGetter]
        IORListDescriptor<ISwRecordLayout> SwRecordLayoutRef
        {
            get;
        }
        /// <summary>
        /// Unlike the two members above, the two creatable lists carry no UncheckedGetter
        /// attribute.
        /// </summary>
        ICreateableListDescriptor<ISwRecordLayoutV> SwRecordLayoutV
        {
            get;
        }
        ICreateableListDescriptor<ISwRecordLayoutGroup> SwRecordLayoutGroup
        {
            get;
        }

        #endregion // Properties

        #region Methods

        #endregion // Methods
    }
}
