/// <summary>The static descriptors for metamodel class PayloadBytePatternRule.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class PayloadBytePatternRuleStatic
  {
    /// <summary>The list descriptor for child property PayloadBytePatternRuleParts.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the objects is PayloadBytePatternRulePart.
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic PayloadBytePatternRuleParts { get; set; }
  }
}
