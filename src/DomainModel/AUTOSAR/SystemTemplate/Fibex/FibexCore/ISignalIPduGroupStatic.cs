using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="ISignalIPduGroup"/>.
  /// </summary>
  public static class ISignalIPduGroupStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;COMMUNICATION_DIRECTION&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic CommunicationDirection { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;COMMUNICATION_MODE&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic CommunicationMode { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic ContainedISignalIPduGroupRefs { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_SIGNAL_I_PDUS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic ISignalIPdus { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;NM_PDUS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic NmPdus { get; set; }
  }
}
