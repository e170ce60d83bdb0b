// WARNING! DO NOT MODIFY THIS FILE!
// It was generated using AR Code Generator.
// Any changes will be lost when the file is regenerated.

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    [GeneratedCode("AR", "")]
    public enum SecOcJobSemanticEnum
    {
        [GeneratedCode("AR", "")]
        undefined,
        [GeneratedCode("AR", "")]
        Authenticate,
        [GeneratedCode("AR", "")]
        Verify
    }
}
