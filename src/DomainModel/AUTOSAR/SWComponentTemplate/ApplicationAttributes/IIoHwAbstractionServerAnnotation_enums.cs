using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
  [GeneratedCode("AR", "")]
  public enum FilterDebouncingEnum
  {
    /// <summary>
    /// Undefined.
    /// </summary>
    undefined = 0,
    DebounceData = 1,
    RawData = 2,
    WaitTimeDate = 3
  }
  [GeneratedCode("AR", "")]
  public enum DataLimitKindEnum
  {
    /// <summary>
    /// Undefined.
    /// </summary>
    undefined = 0,
    Max = 1,
    Min = 2,
    None = 3
  }
}
