namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  using System.Runtime.CompilerServices;
  
  public enum NetworkTargetAddressTypeEnum
  {
    /// <summary>
    /// Zero is the enum default, so a field never assigned reads as undefined rather than
    /// Functional or Physical.
    /// </summary>
    undefined = 0,
    /// <summary>
    /// The target address is functional.
    /// </summary>
    Functional = 1,
    /// <summary>
    /// The target address is physical.
    /// </summary>
    Physical = 2,
  }
}
