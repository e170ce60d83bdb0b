using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	/// <summary>
	/// Dead peer detection action choices; each member's XML spelling is the one in its summary.
	/// </summary>
	public enum IPsecDpdActionEnum
	{
		/// <summary>
		/// Being first, undefined has value 0, so an unset field of this type reads as undefined
		/// rather than Clear.
		/// </summary>
		undefined,
		/// <summary>
		/// Xml Enum Primitive: clear
		/// </summary>
		Clear,	// Clear
		/// <summary>
		/// Xml Enum Primitive: restart
		/// </summary>
		Restart,	// Restart
		/// <summary>
		/// Xml Enum Primitive: trap
		/// </summary>
		Trap,	// Trap
	}
}
