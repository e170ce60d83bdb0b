/*
 * Describes one column specification of a table through descriptors: an alignment enum and string
 * values for the column name, column number, column separator, column width and row separator.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface IColspec : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties

        /// <summary>
        /// Align is the only enum-typed member here; its values are undefined, Center, Justify,
        /// Left and Right.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<AlignEnum> Align
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Colname
        {
            get;
        }
        /// <summary>
        /// Column number, separators and width are strings, so any numeric use of them has to parse
        /// the text first.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Colnum
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Colsep
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Colwidth
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Rowsep
        {
            get;
        }

        #endregion // Properties

        #region Methods
        #endregion // Methods
    }
}
