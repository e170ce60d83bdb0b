using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public partial interface ILParagraph : TextModel.IMixedContentForParagraph, TextModel.ILanguageSpecific
{
}
}
