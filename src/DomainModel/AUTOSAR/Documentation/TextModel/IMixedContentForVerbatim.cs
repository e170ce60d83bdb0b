using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public interface IMixedContentForVerbatim : IWhitespaceControlled
{
    /// <summary><para>Mixed Content Desc</para></summary>
    [GeneratedCode("AR", "")]
    IMixedStringContentDescriptor MixedContent
    {
        get;
    }
    /// <summary><para>Tt Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.ITt> Tt
    {
        get;
    }
    /// <summary><para>E Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IEmphasisText> E
    {
        get;
    }
    /// <summary><para>Xref Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IXref> Xref
    {
        get;
    }
    /// <summary><para>Br Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IBr> Br
    {
        get;
    }
}
}
