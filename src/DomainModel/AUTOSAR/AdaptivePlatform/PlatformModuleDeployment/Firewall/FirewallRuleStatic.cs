/// <summary>The static descriptors for metamodel class FirewallRule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class FirewallRuleStatic
  {
    /// <summary>The primitive descriptor for scalar property BucketSize.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic BucketSize { get; set; }

    /// <summary>The property descriptor for child property DataLinkLayerRule.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is DataLinkLayerRule. Only instances of DataLinkLayerRule can be
    /// assigned to this property. To create a new instance of this meta type use the factory method metamodel.CreateInstanceOf<DataLinkLayerRule>().
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataLinkLayerRule { get; set; }

    /// <summary>The property descriptor for child property DdsRule.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is DdsRule. Only instances of DdsRule can be
    /// assigned to this property. To create a new instance of this meta type use the factory method metamodel.CreateInstanceOf<DdsRule>().
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DdsRule { get; set; }

    /// <summary>The property descriptor for child property DoIpRule.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is DoIpRule. Only instances of DoIpRule can be
    /// assigned to this property. To create a new instance of this meta type use the factory method metamodel.CreateInstanceOf<DoIpRule>().
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DoIpRule { get; set; }

    /// <summary>The property descriptor for child property NetworkLayerRule.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is NetworkLayerRule. 
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic NetworkLayerRule { get; set; }

    /// <summary>The list descriptor for child property PayloadBytePatternRules.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the objects is PayloadBytePatternRule.
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic PayloadBytePatternRules { get; set; }

    /// <summary>The primitive descriptor for scalar property RefillAmount.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic RefillAmount { get; set; }

    /// <summary>The property descriptor for child property SomeipRule.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is SomeipProtocolRule. Only instances of SomeipProtocolRule can be
    /// assigned to this property. To create a new instance of this meta type use the factory method metamodel.CreateInstanceOf<SomeipProtocolRule>().
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SomeipRule { get; set; }

    /// <summary>The property descriptor for child property SomeipSdRule.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is SomeipSdRule. Only instances of SomeipSdRule can be
    /// assigned to this property. To create a new instance of this meta type use the factory method metamodel.CreateInstanceOf<SomeipSdRule>().
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SomeipSdRule { get; set; }

    /// <summary>The property descriptor for child property TransportLayerRule.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is TransportLayerRule. 
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TransportLayerRule { get; set; }
  }
}
