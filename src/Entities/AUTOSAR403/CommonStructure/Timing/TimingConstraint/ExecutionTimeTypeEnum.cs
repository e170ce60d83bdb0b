using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
  #region Enum ExecutionTimeTypeEnum
  /// <summary>
  /// Enum ExecutionTimeTypeEnum.
  /// </summary>
  public enum ExecutionTimeTypeEnum
  {
    /// <summary>
    /// Enum value undefined.
    /// </summary>
    undefined,
    /// <summary>
    /// Enum value Gross.
    /// </summary>
    Gross,
    /// <summary>
    /// Enum value Net.
    /// </summary>
    Net,
  }
  #endregion
}
