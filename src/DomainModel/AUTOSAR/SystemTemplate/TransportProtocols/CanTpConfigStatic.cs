using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  /// <summary>
  /// Static members for accessing the descriptors of the class CanTpConfig.
  /// </summary>
  public static class CanTpConfigStatic
  {
    /// <summary>
    /// Metadata of the property TpAddresss.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpAddresss { get; set; }

    /// <summary>
    /// Metadata of the property TpChannels.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpChannels { get; set; }

    /// <summary>
    /// Metadata of the property TpConnections.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpConnections { get; set; }

    /// <summary>
    /// Metadata of the property TpEcus.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpEcus { get; set; }

    /// <summary>
    /// Metadata of the property TpNodes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpNodes { get; set; }
  }
}
