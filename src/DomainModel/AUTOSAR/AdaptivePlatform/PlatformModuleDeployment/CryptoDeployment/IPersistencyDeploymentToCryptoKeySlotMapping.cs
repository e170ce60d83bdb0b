using System;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>Represents a mapping between a persistency deployment and a crypto key slot.</para><para>This element represents a mapping between a persistency deployment, i.e. a FunctionalClusterInteractsWithPersistencyDeployment element, indirectly referenced via PersistencyDeploymentRef, and a crypto key slot, referenced via CryptoKeySlotRef.</para>
    /// </summary>
    [CLSCompliant(true)]
    [GeneratedCode("AR", "")]
    public interface IPersistencyDeploymentToCryptoKeySlotMapping : IFunctionalClusterInteractsWithFunctionalClusterMapping, IUploadableDeploymentElement
    {
        /// <summary>
        /// <para>Holds the cryptographic algorithm identifier (e.g. AES-128-GCM).</para><para>The meaning of the cryptographic algorithm identifier is implementation-specific. However, to guarantee correct linkage between SWCL and CRYPTO, it is recommended to use one of the identifiers listed in [1] Table CRYPTO_00040</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> CryptoAlgorithmString { get; }

        /// <summary>
        /// <para>This association identifies a container that holds information for configured parameter values for the cryptographic key. The referenced cryptographic key slot characterizes the cryptographic key.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoKeySlot> CryptoKeySlotRef { get; }

        /// <summary>
        /// <para>Holds the usage information of this cryptographic key.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<CryptoKeySlotUsageEnum> KeySlotUsage { get; }

        /// <summary>
        /// <para>This association identifies the PersistencyDeployment element with which the element interacts. This corresponds to an indirectly referenced PersistencyDeployment via FunctionalClusterInteractsWithPersistencyDeployment.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<PersistencyDeploymentToCryptoKeySlotMappingSubtypes.IPersistencyDeploymentRef> PersistencyDeploymentRef { get; }

        /// <summary>
        /// <para>Holds the verification checksum for the CryptoKeySlot. This verification checksum must be used to validate that the instance of the CryptoKeySlot is valid for the current version of the Crypto Service. The algorithm used to create the hash and calculate the Hash value is implementation defined.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> VerificationHash { get; }
    }
}
