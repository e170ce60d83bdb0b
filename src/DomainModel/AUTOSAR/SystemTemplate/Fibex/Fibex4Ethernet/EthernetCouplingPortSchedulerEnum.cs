using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///This enumeration defines the scheduler schemes of an Ethernet port.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public enum EthernetCouplingPortSchedulerEnum
	{
		undefined,
		DeficitRoundRobin,
		StrictPriority,
		WeightedRoundRobin,
	}
}
