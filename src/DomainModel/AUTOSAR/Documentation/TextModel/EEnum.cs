using System.Data.Common;
using System.CodeDom.Compiler;


using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public enum EEnum
{
    undefined = 0,
    
    Bold = 1,
    
    Bolditalic = 2,
    
    Italic = 3,
    
    Plain = 4,
}
}
