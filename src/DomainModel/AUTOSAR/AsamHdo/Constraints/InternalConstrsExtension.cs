/*
 * Checks whether an internal constraint's limits form a valid interval through ValidLimits, which
 * treats a missing limit as infinite.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
  public static class InternalConstrsExtension
  {
    public static bool HasValidLimits(this IInternalConstrs constrs)
    {
      return constrs.LowerLimit.Value.ValidLimits(constrs.UpperLimit.Value);
    }
  }
}
