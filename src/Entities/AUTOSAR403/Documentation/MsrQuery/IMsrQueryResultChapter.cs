using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery
{
  /// <summary>
  /// Specifies the result of a successfull query in a chapter of a topic documentation.
  /// </summary>
  public interface IMsrQueryResultChapter : IARObject
  {
    /// <summary>
    /// Results are whole chapters, so a result may itself contain further chapters and queries.
    /// This list may be empty.
    /// </summary>
    ICreateableListDescriptor<IChapter> Chapter { get;}
  }
}
