using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery
{
[GeneratedCode("AR", "")]
public interface IMsrQueryP1 : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AUTOSAR.Documentation.BlockElements.IDocumentViewSelectable, AUTOSAR.Documentation.BlockElements.IPaginateable
{
    /// <summary><para>MsrQueryProps Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<MsrQuery.IMsrQueryProps> MsrQueryProps
    {
        get;
    }
    /// <summary><para>MsrQueryResultP1 Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<AUTOSAR.Documentation.Chapters.ITopicContent> MsrQueryResultP1
    {
        get;
    }
}
}
