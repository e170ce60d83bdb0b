using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

/// <summary>
/// Enum representing the possible values of the Transformer Class.
/// </summary>
[GeneratedCode("AR", "")]
public enum TransformerClassEnum
{
    undefined,
    Custom,
    Safety,
    Security,
    Serializer
}
