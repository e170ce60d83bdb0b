using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  [GeneratedCode("AR", "")]
  public class DelegationSwConnectorSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IOuterPortRef of DelegationSwConnector may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IOuterPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }
}
