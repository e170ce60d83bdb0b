using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public interface IPhmHealthChannelInterface : IPlatformHealthManagementInterface
    {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPhmHealthChannelStatus> Statuss
        {
            get;
        }
    }
}
