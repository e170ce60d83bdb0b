namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Class containing descriptors.
/// </summary>
[GeneratedCode("AR", "")]
public class FlexrayTpConnectionSubtypes
{

    /// <summary>
    /// Marker of the elements that the reference IDirectTpSduRef of FlexrayTpConnection may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IDirectTpSduRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
    /// <summary>
    /// Marker of the elements that the reference IReversedTpSduRef of FlexrayTpConnection may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IReversedTpSduRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class FlexrayTpConnectionStatic
{

    /// <summary>
    /// Descriptor for the property BandwidthLimitation.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic BandwidthLimitation { get; set; }

    /// <summary>
    /// Descriptor for the property DirectTpSduRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DirectTpSduRef { get; set; }

    /// <summary>
    /// Descriptor for the property MulticastRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MulticastRef { get; set; }

    /// <summary>
    /// Descriptor for the property ReceiverRefs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ReceiverRefs { get; set; }

    /// <summary>
    /// Descriptor for the property ReversedTpSduRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ReversedTpSduRef { get; set; }

    /// <summary>
    /// Descriptor for the property RxPduPoolRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RxPduPoolRef { get; set; }

    /// <summary>
    /// Descriptor for the property TpConnectionControlRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TpConnectionControlRef { get; set; }

    /// <summary>
    /// Descriptor for the property TransmitterRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TransmitterRef { get; set; }

    /// <summary>
    /// Descriptor for the property TxPduPoolRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TxPduPoolRef { get; set; }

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
