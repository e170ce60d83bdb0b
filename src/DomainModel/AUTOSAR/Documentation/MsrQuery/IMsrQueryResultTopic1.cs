using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery
{
[GeneratedCode("AR", "")]
public interface IMsrQueryResultTopic1 : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
    /// <summary><para>Topic1 Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<AUTOSAR.Documentation.Chapters.ITopic1> Topic1
    {
        get;
    }
}
}
