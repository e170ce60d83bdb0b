namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class DoIpTpConfigStatic
{

    /// <summary>
    /// Descriptor for the property DoIpLogicAddresss.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic DoIpLogicAddresss { get; set; }

    /// <summary>
    /// Descriptor for the property TpConnections.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpConnections { get; set; }

}
