using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="ISignalToIPduMapping"/>.
  /// </summary>
  public static class ISignalToIPduMappingStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_SIGNAL_GROUP_REF&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPropertyDescriptorStatic ISignalGroupRef { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_SIGNAL_REF&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPropertyDescriptorStatic ISignalRef { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;PACKING_BYTE_ORDER&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic PackingByteOrder { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;START_POSITION&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic StartPosition { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;TRANSFER_PROPERTY&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic TransferProperty { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;UPDATE_INDICATION_BIT_POSITION&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic UpdateIndicationBitPosition { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;VARIATION_POINT&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }

    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
  }
}
