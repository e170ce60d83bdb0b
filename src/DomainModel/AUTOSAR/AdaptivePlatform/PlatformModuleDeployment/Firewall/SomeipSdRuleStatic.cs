/// <summary>The static descriptors for metamodel class SomeipSdRule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class SomeipSdRuleStatic
  {
    /// <summary>The primitive descriptor for scalar property EntryType.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic EntryType { get; set; }

    /// <summary>The primitive descriptor for scalar property EventGroupId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic EventGroupId { get; set; }

    /// <summary>The primitive descriptor for scalar property MaxMajorVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxMajorVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property MaxMinorVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxMinorVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property MinMajorVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MinMajorVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property MinMinorVersion.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MinMinorVersion { get; set; }

    /// <summary>The primitive descriptor for scalar property ServiceInstanceId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ServiceInstanceId { get; set; }

    /// <summary>The primitive descriptor for scalar property ServiceInterfaceId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ServiceInterfaceId { get; set; }
  }
}
