using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies a notation used for a graphic image.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum GraphicNotationEnum
    {
        /// <summary>
        /// Zero marks an unset notation and is not an image format. The eight formats take values
        /// one to eight in declaration order, from Bmp through Tiff. Member names are the XSD
        /// values in Pascal case, so JPG appears as Jpg, and the text form must come from the
        /// description rather than the name.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Representation of the XSD value 'BMP'.
        /// </summary>
        [Description(@"Representation of the XSD value 'BMP'.")]
        Bmp,

        /// <summary>
        /// Representation of the XSD value 'EPS'.
        /// </summary>
        [Description(@"Representation of the XSD value 'EPS'.")]
        Eps,

        /// <summary>
        /// Representation of the XSD value 'GIF'.
        /// </summary>
        [Description(@"Representation of the XSD value 'GIF'.")]
        Gif,

        /// <summary>
        /// Representation of the XSD value 'JPG'.
        /// </summary>
        [Description(@"Representation of the XSD value 'JPG'.")]
        Jpg,

        /// <summary>
        /// Representation of the XSD value 'PDF'.
        /// </summary>
        [Description(@"Representation of the XSD value 'PDF'.")]
        Pdf,

        /// <summary>
        /// Representation of the XSD value 'PNG'.
        /// </summary>
        [Description(@"Representation of the XSD value 'PNG'.")]
        Png,

        /// <summary>
        /// Representation of the XSD value 'SVG'.
        /// </summary>
        [Description(@"Representation of the XSD value 'SVG'.")]
        Svg,

        /// <summary>
        /// Representation of the XSD value 'TIFF'.
        /// </summary>
        [Description(@"Representation of the XSD value 'TIFF'.")]
        Tiff
    }
}
