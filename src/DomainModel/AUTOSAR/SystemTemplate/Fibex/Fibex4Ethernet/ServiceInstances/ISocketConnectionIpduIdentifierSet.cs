using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public interface ISocketConnectionIpduIdentifierSet : IFibexElement
    {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISoConIPduIdentifier> IPduIdentifiers
        {
            get;
        }
    }
}
