using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters
{
    [GeneratedCode("AR", "")]
    public interface ITopicOrMsrQuery
        :
                      IARObject
    {
        [GeneratedCode("AR", "")]
        IMixedContentDescriptor MixedContent { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITopic1> Topic1 { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IMsrQueryTopic1> MsrQueryTopic1 { get; }
    }
}
