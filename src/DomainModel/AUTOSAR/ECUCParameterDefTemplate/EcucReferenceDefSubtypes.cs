namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;

/// <summary>
/// Subtypes that may be created for a base entity type or for subtypes of an entity type.
/// </summary>
[GeneratedCode("AR", "")]
public class EcucReferenceDefSubtypes
{
}
