using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Extensions.SoftwareSystems.DomainSpecific.TransportProtocols;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Services;
using torneTec.SystemDesk.DomainModel.ServiceLayer.DataModel.ServiceLayer.Messages;
using torneTec.SystemDesk.DomainModel.ServiceLayer;
using torneTec.SystemDesk.DomainModel.ServiceLayer.Services;
using torneTec.SystemDesk.DomainModel.ServiceLayer.Services.Contexts;
using torneTec.SystemDesk.DomainModel.ServiceLayer.Services.Validators;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  /// <summary>
  /// Container class grouping together the derived subtype classes of the base class CanTpConnection.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public class CanTpConnectionSubtypes
  {
  }
}
