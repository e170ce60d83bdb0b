using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public interface ILPlainText : IMixedContentForPlainText, IWhitespaceControlled, TextModel.ILanguageSpecific
{
    /// <summary><para>Mixed Content Desc</para></summary>
    [GeneratedCode("AR", "")]
    IMixedStringContentDescriptor MixedContent
    {
        get;
    }
}
}
