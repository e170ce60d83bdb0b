using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	public enum IPsecModeEnum
	{
		/// <summary>
		/// Value 0, so a new or unset mode is undefined rather than Transport.
		/// </summary>
		undefined,
		/// <summary>
		/// Xml Enum Primitive: transport
		/// </summary>
		Transport,	// Transport
		/// <summary>
		/// Xml Enum Primitive: tunnel
		/// </summary>
		Tunnel,	// Tunnel
	}
}
