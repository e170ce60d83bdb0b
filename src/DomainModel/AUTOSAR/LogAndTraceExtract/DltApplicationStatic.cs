namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IDltApplication"/> entity type.
/// </summary>
public static class DltApplicationStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltApplication.ApplicationDescription" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic ApplicationDescription { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltApplication.ApplicationId" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic ApplicationId { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltApplication.Context" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic Contexts { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltApplication.VariationPoint" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltApplication.AutosarProjectFileRefs" /> property.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltApplication.ActiveSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltApplication.MainSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltApplication.ReadableSplitKey" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltApplication.UniqueAutosarProjectFileAssignment" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
