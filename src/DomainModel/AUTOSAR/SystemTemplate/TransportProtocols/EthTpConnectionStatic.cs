namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class EthTpConnectionStatic
{

    /// <summary>
    /// Descriptor for the property TpSduRefs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpSduRefs { get; set; }

}
