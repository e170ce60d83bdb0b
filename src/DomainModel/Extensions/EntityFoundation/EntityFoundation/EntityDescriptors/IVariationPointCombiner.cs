/*
 * Both operations take a creatable variation-point property descriptor and return an
 * ElementCheckResult.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.EntityDescriptors
{
    public interface IVariationPointCombiner
    {
        /// <summary>
        /// Through params, callers may pass points one by one; passing none yields an empty array
        /// rather than null.
        /// </summary>
        ElementCheckResult TrySetNewCombinedWithAnd(
            DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> descriptor,
            params DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint[] variationPoints);

        /// <summary>
        /// Each list entry is one array of points; the DomainModel prefix stops EntityFoundation
        /// from resolving to the enclosing Extensions namespace.
        /// </summary>
        ElementCheckResult TrySetNewOrCombinedListOfAndCombinedArrays(
            DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> descriptor,
            IList<DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint[]> variationPoints);
    }
}
