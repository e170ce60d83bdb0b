using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies the shape of an active area.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum AreaEnumShapeEnum
    {
        /// <summary>
        /// Zero marks an unset shape and is not the same as Default, which stands for the XSD value
        /// 'DEFAULT'. The named members take values one to four in declaration order, so reordering
        /// them changes stored numbers.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Representation of the XSD value 'CIRCLE'.
        /// </summary>
        [Description(@"Representation of the XSD value 'CIRCLE'.")]
        Circle,

        /// <summary>
        /// Representation of the XSD value 'DEFAULT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'DEFAULT'.")]
        Default,

        /// <summary>
        /// Representation of the XSD value 'POLY'.
        /// </summary>
        [Description(@"Representation of the XSD value 'POLY'.")]
        Poly,

        /// <summary>
        /// Representation of the XSD value 'RECT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'RECT'.")]
        Rect
    }
}
