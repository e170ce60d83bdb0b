using System;
using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public interface IEmphasisText : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
    /// <summary><para>Color Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> Color
    {
        get;
    }
    /// <summary><para>Font Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<EEnumFontEnum> Font
    {
        get;
    }
    /// <summary><para>Type Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<EEnum> Type
    {
        get;
    }
    /// <summary><para>Mixed Content Desc</para></summary>
    [GeneratedCode("AR", "")]
    IMixedStringContentDescriptor MixedContent
    {
        get;
    }
    /// <summary><para>Sub Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<string> Sub
    {
        get;
    }
    /// <summary><para>Sup Desc</para></summary>
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<string> Sup
    {
        get;
    }
    /// <summary><para>Tt Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.ITt> Tt
    {
        get;
    }
}
}
