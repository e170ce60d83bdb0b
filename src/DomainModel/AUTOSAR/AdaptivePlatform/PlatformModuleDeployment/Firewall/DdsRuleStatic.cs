/// <summary>The static descriptors for metamodel class DdsRule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class DdsRuleStatic
  {
    /// <summary>The primitive descriptor for scalar property AppId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic AppId { get; set; }

    /// <summary>The primitive descriptor for scalar property HostId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic HostId { get; set; }

    /// <summary>The primitive descriptor for scalar property InstanceId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic InstanceId { get; set; }

    /// <summary>The primitive descriptor for scalar property MajorProtocolVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MajorProtocolVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property MinorProtocolVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MinorProtocolVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property ProductId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ProductId { get; set; }

    /// <summary>The primitive descriptor for scalar property ReaderEntityId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ReaderEntityId { get; set; }

    /// <summary>The primitive descriptor for scalar property SubmessageType.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SubmessageType { get; set; }

    /// <summary>The primitive descriptor for scalar property VendorId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic VendorId { get; set; }

    /// <summary>The primitive descriptor for scalar property WriterEntityId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic WriterEntityId { get; set; }
  }
}
