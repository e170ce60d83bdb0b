/*
 * Checks a physical constraint's limits with ValidLimits. A missing limit counts as infinite, and
 * equal limits need both ends closed.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
  public static class PhysConstrsExtension
  {
    public static bool HasValidLimits(this IPhysConstrs constrs)
    {
      return constrs.LowerLimit.Value.ValidLimits(constrs.UpperLimit.Value);
    }
  }
}
