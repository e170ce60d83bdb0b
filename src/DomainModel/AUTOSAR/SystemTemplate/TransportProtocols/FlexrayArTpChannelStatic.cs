namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class FlexrayArTpChannelStatic
{

    /// <summary>
    /// Descriptor for the property AckType.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic AckType { get; set; }

    /// <summary>
    /// Descriptor for the property Cancellation.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Cancellation { get; set; }

    /// <summary>
    /// Descriptor for the property ExtendedAddressing.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ExtendedAddressing { get; set; }

    /// <summary>
    /// Descriptor for the property MaxAr.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxAr { get; set; }

    /// <summary>
    /// Descriptor for the property MaxAs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxAs { get; set; }

    /// <summary>
    /// Descriptor for the property MaxBs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxBs { get; set; }

    /// <summary>
    /// Descriptor for the property MaxFcWait.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxFcWait { get; set; }

    /// <summary>
    /// Descriptor for the property MaxRetries.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxRetries { get; set; }

    /// <summary>
    /// Descriptor for the property MaximumMessageLength.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaximumMessageLength { get; set; }

    /// <summary>
    /// Descriptor for the property MinimumMulticastSeperationTime.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MinimumMulticastSeperationTime { get; set; }

    /// <summary>
    /// Descriptor for the property MinimumSeparationTime.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MinimumSeparationTime { get; set; }

    /// <summary>
    /// Descriptor for the property MulticastSegmentation.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MulticastSegmentation { get; set; }

    /// <summary>
    /// Descriptor for the property NPduRefs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic NPduRefs { get; set; }

    /// <summary>
    /// Descriptor for the property TimeBr.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TimeBr { get; set; }

    /// <summary>
    /// Descriptor for the property TimeCs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TimeCs { get; set; }

    /// <summary>
    /// Descriptor for the property TimeoutAr.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TimeoutAr { get; set; }

    /// <summary>
    /// Descriptor for the property TimeoutAs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TimeoutAs { get; set; }

    /// <summary>
    /// Descriptor for the property TimeoutBs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TimeoutBs { get; set; }

    /// <summary>
    /// Descriptor for the property TimeoutCr.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TimeoutCr { get; set; }

    /// <summary>
    /// Descriptor for the property TpConnections.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TpConnections { get; set; }

    /// <summary>
    /// Descriptor for the property VariationPoint.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }

    /// <summary>
    /// Descriptor for the property AutosarProjectFileRefs.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    /// <summary>
    /// Descriptor for the property ActiveSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    /// <summary>
    /// Descriptor for the property MainSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    /// <summary>
    /// Descriptor for the property ReadableSplitKey.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    /// <summary>
    /// Descriptor for the property UniqueAutosarProjectFileAssignment.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

}
