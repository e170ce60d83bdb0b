/*
 * Returns an atomic software component type's implementation only when the choice is unambiguous:
 * exactly one internal behavior that holds exactly one implementation. Any other layout gives
 * null.
 */
using System.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;

namespace torneTec.SystemDesk.DomainModel.Extensions.SoftwareSystems.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// Provides extension members for <see cref="IAtomicSwComponentType"/> objects.
    /// </summary>
    public static class AtomicSwComponentTypeExtension
    {
        /// <summary>
        /// Returns the default SwcImplementation.
        /// </summary>
        ///<returns>The default SwcImplementation.</returns>
        public static ISwcImplementation GetDefaultImplementation(this IAtomicSwComponentType atomicType)
        {
            // Two behaviors, or one behavior with zero or two implementations, fail this test and
            // reach the null return.
            if (atomicType.InternalBehaviors.Count == 1 && atomicType.InternalBehaviors.First().Implementations.Count == 1)
            {
                return atomicType.InternalBehaviors.First().Implementations.First();
            }

            return null;
        }
    }
}
