namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IPrivacyLevel"/> entity type.
/// </summary>
public static class PrivacyLevelStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "PrivacyLevel.CompuMethodRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic CompuMethodRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "PrivacyLevel.PrivacyLevel_" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic PrivacyLevel_ { get; set; } = default!;
}
