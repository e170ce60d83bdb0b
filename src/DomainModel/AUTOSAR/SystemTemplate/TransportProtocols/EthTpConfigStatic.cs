namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class EthTpConfigStatic
{

    /// <summary>
    /// Descriptor for the property TpConnections.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpConnections { get; set; }

}
