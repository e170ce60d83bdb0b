using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters
{
    [GeneratedCode("AR", "")]
    public interface IChapter
        :
                IIdentifiable
            , IDocumentViewSelectable
            , IPaginateable
            , ISplitCarrier
            , ISplittable
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> HelpEntry { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapterContent> ChapterContent { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ITopicOrMsrQuery> TopicOrMsrQuery { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapterOrMsrQuery> ChapterOrMsrQuery { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
