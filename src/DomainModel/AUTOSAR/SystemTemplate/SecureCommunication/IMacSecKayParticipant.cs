using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	/// <summary>
	/// represents the a cryptographically protected MACsec CKN, which means a reference to a CryptoServiceKey element in AUTOSAR ECU configuration
	/// </summary>
	public interface IMacSecKayParticipant : IIdentifiable
	{
		/// <summary>
		///  XML tag: CKN-REF
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ICryptoServiceKey> CknRef { get; }
		/// <summary>
		///  XML tag: CRYPTO-ALGO-CONFIG
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMacSecCryptoAlgoConfig> CryptoAlgoConfig { get; }
		/// <summary>
		/// represents the a cryptographically protected MACsec SAK, which means a reference to a CryptoServiceKey element in AUTOSAR ECU configuration XML tag: SAK-REF
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ICryptoServiceKey> SakRef { get; }
	}
}
