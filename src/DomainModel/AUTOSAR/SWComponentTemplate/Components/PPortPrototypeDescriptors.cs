using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptors for the element class PPortPrototype.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class PPortPrototypeSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IProvidedInterfaceTref of PPortPrototype may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IProvidedInterfaceTref : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class PPortPrototype.
  /// </summary>
  public static class PPortPrototypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property ProvidedInterfaceTref.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProvidedInterfaceTref { get; set; }
    /// <summary>
    /// Provides the descriptor for the property ProvidedComSpecs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ProvidedComSpecs { get; set; }
    #endregion
  }
}
