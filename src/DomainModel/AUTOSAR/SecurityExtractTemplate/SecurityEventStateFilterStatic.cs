namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventStateFilter"/> entity type.
/// </summary>
public static class SecurityEventStateFilterStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventStateFilter.BlockIfStateActiveApIref" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic BlockIfStateActiveApIrefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventStateFilter.BlockIfStateActiveCpRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic BlockIfStateActiveCpRefs { get; set; } = default!;
}
