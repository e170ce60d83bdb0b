using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///This enumeration defines whether master or slave configuration is injected or auto-detection is applied.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public enum EthernetConnectionNegotiationEnum
	{
		undefined,
		Auto,
		Master,
		Slave,
	}
}
