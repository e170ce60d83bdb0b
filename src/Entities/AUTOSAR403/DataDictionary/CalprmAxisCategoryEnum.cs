// Disable "Missing XML comment for publicly visible" warning
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
  /// <summary>
  /// Categories of a calibration parameter axis.
  /// </summary>
  public enum CalprmAxisCategoryEnum : int
  {
    /// <summary>
    /// Zero is the default for an unset enum field, so an unassigned category reads as undefined.
    /// </summary>
    undefined = 0,
    ComAxis = 1,
    /// <summary>
    /// Each category has two spellings with distinct values, so comparisons must check both.
    /// </summary>
    Com_axis = 2,
    CurveAxis = 3,
    Curve_axis = 4,
    FixAxis = 5,
    Fix_axis = 6,
    ResAxis = 7,
    Res_axis = 8,
    StdAxis = 9,
    Std_axis = 10,
  }
}
