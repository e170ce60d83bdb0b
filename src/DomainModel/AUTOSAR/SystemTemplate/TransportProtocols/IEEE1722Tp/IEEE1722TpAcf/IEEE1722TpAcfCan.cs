namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{

	// Message type for the CAN frames.
	/// <uri>
	/// http://www.autosar.org/schema/r4.0#IEEE1722TpAcfCanMessageTypeEnum
	/// </uri>
	public enum IEEE1722TpAcfCanMessageTypeEnum
	{

		// Default value.
		/// <uri>
		/// http://www.autosar.org/schema/r4.0#undefined
		/// </uri>
		undefined,

		// CAN frame
		/// <uri>
		/// http://www.autosar.org/schema/r4.0#can
		/// </uri>
		Can,

		// brief CAN frame
		/// <uri>
		/// http://www.autosar.org/schema/r4.0#canBrief
		/// </uri>
		CanBrief,
	}

	// This element describes the configuration of a CAN bus.
	/// <uri>
	/// http://www.autosar.org/schema/r4.0#IEEE1722TpAcfCan
	/// </uri>
	public interface IIEEE1722TpAcfCan : IIEEE1722TpAcfBus
	{

		// The message type of the CAN messages.
		/// <uri>
		/// http://www.autosar.org/schema/r4.0#MessageType
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<IEEE1722TpAcfCanMessageTypeEnum> MessageType { get; }
	}
}
