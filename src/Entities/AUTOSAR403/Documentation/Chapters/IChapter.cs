using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters
{
  /// <summary>
  /// This entity represents a chapter which may be either the single allowed help entry 
  /// for an entity (@see IHelpEntry) or a chapter within the documentation of a topic 
  /// (@see ITopic).
  /// </summary>
  public interface IChapter : IIdentifiable, IMultilanguageReferrable, IDocumentViewSelectable, IPaginateable,
    GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
    CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
  {
    /// <summary>
    /// Content of the help topic.
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<string> HelpEntry { get;}

    /// <summary>
    /// Content of the topic (as element in a topic documentation) or the help topic (if the
    /// supplied chapter is the help topic for an entity).
    /// The user will get this element as an answer on query 0 for a help topic (or other
    /// queries requesting paragraphs, lists etc.) and as an answer on query 2 or 3 for a
    /// chapter in a topic documentation..
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IChapterContent> ChapterContent { get;}

    /// <summary>
    /// e.g. for "autosar.autosar_sys_req_templates.requirements.Req0010"
    /// reference = "autosar_sys_req_templates/O1/requirements/Req0010"
    /// Referenced topics are to be loaded and footnotes are to be resolved in the
    /// scope of this reference.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<ITopicOrMsrQuery> TopicOrMsrQuery { get;}

    /// <summary>
    /// The latter is used to answer a query 2 for a chapter.
    /// A chapter within a topic documentation can contain all text blocks (except chapters)
    /// which are available for a topic (including the special "MsrQueryResult"
    /// in a topic documentation to support AUTOSAR M2 queries).
    /// (it may contain topics like predefined<object_type>, text blocks like paragraphs (p),
    /// verbatim, lists (in the latter: msr:queryChapter(M2)), msr queries with result
    /// chapters, etc.).
    /// In addition the document structure needs a container to provide headings to label
    /// these blocks of text: therefore the special element "chapter" may be used within a
    /// topic documentation just to provide this container for a heading.
    /// However sometimes it can be useful to compose a "chapter" hierarchy to compose a
    /// document (not as deep as the headings chaper, chaper1, chaper2 does..)
    /// For one topic the documentation can then look like:
    /// - Topic
    ///   - Heading for the topic
    ///   - (text paragraphs)
    ///   - msr query "Result" (unnamed)
    ///   - chapter "Overview"
    ///     - chapter "Whatever"
    ///       - Heading "Whatever topic"
    ///       - (text paragraphs)
    ///       - msr query for static M2
    ///       - verbatim
    ///       - msr query for static M2
    ///     - chapter "More"
    ///       - Heading "More topic"
    ///       - (text paragraphs)
    ///       - msr query for static M2
    ///       - verbatim
    ///     </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IChapterOrMsrQuery> ChapterOrMsrQuery { get;}

    /// <summary>
    /// Variation point of the chapter.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get;}
  }
}
