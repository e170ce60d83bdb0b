namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IDltContext"/> entity type.
/// </summary>
public static class DltContextStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContext.ContextDescription" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic ContextDescription { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContext.ContextId" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic ContextId { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContext.DltMessage" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic DltMessages { get; set; } = default!;
}
