namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IDltEcu"/> entity type.
/// </summary>
public static class DltEcuStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltEcu.Application" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic Applications { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltEcu.EcuId" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic EcuId { get; set; } = default!;
}
