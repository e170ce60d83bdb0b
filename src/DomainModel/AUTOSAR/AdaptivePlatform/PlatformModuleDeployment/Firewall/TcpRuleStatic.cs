/// <summary>The static descriptors for metamodel class TcpRule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class TcpRuleStatic
  {
    /// <summary>The primitive descriptor for scalar property NumberOfParallelTcpSessions.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic NumberOfParallelTcpSessions { get; set; }

    /// <summary>The primitive descriptor for scalar property StateManagementBasedOnTcpFlags.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic StateManagementBasedOnTcpFlags { get; set; }

    /// <summary>The primitive descriptor for scalar property TimeoutCheck.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TimeoutCheck { get; set; }
  }
}
