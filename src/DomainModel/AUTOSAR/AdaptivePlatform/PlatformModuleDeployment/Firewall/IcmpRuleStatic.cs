/// <summary>The static descriptors for metamodel class IcmpRule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class IcmpRuleStatic
  {
    /// <summary>The primitive descriptor for scalar property ChecksumVerification.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ChecksumVerification { get; set; }

    /// <summary>The primitive descriptor for scalar property Code.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Code { get; set; }

    /// <summary>The primitive descriptor for scalar property Type.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Type { get; set; }
  }
}
