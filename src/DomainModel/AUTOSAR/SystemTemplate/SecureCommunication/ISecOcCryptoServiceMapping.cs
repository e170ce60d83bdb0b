using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	public interface ISecOcCryptoServiceMapping : ICryptoServiceMapping
	{
		/// <summary>
		///  XML tag: AUTHENTICATION-REF
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ICryptoServicePrimitive> AuthenticationRef { get; }
		/// <summary>
		/// Can be used to re-use a crypto service key of another CryptoServiceMapping. XML tag: CRYPTO-SERVICE-KEY-REF
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ICryptoServiceKey> CryptoServiceKeyRef { get; }
		/// <summary>
		/// Can be used to re-use a crypto service queue of another CryptoServiceMapping. XML tag: CRYPTO-SERVICE-QUEUE-REF
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ICryptoServiceQueue> CryptoServiceQueueRef { get; }
	}
}
