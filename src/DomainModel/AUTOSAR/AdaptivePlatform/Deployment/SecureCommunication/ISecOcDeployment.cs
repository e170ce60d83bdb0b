using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>
    /// atpStructureElement 
    /// Uris:AP=UNKNOWN-URI-AP,QM=UNKNOWN-URI-QM,CP=UNKNOWN-URI-CP
    /// Uri:AP,QM,CP=http://autosar.org/schema/r4.0#SecOcDeployment
    /// Wiki:Not yet documented
    /// ATPObject:SecOcDeployment
    /// </summary>
    public interface ISecOcDeployment : ISecureCommunicationDeployment
    {
        /// <summary>
        /// AR object: SecOcJobMappings
        /// Attribute Tag from role element (xml tag): SECOC-JOB-MAPPING
        /// AR Data type: SecOcJobMapping
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISecOcJobMapping> SecOcJobMappings { get; }
    }
}
