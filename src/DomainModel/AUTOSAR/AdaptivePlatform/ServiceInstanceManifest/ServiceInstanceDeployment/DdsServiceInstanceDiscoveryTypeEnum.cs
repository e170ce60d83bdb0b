using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    /// <summary>
    /// Represents the different Discovery Options a DDS based Service instance can be established
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum DdsServiceInstanceDiscoveryTypeEnum
    {
        undefined,
        /// <summary>
        /// literal enum type for "Domain Participant User Data Qos"
        /// </summary>
        DomainParticipantUserDataQos,
        /// <summary>
        /// literal enum type for "Topic"
        /// </summary>
        Topic,
    }

}
