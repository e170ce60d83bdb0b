namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventContextProps"/> entity type.
/// </summary>
public static class SecurityEventContextPropsStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.ContextData" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic ContextDatas { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.DefaultReportingMode" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic DefaultReportingMode { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.PersistentStorage" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic PersistentStorage { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.SecurityEvent" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic SecurityEvents { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.SensorInstanceId" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic SensorInstanceId { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.Severity" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic Severity { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.VariationPoint" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.AutosarProjectFileRefs" /> property.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.ActiveSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.MainSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.ReadableSplitKey" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextProps.UniqueAutosarProjectFileAssignment" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
