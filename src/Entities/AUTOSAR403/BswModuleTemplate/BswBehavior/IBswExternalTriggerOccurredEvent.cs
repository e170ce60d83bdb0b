using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// This meta-class represents the ability to register an instance of one BswEvent,
	/// which has been caused by invocation of an external API. This is used to cause
	/// the RTE to invoke an associated BswModuleEntity via the BSW Scheduler.
	/// Furthermore the higher level software needs to get access to a trigger declared
	/// in type <code>Trigger</code> when calling an API in the BSW module or vice versa when a BSW module calls an 
	/// API in the higher level software (maybe RTE).
	/// </summary>
	public interface IBswExternalTriggerOccurredEvent : IBswEvent
	{
		/// <summary>
		/// The trigger whose occurrence, through an external API call, raises this event.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<ITrigger> TriggerRef { get; }
	}
}
