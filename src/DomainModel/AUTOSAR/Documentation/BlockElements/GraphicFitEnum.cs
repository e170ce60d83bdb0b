using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies how a graphic is to be fit to a page or text when rendering the document.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum GraphicFitEnum
    {
        /// <summary>
        /// Zero stands for no fit chosen and matches none of the XSD values, not even AS-IS. The
        /// thirteen named members take the values one to thirteen in declaration order, so AsIs is
        /// one and Rotate90CwLimitToText is thirteen. Inserting or reordering members changes every
        /// later number, which breaks any stored or serialized numeric value. Member names drop the
        /// XSD hyphens, so 'ROTATE-90-CCW-FIT-TO-TEXT' becomes Rotate90CcwFitToText. Mapping back
        /// to XSD text must therefore use the description or an explicit table, not the member
        /// name.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Representation of the XSD value 'AS-IS'.
        /// </summary>
        [Description(@"Representation of the XSD value 'AS-IS'.")]
        AsIs,

        /// <summary>
        /// Representation of the XSD value 'FIT-TO-PAGE'.
        /// </summary>
        [Description(@"Representation of the XSD value 'FIT-TO-PAGE'.")]
        FitToPage,

        /// <summary>
        /// Representation of the XSD value 'FIT-TO-TEXT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'FIT-TO-TEXT'.")]
        FitToText,

        /// <summary>
        /// Representation of the XSD value 'LIMIT-TO-PAGE'.
        /// </summary>
        [Description(@"Representation of the XSD value 'LIMIT-TO-PAGE'.")]
        LimitToPage,

        /// <summary>
        /// Representation of the XSD value 'LIMIT-TO-TEXT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'LIMIT-TO-TEXT'.")]
        LimitToText,

        /// <summary>
        /// Representation of the XSD value 'ROTATE-180'.
        /// </summary>
        [Description(@"Representation of the XSD value 'ROTATE-180'.")]
        Rotate180,

        /// <summary>
        /// Representation of the XSD value 'ROTATE-180-LIMIT-TO-TEXT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'ROTATE-180-LIMIT-TO-TEXT'.")]
        Rotate180LimitToText,

        /// <summary>
        /// Representation of the XSD value 'ROTATE-90-CCW'.
        /// </summary>
        [Description(@"Representation of the XSD value 'ROTATE-90-CCW'.")]
        Rotate90Ccw,

        /// <summary>
        /// Representation of the XSD value 'ROTATE-90-CCW-FIT-TO-TEXT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'ROTATE-90-CCW-FIT-TO-TEXT'.")]
        Rotate90CcwFitToText,

        /// <summary>
        /// Representation of the XSD value 'ROTATE-90-CCW-LIMIT-TO-TEXT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'ROTATE-90-CCW-LIMIT-TO-TEXT'.")]
        Rotate90CcwLimitToText,

        /// <summary>
        /// Representation of the XSD value 'ROTATE-90-CW'.
        /// </summary>
        [Description(@"Representation of the XSD value 'ROTATE-90-CW'.")]
        Rotate90Cw,

        /// <summary>
        /// Representation of the XSD value 'ROTATE-90-CW-FIT-TO-TEXT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'ROTATE-90-CW-FIT-TO-TEXT'.")]
        Rotate90CwFitToText,

        /// <summary>
        /// Representation of the XSD value 'ROTATE-90-CW-LIMIT-TO-TEXT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'ROTATE-90-CW-LIMIT-TO-TEXT'.")]
        Rotate90CwLimitToText
    }
}
