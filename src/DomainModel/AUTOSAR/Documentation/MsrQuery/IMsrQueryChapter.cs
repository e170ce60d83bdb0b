using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery
{
[GeneratedCode("AR", "")]
public interface IMsrQueryChapter : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AUTOSAR.Documentation.BlockElements.IDocumentViewSelectable, AUTOSAR.Documentation.BlockElements.IPaginateable
{
    /// <summary><para>MsrQueryProps Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<MsrQuery.IMsrQueryProps> MsrQueryProps
    {
        get;
    }
    /// <summary><para>MsrQueryResultChapter Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<MsrQuery.IMsrQueryResultChapter> MsrQueryResultChapter
    {
        get;
    }
}
}
