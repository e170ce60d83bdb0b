using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  [GeneratedCode("AR", "")]
  public class PPortInCompositionInstanceRefSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference ITargetPPortRef of PPortInCompositionInstanceRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface ITargetPPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }
}
