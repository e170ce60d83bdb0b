using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="ISignalIPdu"/>.
  /// </summary>
  public static class ISignalIPduStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_PDU_TIMING_SPECIFICATIONS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic IPduTimingSpecifications { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_SIGNAL_TO_PDU_MAPPINGS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic ISignalToPduMappings { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;UNUSED_BIT_PATTERN&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic UnusedBitPattern { get; set; }
  }
}
