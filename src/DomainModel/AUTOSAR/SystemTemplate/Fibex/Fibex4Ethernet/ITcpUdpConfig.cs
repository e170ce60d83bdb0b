namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Tcp or Udp transport protocol configuration.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ITcpUdpConfig : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITransportProtocolConfiguration
    {
    }
}
