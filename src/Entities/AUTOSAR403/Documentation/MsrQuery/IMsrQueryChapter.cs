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
  /// This grammer is used to instruct the documentation to query itself before
  /// printing/exporting.
  /// Query methods are restricted
  /// - to find a list of involved textual topic objects which have the same name as
  ///   the requested topic objects inside a given scope,
  /// - to (freely) query meta model information from the documentation-M1-model,
  /// - to (freely) query meta model information from an M2-model.
  /// 
  /// The actual query implementation and the semantic backend is handled by the main
  /// framework entity "IQueryService".
  /// </summary>
  public interface IMsrQueryChapter : IARObject, IDocumentViewSelectable, IPaginateable
  {
    /// <summary>
    /// Specifies the query semantic, arguments, method and query exception handling.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IMsrQueryProps> MsrQueryProps { get;}

    /// <summary>
    /// Specifies the result of a successfull query (many queries may only be processed
    /// successfully for an existing AUTOSAR-M2 model).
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
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IMsrQueryResultChapter> MsrQueryResultChapter { get;}
  }
}
