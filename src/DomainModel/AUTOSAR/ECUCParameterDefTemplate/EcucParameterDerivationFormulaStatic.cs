namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// static members to avoid magic strings
/// </summary>
public static class EcucParameterDerivationFormulaStatic
{
    #region Descriptors
    /// <summary>
    /// the descriptor of the MixedContent mixed content property.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; }

    /// <summary>
    /// the descriptor of the EcucQueryRef aggregated list.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic EcucQueryRef { get; set; }

    /// <summary>
    /// the descriptor of the EcucQueryStringRef aggregated list.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic EcucQueryStringRef { get; set; }
    #endregion
}
