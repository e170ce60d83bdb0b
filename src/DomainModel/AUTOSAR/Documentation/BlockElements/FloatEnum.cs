using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies whether it is acceptable for a figure table-of-contents to be placed above or below a figure or
    /// whether it should always be placed below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum FloatEnum
    {
        /// <summary>
        /// Zero means unset and is neither Float nor NoFloat. Members take implicit values in
        /// declaration order, so adding a member anywhere but at the end renumbers the later ones.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Representation of the XSD value 'FLOAT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'FLOAT'.")]
        Float,

        /// <summary>
        /// Representation of the XSD value 'NOFLOAT'.
        /// </summary>
        [Description(@"Representation of the XSD value 'NOFLOAT'.")]
        NoFloat
    }
}
