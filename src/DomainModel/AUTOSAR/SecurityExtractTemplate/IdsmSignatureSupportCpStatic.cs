namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IIdsmSignatureSupportCp"/> entity type.
/// </summary>
public static class IdsmSignatureSupportCpStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmSignatureSupportCp.AuthenticationRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic AuthenticationRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmSignatureSupportCp.CryptoServiceKeyRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic CryptoServiceKeyRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmSignatureSupportCp.AutosarProjectFileRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmSignatureSupportCp.ReadableSplitKey" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;
}
