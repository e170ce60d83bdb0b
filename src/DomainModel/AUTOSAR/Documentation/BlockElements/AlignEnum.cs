using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specification of ALIGN for paragraph-based display formats for details, index, and table title.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum AlignEnum
    {
        /// <summary>
        /// Zero is the default of an unset field, so it stands for no value chosen rather than any
        /// XSD alignment. The named values follow from zero in declaration order, so inserting one
        /// shifts every later value.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Representation of the XSD value 'center'.
        /// </summary>
        [Description(@"Representation of the XSD value 'center'.")]
        Center,

        /// <summary>
        /// Representation of the XSD value 'justify'.
        /// </summary>
        [Description(@"Representation of the XSD value 'justify'.")]
        Justify,

        /// <summary>
        /// Representation of the XSD value 'left'.
        /// </summary>
        [Description(@"Representation of the XSD value 'left'.")]
        Left,

        /// <summary>
        /// Representation of the XSD value 'right'.
        /// </summary>
        [Description(@"Representation of the XSD value 'right'.")]
        Right
    }
}
