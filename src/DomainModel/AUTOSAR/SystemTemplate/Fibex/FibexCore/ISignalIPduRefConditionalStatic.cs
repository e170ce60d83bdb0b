using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="ISignalIPduRefConditional"/>.
  /// </summary>
  public static class ISignalIPduRefConditionalStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_SIGNAL_I_PDU_REF&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPropertyDescriptorStatic ISignalIPduRef { get; set; }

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
