namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  using System.Runtime.CompilerServices;
  
  /// <summary>
  /// Each member's integer value is fixed; changing one would reinterpret values already stored or
  /// compared as numbers.
  /// </summary>
  public enum MaximumMessageLengthTypeEnum
  {
    /// <summary>
    /// Zero is the default of the enum, so an unset field reads as undefined.
    /// </summary>
    undefined = 0,
    /// <summary>
    /// Maximum of 4Gbyte per message length
    /// </summary>
    I4G = 1,
    Iso = 2,
    Iso6 = 3,
  }
}
