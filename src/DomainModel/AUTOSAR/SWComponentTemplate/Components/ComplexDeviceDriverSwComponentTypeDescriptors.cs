using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptors for the element class ComplexDeviceDriverSwComponentType.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class ComplexDeviceDriverSwComponentTypeSubtypes
  {
  }

  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class ComplexDeviceDriverSwComponentType.
  /// </summary>
  public static class ComplexDeviceDriverSwComponentTypeStatic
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
