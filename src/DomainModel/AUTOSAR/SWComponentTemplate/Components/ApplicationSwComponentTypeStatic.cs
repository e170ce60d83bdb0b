using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class ApplicationSwComponentType.
  /// </summary>
  public static class ApplicationSwComponentTypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property BlueprintPolicys.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; }
    #endregion
  }
}
