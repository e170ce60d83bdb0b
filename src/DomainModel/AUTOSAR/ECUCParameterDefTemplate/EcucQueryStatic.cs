namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// static members to avoid magic strings
/// </summary>
public static class EcucQueryStatic
{
    #region Descriptors
    /// <summary>
    /// the descriptor of the EcucQueryExpression property.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic EcucQueryExpression { get; set; }
    #endregion
}
