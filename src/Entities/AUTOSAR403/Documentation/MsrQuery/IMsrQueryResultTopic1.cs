using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery
{
  /// <summary>
  /// This element specifies the result of a successful query in a local documentation
  /// package.
  /// </summary>
  public interface IMsrQueryResultTopic1 : IARObject
  {
    /// <summary>
    /// Results are full topics, each with its own content and possibly further queries. This list
    /// may be empty.
    /// </summary>
    ICreateableListDescriptor<ITopic1> Topic1 { get;}
  }
}
