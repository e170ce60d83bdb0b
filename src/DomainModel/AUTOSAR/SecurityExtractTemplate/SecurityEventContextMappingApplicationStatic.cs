namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventContextMappingApplication"/> entity type.
/// </summary>
public static class SecurityEventContextMappingApplicationStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextMappingApplication.AffectedApplication" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic AffectedApplication { get; set; } = default!;
}
