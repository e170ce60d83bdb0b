using System.Collections.Generic;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Provides extension members for <see cref="ICreateablePropertyDescriptor{T}"/> objects.
    /// </summary>
    public static class CreateablePropertyDescriptorExtension
    {
        /// <summary>
        /// Creates a new array with the given variation points and sets it as combined with the AND operator.  
        /// </summary>
        /// <param name="descriptor">The creatable property descriptor.</param>
        /// <param name="variationPoints">The variation points which must be combined with an AND operator.</param>
        public static ElementCheckResult TrySetNewCombinedWithAnd(this ICreateablePropertyDescriptor<IVariationPoint> descriptor,
            params IVariationPoint[] variationPoints)
        {
            // The given variation points are joined with AND into one condition on the descriptor.
            // The returned check result reports a failure instead of throwing.
            return CombinerService.TrySetNewCombinedWithAnd(descriptor, variationPoints);
        }

        /// <summary>
        /// Creates a new list with the given variation points and sets it as combined with the OR operator.  
        /// </summary>
        /// <param name="descriptor">The creatable property descriptor.</param>
        /// <param name="variationPoints">The variation points which must be combined with an OR operator.</param>
        public static ElementCheckResult TrySetNewOrCombinedListOfAndCombinedArrays(this ICreateablePropertyDescriptor<IVariationPoint> descriptor,
            IList<IVariationPoint[]> variationPoints)
        {
            // Each array is AND-combined, and the resulting terms are OR-combined. For example,
            // [[a, b], [c]] becomes (a AND b) OR c.
            return CombinerService.TrySetNewOrCombinedListOfAndCombinedArrays(descriptor, variationPoints);
        }

        /// <summary>
        /// This is service which is needed to combine the variation points.
        /// </summary>
        private static IVariationPointCombiner CombinerService
        {
            get
            {
                // When no combiner is registered yet, a new one is created and registered. Later
                // calls therefore reuse that same instance instead of creating a new one each
                // time.
                var combiner = ServiceProvider.TryGetService<IVariationPointCombiner>();
                if (combiner == null)
                {
                    combiner = new VariationPointCombiner();
                    ServiceProvider.RegisterService(combiner);
                }
                return combiner;
            }
        }
    }
}
