namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ILogAndTraceMessageCollectionSet"/> entity type.
/// </summary>
public static class LogAndTraceMessageCollectionSetStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "LogAndTraceMessageCollectionSet.DltMessage" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic DltMessages { get; set; } = default!;
}
