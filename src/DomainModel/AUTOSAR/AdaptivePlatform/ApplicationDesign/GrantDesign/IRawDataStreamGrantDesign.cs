using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign
{
  public interface IRawDataStreamGrantDesign : IGrantDesign
  {
    [GeneratedCodeAttribute("AR", "")]
    IARPropertyDescriptor<IRawDataStreamClientInterface> RawDataStreamRef { get; }
  }
}
