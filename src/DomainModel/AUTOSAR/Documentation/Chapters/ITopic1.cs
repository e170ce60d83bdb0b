using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters
{
    [GeneratedCode("AR", "")]
    public interface ITopic1
        :
                IIdentifiable
            , IDocumentViewSelectable
            , IPaginateable
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> HelpEntry { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ITopicContentOrMsrQuery> TopicContentOrMsrQuery { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
