using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// This meta-class represents the ability to register an event caused by the
	/// acknowledgment of a mode switch. This is used to cause the RTE to invoke an associated
	/// BswModuleEntity via the BSW Scheduler.
	/// </summary>
	public interface IBswModeSwitchedAckEvent : IBswEvent
	{
		/// <summary>
		/// The mode group whose mode switch acknowledgment raises this event.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IModeDeclarationGroupPrototype> ModeGroupRef { get; }
	}
}
