using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptors for the element class PortPrototypeRefConditional.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class PortPrototypeRefConditionalSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IPortPrototypeRef of PortPrototypeRefConditional may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IPortPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class PortPrototypeRefConditional.
  /// </summary>
  public static class PortPrototypeRefConditionalStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property PortPrototypeRef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PortPrototypeRef { get; set; }
    /// <summary>
    /// Provides the descriptor for the property VariationPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
    /// <summary>
    /// Provides the descriptor for the property AutosarProjectFileRefs.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    /// <summary>
    /// Provides the descriptor for the property ActiveSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    /// <summary>
    /// Provides the descriptor for the property MainSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    /// <summary>
    /// Provides the descriptor for the property ReadableSplitKey.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    /// <summary>
    /// Provides the descriptor for the property UniqueAutosarProjectFileAssignment.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    #endregion
  }
}
