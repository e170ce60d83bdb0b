using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="J1939DcmIPdu"/>.
  /// </summary>
  public static class J1939DcmIPduStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;DIAGNOSTIC_MESSAGE_TYPE&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic DiagnosticMessageType { get; set; }
  }
}
