using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters
{
  /// <summary>
  /// This entity is used to specify the content of a help topic or of a topic chapter.
  /// </summary>
  public interface IChapterContent : IARObject
  {
    /// <summary>
    /// Keeps the order in which text and block children appear, which the typed lists below cannot
    /// show on their own. Getter is marked unchecked like the other single-valued members here, so
    /// read it before the per-kind lists when order matters.
    /// </summary>
    [UncheckedGetter]
    IMixedContentDescriptor MixedContent { get;}

    /// <summary>
    /// Query paragraphs sit beside plain blocks here, which makes this type a superset of
    /// ITopicContent. Each entry carries its own props and, through MsrQueryResultP1, a result held
    /// as ITopicContent, so a result cannot nest another query paragraph.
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

    /// <summary>
    /// Parameter section.
    /// </summary>
    ICreateableListDescriptor<IPrms> Prms { get;}
  }
}
