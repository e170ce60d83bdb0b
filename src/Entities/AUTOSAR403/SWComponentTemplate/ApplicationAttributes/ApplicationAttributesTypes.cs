using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
  #region Enum for "DataLimitKindEnum" 
  /// <summary>
  /// Kind of ECU internal data limit.
  /// </summary>
  /// <remarks>
  /// <p>
  /// If no specific limit is given for the data, the EcuDataLimitKind
  /// may indicate that no limit is applicable or that the limit is expressed
  /// in term of types.
  /// </p>
  /// </remarks>
  public enum DataLimitKindEnum
  {
    /// <summary>
    /// Listed first, so it is the default value of the enum, e.g. for an unset field or
    /// default(DataLimitKindEnum). It is kept separate from None, which explicitly states that no
    /// limit applies.
    /// </summary>
    undefined,
    Max,
    Min,
    None,
  }
  #endregion

  #region Enum for "FilterDebouncingEnum" 
  /// <summary>
  /// This enumeration indicates the requested filtering/debouncing behavior.
  /// </summary>
  /// <remarks>
  /// Please refer to [SWS_RTE_00031] for further details.
  /// </remarks>
  public enum FilterDebouncingEnum
  {
    /// <summary>
    /// Listed first, so it is the default value and marks that no filtering or debouncing behaviour
    /// has been chosen.
    /// </summary>
    undefined,
    /// <summary>
    /// Please call only via 'DebounceData'
    /// </summary>
    DebounceData,
    /// <summary>
    /// Please call only via 'RawData'
    /// </summary>
    RawData,
    /// <summary>
    /// Please call only via 'WaitTimeDate'
    /// </summary>
    WaitTimeDate,
  }
  #endregion
}
