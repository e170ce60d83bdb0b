using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class InnerPortGroupInCompositionInstanceRef.
  /// </summary>
  public static class InnerPortGroupInCompositionInstanceRefStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property ContextRef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextRef { get; set; }
    /// <summary>
    /// Provides the descriptor for the property TargetRef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetRef { get; set; }
    #endregion
  }
}
