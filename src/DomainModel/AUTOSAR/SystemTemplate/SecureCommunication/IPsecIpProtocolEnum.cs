using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	/// <summary>
	/// The XML spellings keep their case: ICMP, TCP, UDP, any.
	/// </summary>
	public enum IPsecIpProtocolEnum
	{
		/// <summary>
		/// Value 0 and the default; it is distinct from Any, which is a real choice.
		/// </summary>
		undefined,
		/// <summary>
		/// Xml Enum Primitive: any
		/// </summary>
		Any,	// Any
		/// <summary>
		/// Xml Enum Primitive: ICMP
		/// </summary>
		Icmp,	// ICMP
		/// <summary>
		/// Xml Enum Primitive: TCP
		/// </summary>
		Tcp,	// TCP
		/// <summary>
		/// Xml Enum Primitive: UDP
		/// </summary>
		Udp,	// UDP
	}
}
