using System.CodeDom.Compiler;


// <summary>
// Defines constants for the sub types of the Adaptive AUTOSAR ACE AR element 'PortPrototypeInExecutableInstanceRef'.
// </summary>
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs
{
  [GeneratedCodeAttribute("AR", "")]
  public class PortPrototypeInExecutableInstanceRefSubtypes
  {
  }
}
