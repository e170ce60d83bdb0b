using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="NmPdu"/>.
  /// </summary>
  public static class NmPduStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_SIGNAL_TO_I_PDU_MAPPINGS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic ISignalToIPduMappings { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;NM_DATA_INFORMATION&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic NmDataInformation { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;NM_VOTE_INFORMATION&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic NmVoteInformation { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;UNUSED_BIT_PATTERN&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic UnusedBitPattern { get; set; }
  }
}
