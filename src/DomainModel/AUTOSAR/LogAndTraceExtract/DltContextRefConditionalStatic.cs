namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IDltContextRefConditional"/> entity type.
/// </summary>
public static class DltContextRefConditionalStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContextRefConditional.DltContextRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic DltContextRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContextRefConditional.VariationPoint" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContextRefConditional.AutosarProjectFileRefs" /> property.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContextRefConditional.ActiveSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContextRefConditional.MainSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContextRefConditional.ReadableSplitKey" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "DltContextRefConditional.UniqueAutosarProjectFileAssignment" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
