using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.SingleLanguageData
{
[GeneratedCode("AR", "")]
public partial interface ISlParagraph : TextModel.IMixedContentForParagraph
{
}
}
