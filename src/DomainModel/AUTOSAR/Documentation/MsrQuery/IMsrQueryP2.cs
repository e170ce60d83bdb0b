using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery
{
[GeneratedCode("AR", "")]
public interface IMsrQueryP2 : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
    /// <summary><para>MsrQueryProps Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<MsrQuery.IMsrQueryProps> MsrQueryProps
    {
        get;
    }
    /// <summary><para>MsrQueryResultP2 Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<AUTOSAR.Documentation.BlockElements.IDocumentationBlock> MsrQueryResultP2
    {
        get;
    }
}
}
