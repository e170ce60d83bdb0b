using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    /// <summary>
    /// Describes the implementation of an array used to manage the consecutiveness of
    /// its elements in the physical memory.
    /// </summary>
    public enum ArrayImplPolicyEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Describes an array whose elements are memory space (payload) continuous. (AS_5.0.0)
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "These are values that are proposed from standard. Make changes to code in case the standard changes.")]
        PayloadAsArray,

        /// <summary>
        /// Describes an array whose elements are configured as a non-continuous memory space using
        /// a pointer mechanism. (AS_5.0.0)
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "These are values that are proposed from standard. Make changes to code in case the standard changes.")]
        PayloadAsPointerToArray,
    }
}
