namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IIdsmSignatureSupportAp"/> entity type.
/// </summary>
public static class IdsmSignatureSupportApStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmSignatureSupportAp.CryptoPrimitive" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic CryptoPrimitive { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmSignatureSupportAp.KeySlotRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic KeySlotRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmSignatureSupportAp.AutosarProjectFileRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmSignatureSupportAp.ReadableSplitKey" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;
}
