using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="PdurIPduGroup"/>.
  /// </summary>
  public static class PdurIPduGroupStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;COMMUNICATION_MODE&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic CommunicationMode { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;I_PDUS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic IPdus { get; set; }
  }
}
