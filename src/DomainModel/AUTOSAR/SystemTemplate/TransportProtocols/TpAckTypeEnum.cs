namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  using System.Runtime.CompilerServices;
  
  /// <summary>
  /// Values are explicit integers; renumbering would change the meaning of values stored or
  /// compared as numbers.
  /// </summary>
  public enum TpAckTypeEnum
  {
    /// <summary>
    /// Zero is the enum default, so an unassigned acknowledgement type reads as undefined, not
    /// NoAck.
    /// </summary>
    undefined = 0,
    /// <summary>
    /// TP node with acknowledged communication will transmit an acknowledgment in a specific time and the TP
    /// controller will notify the user about status and results of the transmission.
    /// </summary>
    AckWithRt = 1,
    /// <summary>
    /// TP node with non-acknowledged communication will not transmit an acknowledgment and the TP controller will therefore dont need to do a timeout from the TP user.
    /// </summary>
    NoAck = 2,
  }
}
