namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// static members to avoid magic strings
/// </summary>
public static class EcucQueryExpressionStatic
{
    #region Descriptors
    /// <summary>
    /// the descriptor of the MixedContent mixed content property.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; }

    /// <summary>
    /// the descriptor of the ConfigElementDefGlobalRef aggregated list.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ConfigElementDefGlobalRef { get; set; }

    /// <summary>
    /// the descriptor of the ConfigElementDefLocalRef aggregated list.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ConfigElementDefLocalRef { get; set; }
    #endregion
}
