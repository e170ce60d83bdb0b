using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>
    /// atpObject 
    /// Uris:AP=UNKNOWN-URI-AP,QM=UNKNOWN-URI-QM,CP=UNKNOWN-URI-CP
    /// Uri:AP,QM,CP=http://autosar.org/schema/r4.0#SecOcJobMapping
    /// Wiki:Not yet documented
    /// ATPObject:SecOcJobMapping
    /// </summary>
    public interface ISecOcJobMapping : IIdentifiable
    {
        /// <summary>
        /// AR object: SecOcJobRequirementRef
        /// Attribute Tag from role element (xml tag): SECOC-JOB-REQUIREMENT-REF
        /// AR Data type: SecOcJobRequirement
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISecOcJobRequirement> SecOcJobRequirementRef { get; }
    }
}
