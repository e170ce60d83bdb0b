/// <summary>The static descriptors for metamodel class Ipv6Rule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class Ipv6RuleStatic
  {
    /// <summary>The primitive descriptor for scalar property DestinationIpAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DestinationIpAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property DestinationNetworkMask.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DestinationNetworkMask { get; set; }

    /// <summary>The primitive descriptor for scalar property FlowLabel.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic FlowLabel { get; set; }

    /// <summary>The primitive descriptor for scalar property HopLimit.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic HopLimit { get; set; }

    /// <summary>The property descriptor for child property IcmpRule.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is IcmpRule. Only instances of IcmpRule can be
    /// assigned to this property. To create a new instance of this meta type use the factory method metamodel.CreateInstanceOf<IcmpRule>().
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic IcmpRule { get; set; }

    /// <summary>The primitive descriptor for scalar property NextHeader.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic NextHeader { get; set; }

    /// <summary>The primitive descriptor for scalar property SourceIpAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SourceIpAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property SourceNetworkMask.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SourceNetworkMask { get; set; }

    /// <summary>The primitive descriptor for scalar property TrafficClass.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TrafficClass { get; set; }
  }
}
