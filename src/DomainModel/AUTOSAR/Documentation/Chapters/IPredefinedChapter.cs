using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters
{
    [GeneratedCode("AR", "")]
    public interface IPredefinedChapter
        :
                        IARObject
    {
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapterContent> ChapterContent { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ITopicOrMsrQuery> TopicOrMsrQuery { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapterOrMsrQuery> ChapterOrMsrQuery { get; }
    }
}
