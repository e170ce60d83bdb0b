using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public interface ILLongName : IMixedContentForLongName, TextModel.ILanguageSpecific
{
    /// <summary><para>BlueprintValue Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> BlueprintValue
    {
        get;
    }
}
}
