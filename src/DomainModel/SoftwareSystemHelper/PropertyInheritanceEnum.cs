using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
    /// <summary>
    /// Enumeration containing all possible property inheritance handling.
    /// See also PropertyInheritanceEnumExtensions.cs.
    /// </summary>
    public enum PropertyInheritanceEnum
    {
        /// <summary>
        /// Property is not inherited not at all.
        /// </summary>
        None,

        /// <summary>
        /// Property is inherited.
        /// </summary>
        Inherit,

        /// <summary>
        /// Property is redefined.
        /// </summary>
        Redefine
    }
}
