using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using VariantHandling = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

  public static class LimitExtension
  {
    /// <summary>
    /// Returns true if the interval type is closed, not defined or missing.
    /// </summary>
    public static bool IsClosed(this VariantHandling.ILimitValueVariationPoint limit)
    {
      // A limit without an interval type counts as closed, so both ends are inclusive.
      return
  limit.IntervalType.Value == IntervalTypeEnum.Closed
  || limit.IntervalType.Value == IntervalTypeEnum.undefined;
    }

    /// <summary>
    /// Returns true if the upper value is bigger.
    /// If equal, it returns true when the upper and the lower interval are closed.
    /// Undefined values are accepted as a closed interval.
    /// A missing limit is treated as infinite; if a limit value cannot be calculated, it returns false.
    /// </summary>
    internal static bool ValidLimits(this VariantHandling.ILimitValueVariationPoint lower, VariantHandling.ILimitValueVariationPoint upper)
    {
      // A missing limit stays infinite. For example, with no lower limit and an upper limit of 5,
      // -inf < 5 gives true.
      double? lowerValue = double.NegativeInfinity,
  upperValue = double.PositiveInfinity;
      if (lower != null) lowerValue = lower.CalculatedValue(null, null);
      if (upper != null) upperValue = upper.CalculatedValue(null, null);

      // A limit that is present but cannot be calculated makes the pair invalid.
      if (lowerValue == null || upperValue == null)
        return false;

      if (lowerValue < upperValue)
        return true;
      if (lowerValue > upperValue)
        return false;

      // This is reached only when the two values are equal. [3,3] is valid, but (3,3] is not,
      // because the interval would be empty.
      return lower.IsClosed() && upper.IsClosed();
    }


    //
    // IsInsideInterval
    //
    /// <summary>
    /// Returns true if the value is inside the lower and upper limit.
    /// </summary>
    public static bool IsInsideInterval(this VariantHandling.ILimitValueVariationPoint lower, VariantHandling.ILimitValueVariationPoint upper, double value)
    {
      // Both limits must be non-null, because each side is evaluated through the limit itself.
      return lower.IsInsideLowerLimit(value) &&
             upper.IsInsideUpperLimit(value);
    }


    //
    // IsInsideLowerLimit
    //
    /// <summary>
    /// Returns true if the value is inside the lower limit.
    /// </summary>
    public static bool IsInsideLowerLimit(this VariantHandling.ILimitValueVariationPoint limit, double value)
    {
      return limit.IsInside(true, value);
    }


    //
    // IsInsideUpperLimit
    //
    /// <summary>
    /// Returns true if the value is inside the upper limit.
    /// </summary>
    public static bool IsInsideUpperLimit(this VariantHandling.ILimitValueVariationPoint limit, double value)
    {
      return limit.IsInside(false, value);
    }


    //
    // IsInside
    //
    internal static bool IsInside(this VariantHandling.ILimitValueVariationPoint limit, bool isLower, double value)
    {
      double? checkLimit = limit.CalculatedValue(null, null);
      // A limit that cannot be calculated rejects every value, including values strictly inside.
      if (checkLimit == null) return false;  // if we don't have a limit to check, exit
      // An open limit excludes only its own value. For example, with an open lower limit of 2, 2
      // is rejected and 2.0001 is accepted.
      if (limit.IntervalType.Value == IntervalTypeEnum.Open && value.Equals(checkLimit))
        return false;

      if (isLower)
        return value >= checkLimit.Value;
      return value <= checkLimit.Value;
    }


    //
    // LowerLimitToReadableString
    //
    /// <summary>
    /// Generates a string to display the lower limit in a readable way.
    /// </summary>
    public static string LowerLimitToReadableString(this VariantHandling.ILimitValueVariationPoint limit)
    {
      return limit.ReadableString(true);
    }


    //
    // UpperLimitToReadableString
    //
    /// <summary>
    /// Generates a string to display the upper limit in a readable way.
    /// </summary>
    public static string UpperLimitToReadableString(this VariantHandling.ILimitValueVariationPoint limit)
    {
      return limit.ReadableString(false);
    }


    //
    // ReadableString
    //
    internal static string ReadableString(this VariantHandling.ILimitValueVariationPoint limit, bool isLower)
    {
      string value = limit.ReadableContent();
      // The bracket sits outside the value. A lower limit gives "[0" or "(0", and an upper limit
      // gives "10]" or "10)".
      return (isLower ? "" : value) +
        (limit.IntervalType.Value == IntervalTypeEnum.Open ? (isLower ? "(" : ")") : (isLower ? "[" : "]")) +
      (isLower ? value : "");
    }


    internal static string ReadableString(VariantHandling.ILimitValueVariationPoint lower, VariantHandling.ILimitValueVariationPoint upper)
    {
      // Returns null instead of text when either limit is missing.
      if (lower == null || upper == null) return null;
      // For example, a closed 0 and an open 10 give "[0..10)".
      return LowerLimitToReadableString(lower) + ".." + UpperLimitToReadableString(upper);
    }
    public static bool IsIntervalInInterval(VariantHandling.ILimitValueVariationPoint lowerSurroundLimit, VariantHandling.ILimitValueVariationPoint upperSurroundLimit, VariantHandling.ILimitValueVariationPoint lowerInternalLimit, VariantHandling.ILimitValueVariationPoint upperInternalLimit)
    {
      // Both ends of the inner interval must be calculable and inside the surrounding one; a
      // missing value on either end gives false.
      double? lowerCheckLimit = lowerInternalLimit.CalculatedValue(null, null);
      if (lowerCheckLimit != null
          && lowerSurroundLimit.IsInsideInterval(upperSurroundLimit, lowerCheckLimit.Value))
      {
        double? upperCheckLimit = upperInternalLimit.CalculatedValue(null, null);
        if (upperCheckLimit != null)
        {
          return lowerSurroundLimit.IsInsideInterval(upperSurroundLimit, upperCheckLimit.Value);
        }
      }
      return false;
    }
  }
}
