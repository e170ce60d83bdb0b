using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptors for the element class EcuAbstractionSwComponentType.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class EcuAbstractionSwComponentTypeSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IHardwareElementRefs of EcuAbstractionSwComponentType may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IHardwareElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class EcuAbstractionSwComponentType.
  /// </summary>
  public static class EcuAbstractionSwComponentTypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property HardwareElementRefs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic HardwareElementRefs { get; set; }
    /// <summary>
    /// Provides the descriptor for the property BlueprintPolicys.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; }
    #endregion
  }
}
