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
    public interface ITlsDeployment : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureCommunicationDeployment
    {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPskIdentityToKeySlotMapping> PskIdentityToKeySlotMappings
        {
            get;
        }
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITlsJobMapping> TlsJobMappings
        {
            get;
        }
    }
}
