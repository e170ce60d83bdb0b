using System.CodeDom.Compiler;


// <summary>
// Defines constants for the sub types of the Adaptive AUTOSAR ACE AR element 'PortPrototypeInExecutableInstanceRef'.
// </summary>
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs
{
  [GeneratedCodeAttribute("AR", "")]
  public class PortPrototypeInExecutableInstanceRefSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference ITargetPortPrototypeRef of PortPrototypeInExecutableInstanceRef may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface ITargetPortPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }
}
