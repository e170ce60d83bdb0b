using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class NvBlockSwComponentType.
  /// </summary>
  public static class NvBlockSwComponentTypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property BulkNvDataDescriptors.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic BulkNvDataDescriptors { get; set; }
    /// <summary>
    /// Provides the descriptor for the property NvBlockDescriptors.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic NvBlockDescriptors { get; set; }
    /// <summary>
    /// Provides the descriptor for the property BlueprintPolicys.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; }
    #endregion
  }
}
