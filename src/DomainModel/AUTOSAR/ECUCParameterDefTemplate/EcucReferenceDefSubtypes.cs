namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;

/// <summary>
/// Subtypes that may be created for a base entity type or for subtypes of an entity type.
/// </summary>
[GeneratedCode("AR", "")]
public class EcucReferenceDefSubtypes
{
    /// <summary>
    /// Marker of the elements that the reference IDestinationRef of EcucReferenceDef may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IDestinationRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
