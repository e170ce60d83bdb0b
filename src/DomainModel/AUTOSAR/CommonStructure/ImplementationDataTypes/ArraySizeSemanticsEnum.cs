using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    /// <summary>
    /// This enumeration represents string values of the array size semantics property.
    /// </summary>
    public enum ArraySizeSemanticsEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Fixed array size.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "These are values that are proposed from standard. Make changes to code in case the standard changes.")]
        FixedSize,

        /// <summary>
        /// Variable array size.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "These are values that are proposed from standard. Make changes to code in case the standard changes.")]
        VariableSize,
    }
}
