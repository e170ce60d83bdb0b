using System;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery
{
  /// <summary>
  /// Shared by chapter, topic and paragraph queries. It holds the name, arguments and comment, and
  /// never a result, so one props shape serves every query container.
  /// </summary>
  public interface IMsrQueryProps : IARObject
  {
    /// <summary>
    /// The name of the query, e.g. "getSwComponentTypeByName" or "mn:getChapter".
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<string> MsrQueryName { get;}

    /// <summary>
    /// Used to specify relevant arguments of the query method.
    /// At latest the term of arguments and their number and types and values will be part
    /// of the query service as well as the verification of these parameters.
    /// One argument has the type "filter" and uses the filter grammar of AUTOSAR (in other
    /// queries).
    /// This grammer is used by the IQueryMsrQuery.FindEntitiesByFilter queryService
    /// method, which does enable queries in M2 models like the following:
    /// "Needed metric: It should result in list of modules in a topic. (sorted by an order
    /// given in the DocuPackage)".
    /// "Topic is an SWC-Type. Every module topic that results from queries of the given
    /// SWC-Type shall be queried for a link to a DocuPackage and in the DocuPackage for an
    /// order parameter. Using the order parameter the resulting list of topics has to be
    /// ordered. Resulting topics are all SWCs that have a PROVIDE or REQUIRE data port
    /// interface which is one of the topics data port interfaces. This includes direct
    /// links and candidates."
    /// </summary>
    ICreateableListDescriptor<IMsrQueryArg> MsrQueryArg { get; }

    /// <summary>
    /// Free text next to the query. Nothing in this type ties it to the arguments or to the query
    /// name.
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<string> Comment { get;}
  }
}
