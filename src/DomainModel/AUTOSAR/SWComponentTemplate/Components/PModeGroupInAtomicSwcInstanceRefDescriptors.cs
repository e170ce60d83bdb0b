using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptors for the element class PModeGroupInAtomicSwcInstanceRef.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class PModeGroupInAtomicSwcInstanceRefSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IContextPPortRef of PModeGroupInAtomicSwcInstanceRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IContextPPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype
      {
      }
  }

  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class PModeGroupInAtomicSwcInstanceRef.
  /// </summary>
  public static class PModeGroupInAtomicSwcInstanceRefStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property ContextPPortRef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextPPortRef { get; set; }
    /// <summary>
    /// Provides the descriptor for the property TargetModeGroupRef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetModeGroupRef { get; set; }
    #endregion
  }
}
