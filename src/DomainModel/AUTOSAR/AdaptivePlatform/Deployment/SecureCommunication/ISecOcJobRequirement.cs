using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>
    /// atpObject 
    /// Uris:AP=UNKNOWN-URI-AP,QM=UNKNOWN-URI-QM,CP=UNKNOWN-URI-CP
    /// Uri:AP,QM,CP=http://autosar.org/schema/r4.0#SecOcJobRequirement
    /// Wiki:Not yet documented
    /// ATPObject:SecOcJobRequirement
    /// </summary>
    public interface ISecOcJobRequirement : IIdentifiable
    {
        /// <summary>
        /// AR object: SecOcJobSemantic
        /// Attribute Tag from role element (xml tag): SECOC-JOB-SEMANTIC
        /// AR Data type: SecOcJobSemanticEnum
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<SecOcJobSemanticEnum> SecOcJobSemantic { get; }
    }
}
