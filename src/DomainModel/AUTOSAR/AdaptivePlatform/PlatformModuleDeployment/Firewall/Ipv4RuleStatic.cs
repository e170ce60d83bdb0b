/// <summary>The static descriptors for metamodel class Ipv4Rule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class Ipv4RuleStatic
  {
    /// <summary>The primitive descriptor for scalar property ChecksumVerification.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ChecksumVerification { get; set; }

    /// <summary>The primitive descriptor for scalar property DestinationIpAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DestinationIpAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property DestinationNetworkMask.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DestinationNetworkMask { get; set; }

    /// <summary>The primitive descriptor for scalar property DifferentiatedServiceCodePoint.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DifferentiatedServiceCodePoint { get; set; }

    /// <summary>The primitive descriptor for scalar property DoNotFragment.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DoNotFragment { get; set; }

    /// <summary>The primitive descriptor for scalar property ExplicitCongestionNotification.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ExplicitCongestionNotification { get; set; }

    /// <summary>The property descriptor for child property IcmpRule.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is IcmpRule. Only instances of IcmpRule can be
    /// assigned to this property. To create a new instance of this meta type use the factory method metamodel.CreateInstanceOf<IcmpRule>().
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic IcmpRule { get; set; }

    /// <summary>The primitive descriptor for scalar property InternetHeaderLength.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic InternetHeaderLength { get; set; }

    /// <summary>The primitive descriptor for scalar property MoreFragments.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MoreFragments { get; set; }

    /// <summary>The primitive descriptor for scalar property Protocol.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Protocol { get; set; }

    /// <summary>The primitive descriptor for scalar property SourceIpAddress.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SourceIpAddress { get; set; }

    /// <summary>The primitive descriptor for scalar property SourceNetworkMask.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SourceNetworkMask { get; set; }

    /// <summary>The primitive descriptor for scalar property TtlMax.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TtlMax { get; set; }

    /// <summary>The primitive descriptor for scalar property TtlMin.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TtlMin { get; set; }
  }
}
