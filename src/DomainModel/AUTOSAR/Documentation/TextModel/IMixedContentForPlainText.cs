using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public partial interface IMixedContentForPlainText : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
}
}
