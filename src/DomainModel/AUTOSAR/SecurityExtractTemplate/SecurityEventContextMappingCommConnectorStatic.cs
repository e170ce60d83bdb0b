namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventContextMappingCommConnector"/> entity type.
/// </summary>
public static class SecurityEventContextMappingCommConnectorStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextMappingCommConnector.CommConnector" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic CommConnectors { get; set; } = default!;
}
