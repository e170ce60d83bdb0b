using System.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.DomainModel.Extensions.Systems.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// Provides extension members for <see cref="IComponentInSystemInstanceRef"/> objects.
    /// </summary>
    public static class ComponentInSystemInstanceRefExtension
    {
        /// <summary>
        /// Compares the two ComponentInSystemInstanceRef, returns if they are equal.
        /// </summary>
        /// <param name="currentIRef">Current ComponentInSystemInstanceRef.</param>
        /// <param name="comparableIRef">The comparable ComponentInSystemInstanceRef.</param>
        /// <returns>True - if equal, otherwise False.</returns>
        public static bool IsEqual(this IComponentInSystemInstanceRef currentIRef, IComponentInSystemInstanceRef comparableIRef)
        {
            // Returns false when either reference is null, even when both are.
            if (comparableIRef == null || currentIRef == null)
            {
                return false;
            }

            // A null target on the current reference gives false, even if the other target is also
            // null.
            if (currentIRef.TargetComponentRef.Value?.Equals(comparableIRef.TargetComponentRef.Value) != true)
            {
                return false;
            }

            if (currentIRef.ContextCompositionRef.Value?.Equals(comparableIRef.ContextCompositionRef.Value) != true)
            {
                return false;
            }

            // Compares the counts first so that references of different lengths are rejected
            // before the element-by-element comparison.
            if (currentIRef.ContextComponentRef.AUTOSARReferences.Count() != comparableIRef.ContextComponentRef.AUTOSARReferences.Count())
            {
                return false;
            }

            // The context components must match in the same order; the same elements in a
            // different order compare as unequal.
            return currentIRef.ContextComponentRef.SequenceEqual(comparableIRef.ContextComponentRef);
        }
    }
}
