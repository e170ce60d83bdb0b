using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public interface ILanguageSpecific
{
    /// <summary><para>L Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<LEnum> L
    {
        get;
    }
}
}
