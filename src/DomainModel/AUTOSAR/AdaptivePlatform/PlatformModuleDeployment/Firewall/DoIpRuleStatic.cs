/// <summary>The static descriptors for metamodel class DoIpRule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class DoIpRuleStatic
  {
    /// <summary>The primitive descriptor for scalar property DestinationMaxAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DestinationMaxAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property DestinationMinAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DestinationMinAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property InverseProtocolVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic InverseProtocolVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property PayloadLength.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PayloadLength { get; set; }

    /// <summary>The primitive descriptor for scalar property PayloadType.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PayloadType { get; set; }

    /// <summary>The primitive descriptor for scalar property ProtocolVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ProtocolVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property SourceMaxAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SourceMaxAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property SourceMinAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SourceMinAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property UdsService.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic UdsService { get; set; }
  }
}
