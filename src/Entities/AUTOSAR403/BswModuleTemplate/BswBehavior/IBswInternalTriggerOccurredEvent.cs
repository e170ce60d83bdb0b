using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// This meta-class represents the possibility to register an instance of one BswEvent.
	/// This is used to cause the RTE to invoke an associated BswModuleEntity via the
	/// BSW Scheduler.
	/// </summary>
	public interface IBswInternalTriggerOccurredEvent : IBswEvent
	{
		/// <summary>
		/// The internal triggering point whose activation raises this event.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IBswInternalTriggeringPoint> EventSourceRef { get; }
	}
}
