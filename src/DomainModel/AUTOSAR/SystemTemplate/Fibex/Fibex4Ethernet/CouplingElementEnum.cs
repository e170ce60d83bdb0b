using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///This enumeration defines the possible types of coupling elements.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public enum CouplingElementEnum
	{
		undefined,
		Hub,
		Router,
		Switch,
	}
}
