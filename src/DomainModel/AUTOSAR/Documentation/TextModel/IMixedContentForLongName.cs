using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public interface IMixedContentForLongName : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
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
    /// <summary><para>Sup Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<string> Sup
    {
        get;
    }
    /// <summary><para>Sub Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<string> Sub
    {
        get;
    }
    /// <summary><para>Ie Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IIndexEntry> Ie
    {
        get;
    }
}
}
