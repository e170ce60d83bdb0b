using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters
{
  /// <summary>
  /// This document element is a special element which will be used as answer to a
  /// query method 1 for topic 2.
  /// It is allowed only within topic documentations.
  /// It has the same structure as a chapter.
  /// </summary>
  public interface ITopicOrMsrQuery : IARObject
  {
    /// <summary>
    /// Keeps the order of topics and topic queries, which the two typed lists cannot express.
    /// Topic1 results reached through MsrQueryTopic1 lead back to ITopic1, so a walker over this
    /// tree must expect recursion.
    /// </summary>
    [UncheckedGetter]
    IMixedContentDescriptor MixedContent { get;}

    /// <summary>
    /// This is a container element just containing textual descriptions like topics, 
    /// paragraphs, msr queries and msr query results in a topic documentation.
    /// </summary>
    ICreateableListDescriptor<ITopic1> Topic1 { get;}

    /// <summary>
    /// Query 0 for a topic of "this object" ("topic1") may need/needed introspection.
    /// </summary>
    ICreateableListDescriptor<IMsrQueryTopic1> MsrQueryTopic1 { get;}
  }
}
