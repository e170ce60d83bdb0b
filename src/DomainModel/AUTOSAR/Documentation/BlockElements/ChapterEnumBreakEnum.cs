using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies whether a break should precede a chapter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum ChapterEnumBreakEnum
    {
        /// <summary>
        /// Zero means no break choice was given, which is distinct from both Break and NoBreak.
        /// Code must not read undefined as either of them.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Representation of the XSD value 'BREAK'.
        /// </summary>
        [Description(@"Representation of the XSD value 'BREAK'.")]
        Break,

        /// <summary>
        /// Representation of the XSD value 'NOBREAK'.
        /// </summary>
        [Description(@"Representation of the XSD value 'NOBREAK'.")]
        NoBreak
    }
}
