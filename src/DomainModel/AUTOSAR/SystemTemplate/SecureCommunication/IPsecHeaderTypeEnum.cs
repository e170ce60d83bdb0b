using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	public enum IPsecHeaderTypeEnum
	{
		/// <summary>
		/// Value 0, so default(IPsecHeaderTypeEnum) is undefined; it is distinct from None.
		/// </summary>
		undefined,
		/// <summary>
		/// Xml Enum Primitive: AH
		/// </summary>
		Ah,	// AH
		/// <summary>
		/// Xml Enum Primitive: ESP
		/// </summary>
		Esp,	// ESP
		/// <summary>
		/// Xml Enum Primitive: none
		/// </summary>
		None,	// None
	}
}
