using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///This enumeration defines the handling of VLAN tags for outgoing frames.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public enum EthernetSwitchVlanEgressTaggingEnum
	{
		undefined,
		NotSent,
		SentTagged,
		SentUntagged,
	}
}
