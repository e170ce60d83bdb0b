using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///This enumeration defines the control type of the eventgroup.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public enum EventGroupControlTypeEnum
	{
		undefined,
		ActivationAndTriggerUnicast,
		ActivationMulticast,
		ActivationUnicast,
		TriggerUnicast,
	}
}
