using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Specifies that the area element represents a hole over which the link and any overlapping region break is applied
    /// so that no user action with any mouse button will cause the link to be activated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum AreaEnumNohrefEnum
    {
        /// <summary>
        /// Zero marks an unset field, distinct from Nohref; with only one named value, a field is
        /// either unset or NOHREF.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Representation of the XSD value 'NOHREF'.
        /// </summary>
        [Description(@"Representation of the XSD value 'NOHREF'.")]
        Nohref
    }
}
