namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// static members to avoid magic strings
/// </summary>
public static class EcucMultilineStringParamDefConditionalStatic
{
    #region Descriptors
    /// <summary>
    /// the descriptor of the VariationPoint aggregated element.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
    #endregion
}
