using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery
{
  /// <summary>
  /// RefactoringType: Remove.
  /// </summary>
  public interface IMsrQueryP1 : IARObject, IDocumentViewSelectable, IPaginateable
  {
    /// <summary>
    /// RefactoringType: Remove duplicated attribute and move the containment.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IMsrQueryProps> MsrQueryProps { get;}

    /// <summary>
    /// RefactoringType: Remove duplicated attribute and move the containment.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<ITopicContent> MsrQueryResultP1 { get;}
  }
}
