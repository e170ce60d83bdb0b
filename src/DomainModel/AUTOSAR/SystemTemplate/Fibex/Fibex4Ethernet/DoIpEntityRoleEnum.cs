using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///The role of the DoIP entity in the network.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public enum DoIpEntityRoleEnum
	{
		undefined,
		EdgeNode,
		Gateway,
		Node,
	}
}
