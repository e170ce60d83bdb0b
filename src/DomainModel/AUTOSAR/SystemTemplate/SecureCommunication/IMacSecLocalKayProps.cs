using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	/// <summary>
	/// represents the local elements of the MACsec MKA protocol including the MKA ethernet addresses configuration and the participants
	/// </summary>
	public interface IMacSecLocalKayProps : IARObject
	{
		/// <summary>
		/// This parameter is applicer if role = client XML tag: DESTINATION-MAC-ADDRESS
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> DestinationMacAddress { get; }
		/// <summary>
		///  XML tag: GLOBAL-KAY-PROPS-REF
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IMacSecGlobalKayProps> GlobalKayPropsRef { get; }
		/// <summary>
		///  XML tag: KEY-SERVER-PRIORITY
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> KeyServerPriority { get; }
		/// <summary>
		///  XML tag: MKA-PARTICIPANT-REFS
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<IMacSecKayParticipant> MkaParticipantRefs { get; }
		/// <summary>
		///  XML tag: ROLE
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<MacSecRoleEnum> Role { get; }
		/// <summary>
		/// This parameter is applicer if role = server XML tag: SOURCE-MAC-ADDRESS
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> SourceMacAddress { get; }
	}
}
