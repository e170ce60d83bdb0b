using System.CodeDom.Compiler;


// <summary>
// Defines constants for the sub types of the Adaptive AUTOSAR ACE AR element 'ServiceInterfaceElementSecureComConfig'.
// </summary>
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
  [GeneratedCodeAttribute("AR", "")]
  public class ServiceInterfaceElementSecureComConfigSubtypes
  {
  }
}
