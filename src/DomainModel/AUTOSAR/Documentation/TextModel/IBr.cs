using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public partial interface IBr : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
}
}
