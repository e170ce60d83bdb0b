using System.Data.Common;
using System.CodeDom.Compiler;


using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public enum EEnumFontEnum
{
    undefined = 0,
    
    Default = 1,
    
    Mono = 2,
}
}
