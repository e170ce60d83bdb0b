using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="IPduTriggering"/>.
  /// </summary>
  public static class PduTriggeringStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_PDU_PORT_REFS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic IPduPortRefs { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_PDU_REF&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPropertyDescriptorStatic IPduRef { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_SIGNAL_TRIGGERINGS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic ISignalTriggerings { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;SEC_OC_CRYPTO_MAPPING_REF&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPropertyDescriptorStatic SecOcCryptoMappingRef { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;TRIGGER_I_PDU_SEND_CONDITIONS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic TriggerIPduSendConditions { get; set; }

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
