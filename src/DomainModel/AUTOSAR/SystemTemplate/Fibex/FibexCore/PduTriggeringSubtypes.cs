using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gathers the definitions of type codes of element <see cref="IPduTriggering"/> which are needed for typesafe access.
  /// </summary>
  [GeneratedCode("AR", "23.04.0")]
  public class PduTriggeringSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IIPduRef of PduTriggering may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IIPduRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  } // of class PduTriggeringSubtypes
}
