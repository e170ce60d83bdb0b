using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions
{
  /// <summary>
  /// This class provides access to the static members of CommunicationBufferLocking interface.
  /// </summary>
  public static class CommunicationBufferLockingStatic
  {
    /// <summary>
    /// Descriptor for the attribute SupportBufferLocking.
    /// </summary>
    [GeneratedCode("AR", "4.1.0.20.1618b15f3ce6f914692ec8a486065d7e829bb8ca")]
    public static IPrimitiveDescriptorStatic SupportBufferLocking
    {
      get;
      set;
    }
  }
}
