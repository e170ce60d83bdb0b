using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	public interface IMacSecCryptoAlgoConfig : IARObject
	{
		/// <summary>
		///  XML tag: CAPABILITY
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<MacSecCapabilityEnum> Capability { get; }
		/// <summary>
		///  XML tag: CIPHER-SUITE-CONFIGS
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMacSecCipherSuiteConfig> CipherSuiteConfigs { get; }
		/// <summary>
		/// A value of 50 or 30 precedes the payload of the Ethernet frame with 50 or 30 octets of additional encrypted data, and includes this encrypted data within the scope of the GCM tag. XML tag: CONFIDENTIALITY-OFFSET
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<MacSecConfidentialityOffsetEnum> ConfidentialityOffset { get; }
		/// <summary>
		/// This parameter indicates whether or not replay protection is enabled. XML tag: REPLAY-PROTECTION
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> ReplayProtection { get; }
		/// <summary>
		/// ATTENTION This value is only valid if the replayCorrectionEnabled configuration item is set to TRUE. 
		///If replay protection is enabled, incoming frames are expected to arrive within a certain Packet Number (PN) range  [x, x + Replay Protect Window] . Frames with a PN that falls outside this range are rejected. XML tag: REPLAY-PROTECTION-WINDOW
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> ReplayProtectionWindow { get; }
	}
}
