using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters
{
    [GeneratedCode("AR", "")]
    public interface IChapterOrMsrQuery
        :
                      IARObject
    {
        [GeneratedCode("AR", "")]
        IMixedContentDescriptor MixedContent { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IChapter> Chapter { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IMsrQueryChapter> MsrQueryChapter { get; }
    }
}
