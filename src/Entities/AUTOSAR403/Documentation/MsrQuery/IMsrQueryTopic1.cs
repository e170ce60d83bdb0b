using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery
{
  /// <summary>
  /// The arguments and, if available, the result (created from previous queries or by the
  /// service manually) defines how a topic shall be printed.
  /// For details @see ISimpleQuery.
  /// </summary>
  public interface IMsrQueryTopic1 : IARObject, IDocumentViewSelectable, IPaginateable
  {
    /// <summary>
    /// Specifies the arguments of a query method.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IMsrQueryProps> MsrQueryProps { get;}

    /// <summary>
    /// DEPRECATED
    /// Specifies the result of a successfull query.
    /// The idea is to give the result of the query always in the documentation. They depend
    /// however on input parameters and the system state.
    /// The result entity
    /// - may only be created by an IQueryResult plugin in automation mode ("some"
    ///   documentation generator),
    /// - may be manipulated manually (in SwStudio as well as DocMateStudio),
    /// - it may be copied to a documentation file (as an original),
    /// - may be deleted anytime,
    /// - may not be created manually,
    /// - may not be created by an IQueryResult plugin in interactive mode ("SwStudio").
    /// This element needs documentation-preprocessing to import paragraphs from external
    /// documents.
    /// In an M2-model a module may create two results for cyclic and register access and
    /// their may be enums of registers etc.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IMsrQueryResultTopic1> MsrQueryResultTopic1 { get;}
  }
}
