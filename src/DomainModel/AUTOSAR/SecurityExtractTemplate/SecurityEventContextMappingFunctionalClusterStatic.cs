namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventContextMappingFunctionalCluster"/> entity type.
/// </summary>
public static class SecurityEventContextMappingFunctionalClusterStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextMappingFunctionalCluster.AffectedFunctionalCluster" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic AffectedFunctionalCluster { get; set; } = default!;
}
