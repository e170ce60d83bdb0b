namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;

/// <summary>
/// Subtypes that may be created for a base entity type or for subtypes of an entity type.
/// </summary>
[GeneratedCode("AR", "")]
public class EcucQueryExpressionSubtypes
{
    /// <summary>
    /// Marker of the elements that the reference IConfigElementDefGlobalRef of EcucQueryExpression may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IConfigElementDefGlobalRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
    /// <summary>
    /// Marker of the elements that the reference IConfigElementDefLocalRef of EcucQueryExpression may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IConfigElementDefLocalRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
