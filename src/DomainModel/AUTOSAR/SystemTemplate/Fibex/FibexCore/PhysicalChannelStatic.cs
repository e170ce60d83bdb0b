using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="IPhysicalChannel"/>.
  /// </summary>
  public static class PhysicalChannelStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;CONNECTORS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic CommConnectors { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;FRAME_TRIGGERINGS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic FrameTriggerings { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_SIGNAL_TRIGGERINGS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic ISignalTriggerings { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;MANAGED_PHYSICAL_CHANNEL_REFS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic ManagedPhysicalChannelRefs { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;PDU_TRIGGERINGS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic PduTriggerings { get; set; }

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
