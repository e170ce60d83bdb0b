// WARNING! DO NOT MODIFY THIS FILE!
// It was generated using AR Code Generator.
// Any changes will be lost when the file is regenerated.

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    [GeneratedCode("AR", "")]
    public interface ITlsSecureComProps : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps
    {
        [GeneratedCode("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitive> KeyExchangeRefs
        {
            get;
        }
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoCipherSuite> TlsCipherSuites
        {
            get;
        }
    }
}
