namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  #region Interface ITcpIpIcmpv4Props

  /// <summary>
  /// TCP IP ICMPv4 properties for IP networks
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ITcpIpIcmpv4Props : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// Provides access to the 'tcpIpIcmpV4EchoReplyEnabled' attribute.
    /// Enable ICMPv4 Echo placement in the ICMPv4 RX socket connections [ECUConfiguration].
    /// Enable ICMPv4 received Echo Reply messages placement in the related socket connection regardless of the ICMP ID in the related ICMP Echo Request [ECUExtract].
    /// {ordered}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> TcpIpIcmpV4EchoReplyEnabled { get; }

    /// <summary>
    /// Provides access to the 'tcpIpIcmpV4Ttl' attribute.
    /// TTL field of the IPv4 header [0-255]. Default value is 64 [ECUConfiguration]
    /// TTL field of IPv4 headers (send with ICMPv4 Echo reply) [1..255] [ECUExtract]
    /// {ordered}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> TcpIpIcmpV4Ttl { get; }
  }

  #endregion
}
