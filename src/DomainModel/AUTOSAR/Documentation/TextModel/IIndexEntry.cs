using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public interface IIndexEntry : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
    /// <summary><para>Mixed Content Desc</para></summary>
    [GeneratedCode("AR", "")]
    IMixedStringContentDescriptor MixedContent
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
}
}
