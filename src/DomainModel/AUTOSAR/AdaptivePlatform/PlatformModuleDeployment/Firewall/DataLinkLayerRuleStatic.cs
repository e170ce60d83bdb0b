/// <summary>The static descriptors for metamodel class DataLinkLayerRule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class DataLinkLayerRuleStatic
  {
    /// <summary>The primitive descriptor for scalar property DestinationMacAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DestinationMacAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property DestinationMacAddressMask.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DestinationMacAddressMask { get; set; }

    /// <summary>The primitive descriptor for scalar property EtherType.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic EtherType { get; set; }

    /// <summary>The primitive descriptor for scalar property SourceMacAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SourceMacAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property SourceMacAddressMask.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SourceMacAddressMask { get; set; }

    /// <summary>The primitive descriptor for scalar property VlanId.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic VlanId { get; set; }

    /// <summary>The primitive descriptor for scalar property VlanPriority.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic VlanPriority { get; set; }
  }
}
