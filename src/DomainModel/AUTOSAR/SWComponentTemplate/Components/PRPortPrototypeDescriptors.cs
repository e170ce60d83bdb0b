using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptors for the element class PRPortPrototype.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class PRPortPrototypeSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IProvidedRequiredInterfaceTref of PRPortPrototype may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IProvidedRequiredInterfaceTref : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class PRPortPrototype.
  /// </summary>
  public static class PRPortPrototypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property ProvidedRequiredInterfaceTref.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProvidedRequiredInterfaceTref { get; set; }
    /// <summary>
    /// Provides the descriptor for the property ProvidedComSpecs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ProvidedComSpecs { get; set; }
    /// <summary>
    /// Provides the descriptor for the property RequiredComSpecs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic RequiredComSpecs { get; set; }
    #endregion
  }
}
