namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// static members to avoid magic strings
/// </summary>
public static class EcucParameterDefStatic
{
    #region Descriptors
    /// <summary>
    /// the descriptor of the Derivation aggregated element.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Derivation { get; set; }

    /// <summary>
    /// the descriptor of the SymbolicNameValue attribute.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SymbolicNameValue { get; set; }

    /// <summary>
    /// the descriptor of the WithAuto attribute.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic WithAuto { get; set; }
    #endregion
}
