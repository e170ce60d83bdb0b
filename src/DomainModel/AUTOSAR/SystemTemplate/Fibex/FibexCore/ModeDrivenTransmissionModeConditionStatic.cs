using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="ModeDrivenTransmissionModeCondition"/>.
  /// </summary>
  public static class ModeDrivenTransmissionModeConditionStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;MODE_DECLARATION_REFS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic ModeDeclarationRefs { get; set; }
  }
}
