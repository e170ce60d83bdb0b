/*
 * Treats two limits as equal when both are missing, or when both have the same interval type and
 * the same calculated value.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    public static class LimitHelper
    {
        public static bool LimitsEqual(ILimitValueVariationPoint left, ILimitValueVariationPoint right)
        {
            if (left == null && right == null)
                return true;

            if (left == null || right == null)
                return false;

            if (left.IntervalType.Value != right.IntervalType.Value)
                return false;

            // A limit whose value cannot be calculated never equals anything, not even a second
            // limit whose value also cannot be calculated.
            if (left.CalculatedValue() == null || right.CalculatedValue() == null)
                return false;

            return left.CalculatedValue() == right.CalculatedValue();
        }
    }
}
