using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery
{
[GeneratedCode("AR", "")]
public interface IMsrQueryResultChapter : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
    /// <summary><para>Chapter Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<AUTOSAR.Documentation.Chapters.IChapter> Chapter
    {
        get;
    }
}
}
