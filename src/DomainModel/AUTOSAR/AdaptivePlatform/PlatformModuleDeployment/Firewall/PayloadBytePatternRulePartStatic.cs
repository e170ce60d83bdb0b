/// <summary>The static descriptors for metamodel class PayloadBytePatternRulePart.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class PayloadBytePatternRulePartStatic
  {
    /// <summary>The primitive descriptor for scalar property Offset.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Offset { get; set; }

    /// <summary>The primitive descriptor for scalar property Value.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Value { get; set; }
  }
}
