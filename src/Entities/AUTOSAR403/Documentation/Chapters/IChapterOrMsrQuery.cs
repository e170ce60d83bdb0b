using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters
{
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
  /// </summary>
  public interface IChapterOrMsrQuery : IARObject
  {
    /// <summary>
    /// Chapters and chapter queries may alternate, and this descriptor holds their relative order.
    /// The Chapter and MsrQueryChapter lists each hold one kind only. A query result reached from
    /// MsrQueryChapter brings in IChapter again, so the structure is recursive through both
    /// branches.
    /// </summary>
    [UncheckedGetter]
    IMixedContentDescriptor MixedContent { get;}

    /// <summary>
    /// Chapter within a topic documentation (for details @see IChapter).
    /// </summary>
    ICreateableListDescriptor<IChapter> Chapter { get;}

    /// <summary>
    /// Query 0 for a chapter.
    /// </summary>
    ICreateableListDescriptor<IMsrQueryChapter> MsrQueryChapter { get;}
  }
}
