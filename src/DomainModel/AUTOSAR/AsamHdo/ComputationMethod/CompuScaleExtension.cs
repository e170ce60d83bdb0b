/*
 * Finds the first candidate compu scale whose lower and upper limits evaluate to the same numbers
 * as those of a given scale. Each limit is read through GetResultingLimit, which evaluates the
 * limit variation point with null arguments and yields null when the limit is absent.
 */
using System.Collections.Generic;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
  using VariantHandling = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

  public static class CompuScaleExtension
  {
    public static ICompuScale GetCompuScaleWithSameLimits(this ICompuScale compuScale, IEnumerable<ICompuScale> compuScales)
    {

      double? compuScaleLowerLimit = GetResultingLowerLimit(compuScale),
        compuScaleUpperLimit = GetResultingUpperLimit(compuScale);

      // A scale lacking either limit has nothing to match, so null is returned without scanning.
      // Candidates lacking a limit are skipped the same way.
      if (compuScaleLowerLimit.HasValue && compuScaleUpperLimit.HasValue)
      {
        foreach (var otherCompuScale in compuScales)
        {
          double? otherCompuScaleLowerLimit = GetResultingLowerLimit(otherCompuScale),
            otherCompuScaleUpperLimit = GetResultingUpperLimit(otherCompuScale);

          if (otherCompuScaleLowerLimit.HasValue && otherCompuScaleUpperLimit.HasValue)
          {
            // The match is exact: limits 0 and 10 match only 0 and 10, not 0 and 10.0000001.
            if (otherCompuScaleLowerLimit.Value.Equals(compuScaleLowerLimit.Value))
            {
              if (otherCompuScaleUpperLimit.Value.Equals(compuScaleUpperLimit.Value))
              {
                return otherCompuScale;
              }
            }
          }
        }
      }
      return null;
    }


    private static double? GetResultingLimit(this ICompuScale compuScale, bool lowerLimit)
    {
      VariantHandling.ILimitValueVariationPoint limit = lowerLimit ? compuScale.LowerLimit.Value : compuScale.UpperLimit.Value;
      return limit?.CalculatedValue(null, null);
    }

    public static double? GetResultingLowerLimit(this ICompuScale compuScale)
    {
      return compuScale.GetResultingLimit(true);
    }

    public static double? GetResultingUpperLimit(this ICompuScale compuScale)
    {
      return compuScale.GetResultingLimit(false);
    }
  }
}
