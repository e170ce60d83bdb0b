namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class FlexrayArTpConfigStatic
{

    /// <summary>
    /// Descriptor for the property TpAddresss.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpAddresss { get; set; }

    /// <summary>
    /// Descriptor for the property TpChannels.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpChannels { get; set; }

    /// <summary>
    /// Descriptor for the property TpNodes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpNodes { get; set; }

}
