namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class FlexrayTpConfigStatic
{

    /// <summary>
    /// Descriptor for the property PduPools.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic PduPools { get; set; }

    /// <summary>
    /// Descriptor for the property TpAddresss.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpAddresss { get; set; }

    /// <summary>
    /// Descriptor for the property TpConnections.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpConnections { get; set; }

    /// <summary>
    /// Descriptor for the property TpConnectionControls.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpConnectionControls { get; set; }

    /// <summary>
    /// Descriptor for the property TpEcus.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpEcus { get; set; }

    /// <summary>
    /// Descriptor for the property TpNodes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpNodes { get; set; }

}
