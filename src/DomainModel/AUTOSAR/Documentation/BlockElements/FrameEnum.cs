using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies which sides of the frame are to be drawn for a table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum FrameEnum
    {
        /// <summary>
        /// Zero marks an unset frame and differs from None, which stands for the XSD value 'NONE',
        /// an explicit choice of no frame. The six named values take one to six in declaration
        /// order. Any code that stores or compares these numbers depends on that order staying
        /// fixed.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Representation of the XSD value 'ALL'.
        /// </summary>
        [Description(@"Representation of the XSD value 'ALL'.")]
        All,

        /// <summary>
        /// Representation of the XSD value 'BOTTOM'.
        /// </summary>
        [Description(@"Representation of the XSD value 'BOTTOM'.")]
        Bottom,

        /// <summary>
        /// Representation of the XSD value 'NONE'.
        /// </summary>
        [Description(@"Representation of the XSD value 'NONE'.")]
        None,

        /// <summary>
        /// Representation of the XSD value 'SIDES'.
        /// </summary>
        [Description(@"Representation of the XSD value 'SIDES'.")]
        Sides,

        /// <summary>
        /// Representation of the XSD value 'TOP'.
        /// </summary>
        [Description(@"Representation of the XSD value 'TOP'.")]
        Top,

        /// <summary>
        /// Representation of the XSD value 'TOPBOT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'TOPBOT'.")]
        Topbot
    }
}
