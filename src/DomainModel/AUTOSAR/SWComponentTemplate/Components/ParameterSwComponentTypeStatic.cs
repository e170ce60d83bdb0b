using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class ParameterSwComponentType.
  /// </summary>
  public static class ParameterSwComponentTypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property ConstantMappingRefs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ConstantMappingRefs { get; set; }
    /// <summary>
    /// Provides the descriptor for the property DataTypeMappingRefs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic DataTypeMappingRefs { get; set; }
    /// <summary>
    /// Provides the descriptor for the property InstantiationDataDefPropss.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic InstantiationDataDefPropss { get; set; }
    /// <summary>
    /// Provides the descriptor for the property BlueprintPolicys.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; }
    #endregion
  }
}
