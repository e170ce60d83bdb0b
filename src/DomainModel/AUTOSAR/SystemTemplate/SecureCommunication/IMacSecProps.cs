using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	public interface IMacSecProps : IARObject
	{
		/// <summary>
		///  XML tag: AUTO-START
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> AutoStart { get; }
		/// <summary>
		///  XML tag: MAC-SEC-KAY-CONFIG
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMacSecLocalKayProps> MacSecKayConfig { get; }
		/// <summary>
		///  XML tag: ON-FAIL-PERMISSIVE-MODE
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<MacSecFailPermissiveModeEnum> OnFailPermissiveMode { get; }
		/// <summary>
		/// Describes the additional timeout for each MKA CAK when onFailPermissiveMode is set to failPermissiveWithTimeout. XML tag: ON-FAIL-PERMISSIVE-MODE-TIMEOUT
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> OnFailPermissiveModeTimeout { get; }
		/// <summary>
		/// SAK cryptographic key security association re-key interval in milliseconds from 5000 milliseconds to 20 days. XML tag: SAK-REKEY-TIME-SPAN
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> SakRekeyTimeSpan { get; }
	}
}
