using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>
    /// atpStructureElement 
    /// Uris:AP=UNKNOWN-URI-AP,QM=UNKNOWN-URI-QM,CP=UNKNOWN-URI-CP
    /// Uri:AP,QM,CP=http://autosar.org/schema/r4.0#SecOcSecureComProps
    /// Wiki:Not yet documented
    /// ATPObject:SecOcSecureComProps
    /// </summary>
    public interface ISecOcSecureComProps : ISecureComProps
    {
        /// <summary>
        /// Attribute Tag from role element (xml tag): AUTH-INFO-TX-LENGTH
        /// AR Data type: uint
        /// Multiplicities: (0..1)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> AuthInfoTxLength { get; }

        /// <summary>
        /// AR object: AuthenticationRef
        /// Attribute Tag from role element (xml tag): AUTHENTICATION-REF
        /// AR Data type: CryptoServicePrimitive
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ICryptoServicePrimitive> AuthenticationRef { get; }

        /// <summary>
        /// Attribute Tag from role element (xml tag): AUTHENTICATION-VERIFY-ATTEMPTS
        /// AR Data type: uint
        /// Multiplicities: (0..1)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> AuthenticationVerifyAttempts { get; }

        /// <summary>
        /// Attribute Tag from role element (xml tag): FRESHNESS-VALUE-LENGTH
        /// AR Data type: uint
        /// Multiplicities: (0..1)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> FreshnessValueLength { get; }

        /// <summary>
        /// Attribute Tag from role element (xml tag): FRESHNESS-VALUE-TX-LENGTH
        /// AR Data type: uint
        /// Multiplicities: (0..1)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> FreshnessValueTxLength { get; }

        /// <summary>
        /// AR object: JobRequirements
        /// This is aggregated composite in role
        /// Attribute Tag from role element (xml tag): SECOC-JOB-REQUIREMENT
        /// AR Data type: SecOcJobRequirement
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISecOcJobRequirement> JobRequirements { get; }
    }
}
