using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public partial interface ILVerbatim : TextModel.IMixedContentForVerbatim, TextModel.IWhitespaceControlled, TextModel.ILanguageSpecific
{
}
}
