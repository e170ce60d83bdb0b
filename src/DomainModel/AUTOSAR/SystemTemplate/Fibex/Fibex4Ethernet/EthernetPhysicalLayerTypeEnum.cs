using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///This enumeration defines different types of Ethernet physical layers.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public enum EthernetPhysicalLayerTypeEnum
	{
		undefined,
		_1000BaseT,
		_1000BaseT1,
		_100BaseT1,
		_100BaseTx,
		_10BaseT1S,
		Ieee80211P,
	}
}
