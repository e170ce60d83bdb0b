using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	/// <summary>
	/// The XML spellings mix case: DROP, Ipsec, PASSTHROUGH, REJECT.
	/// </summary>
	public enum IPsecPolicyEnum
	{
		/// <summary>
		/// Value 0 and the default, so a fresh policy is undefined rather than Drop.
		/// </summary>
		undefined,
		/// <summary>
		/// Xml Enum Primitive: DROP
		/// </summary>
		Drop,	// Drop
		/// <summary>
		/// Xml Enum Primitive: Ipsec
		/// </summary>
		Ipsec,	// Ipsec
		/// <summary>
		/// Xml Enum Primitive: PASSTHROUGH
		/// </summary>
		Passthrough,	// Passthrough
		/// <summary>
		/// Xml Enum Primitive: REJECT
		/// </summary>
		Reject,	// Reject
	}
}
