using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters
{
  /// <summary>
  /// The latter is used to answer a query 1 for a chapter.
  /// A chapter within a topic documentation can contain all text blocks (except chapters)
  /// which are available for a topic (including the special "MsrQueryResult"
  /// in a topic documentation to support AUTOSAR M2 queries).
  /// (it may contain topics like predefined<object_type>, text blocks like paragraphs (p),
  /// verbatim, lists (in the latter: msr:queryChapter(M2)), msr queries with result
  /// chapters, etc.).
  /// In addition the document structure needs a container to provide headings to label
  /// these blocks of text: therefore the special element "chapter" may be used within a
  /// topic documentation just to provide this container for a heading.
  /// </summary>
  public interface ITopicContentOrMsrQuery : IARObject
  {
    /// <summary>
    /// Records the order across all child kinds, including query paragraphs. The block lists below
    /// match ITopicContent one for one. Adding a block kind to one of these content types means
    /// adding it to the others too, or the forms drift apart. IChapterContent also has Prms, which
    /// this type lacks.
    /// </summary>
    [UncheckedGetter]
    IMixedContentDescriptor MixedContent { get;}

    /// <summary>
    /// Query paragraphs are allowed at topic level as well. Each carries its props and an
    /// ITopicContent result, so nesting stops after one level.
    /// </summary>
    ICreateableListDescriptor<IMsrQueryP1> MsrQueryP1 { get;}

    /// <summary>
    /// Plain text.
    /// </summary>
    ICreateableListDescriptor<IMultiLanguageParagraph> P { get;}

    /// <summary>
    /// Verbatim text (e.g. for code examples).
    /// </summary>
    ICreateableListDescriptor<IMultiLanguageVerbatim> Verbatim { get;}

    /// <summary>
    /// List without labels.
    /// </summary>
    ICreateableListDescriptor<IList> List { get;}

    /// <summary>
    /// List of definitions (like 'attribute definition')
    /// </summary>
    ICreateableListDescriptor<IDefList> DefList { get;}

    /// <summary>
    /// List with labels and (complex) sublists.
    /// </summary>
    ICreateableListDescriptor<ILabeledList> LabeledList { get;}

    /// <summary>
    /// Formula.
    /// </summary>
    ICreateableListDescriptor<IMlFormula> Formula { get;}

    /// <summary>
    /// Figure.
    /// </summary>
    ICreateableListDescriptor<IMlFigure> Figure { get;}

    /// <summary>
    /// Note (something for the editor's attention)
    /// </summary>
    ICreateableListDescriptor<INote> Note { get;}

    /// <summary>
    /// Tracable (requirable) text.
    /// </summary>
    ICreateableListDescriptor<ITraceableText> Trace { get;}

    /// <summary>
    /// Structured Requirement (e.g. according to L2 template).
    /// </summary>
    ICreateableListDescriptor<IStructuredReq> StructuredReq { get;}

    /// <summary>
    /// Table.
    /// </summary>
    ICreateableListDescriptor<ITable> Table { get;}
  }
}
