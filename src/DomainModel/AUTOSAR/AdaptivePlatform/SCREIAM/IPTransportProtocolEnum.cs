namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SCREIAM
{
	/// <summary>
	///IP Transport Protocol
	/// </summary>
	public enum IPTransportProtocolEnum
	{
		///<summary>
		///+ undefined
		///Represents an undefined value (default)
		///</summary>
		undefined,
		///<summary>
		///+ Tcp
		///Transport Control Protocol
		///</summary>
		Tcp,
		///<summary>
		///+ Udp
		///User Datagram Protocol
		///</summary>
		Udp,
	}
}
