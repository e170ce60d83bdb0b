namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class CanTpConnectionStatic
{

    /// <summary>
    /// Descriptor for the property AddressingFormat.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic AddressingFormat { get; set; }

    /// <summary>
    /// Descriptor for the property CanTpChannelRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CanTpChannelRef { get; set; }

    /// <summary>
    /// Descriptor for the property Cancellation.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Cancellation { get; set; }

    /// <summary>
    /// Descriptor for the property DataPduRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataPduRef { get; set; }

    /// <summary>
    /// Descriptor for the property FlowControlPduRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic FlowControlPduRef { get; set; }

    /// <summary>
    /// Descriptor for the property MaxBlockSize.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxBlockSize { get; set; }

    /// <summary>
    /// Descriptor for the property MulticastRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MulticastRef { get; set; }

    /// <summary>
    /// Descriptor for the property PaddingActivation.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PaddingActivation { get; set; }

    /// <summary>
    /// Descriptor for the property ReceiverRefs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ReceiverRefs { get; set; }

    /// <summary>
    /// Descriptor for the property TaType.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TaType { get; set; }

    /// <summary>
    /// Descriptor for the property TimeoutBr.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TimeoutBr { get; set; }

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
    /// Descriptor for the property TimeoutCs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TimeoutCs { get; set; }

    /// <summary>
    /// Descriptor for the property TpSduRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TpSduRef { get; set; }

    /// <summary>
    /// Descriptor for the property TransmitterRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TransmitterRef { get; set; }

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
