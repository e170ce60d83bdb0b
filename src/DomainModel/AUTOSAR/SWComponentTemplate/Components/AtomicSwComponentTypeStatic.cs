using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class AtomicSwComponentType.
  /// </summary>
  public static class AtomicSwComponentTypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property InternalBehaviors.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic InternalBehaviors { get; set; }
    /// <summary>
    /// Provides the descriptor for the property SymbolProps.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SymbolProps { get; set; }
    #endregion
  }
}
