/// <summary>The static descriptors for metamodel class SomeipProtocolRule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class SomeipProtocolRuleStatic
  {
    /// <summary>The primitive descriptor for scalar property ClientId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ClientId { get; set; }

    /// <summary>The primitive descriptor for scalar property LengthVerification.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic LengthVerification { get; set; }

    /// <summary>The primitive descriptor for scalar property MajorVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MajorVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property MessageType.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MessageType { get; set; }

    /// <summary>The primitive descriptor for scalar property MethodId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MethodId { get; set; }

    /// <summary>The primitive descriptor for scalar property ProtocolVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ProtocolVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property ReturnCode.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ReturnCode { get; set; }

    /// <summary>The primitive descriptor for scalar property ServiceInterfaceId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ServiceInterfaceId { get; set; }
  }
}
