using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public interface IMixedContentForParagraph : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
    /// <summary><para>Mixed Content Desc</para></summary>
    [GeneratedCode("AR", "")]
    IMixedStringContentDescriptor MixedContent
    {
        get;
    }
    /// <summary><para>Ft Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<AUTOSAR.Documentation.TextModel.SingleLanguageData.ISlParagraph> Ft
    {
        get;
    }
    /// <summary><para>TraceRef Desc</para></summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<TextModel.MixedContentForParagraphSubtypes.ITraceRef> TraceRef
    {
        get;
    }
    /// <summary><para>Tt Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.ITt> Tt
    {
        get;
    }
    /// <summary><para>Br Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IBr> Br
    {
        get;
    }
    /// <summary><para>Xref Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IXref> Xref
    {
        get;
    }
    /// <summary><para>XrefTarget Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IXrefTarget> XrefTarget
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
    /// <summary><para>Std Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IStd> Std
    {
        get;
    }
    /// <summary><para>Xdoc Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IXdoc> Xdoc
    {
        get;
    }
    /// <summary><para>Xfile Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.IXfile> Xfile
    {
        get;
    }
}
}
