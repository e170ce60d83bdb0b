using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// This meta-class represents the ability to register an event caused by entering
	/// or leaving a mode. This is used to cause the RTE to invoke an associated ModeDependentEntity
	/// via the BSW Scheduler.
	/// </summary>
	public interface IBswModeSwitchEvent : IBswEvent
	{
		/// <summary>
		/// Whether the event fires when a mode is entered or when it is left.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<ModeActivationKindEnum> Activation { get; }

		/// <summary>
		/// The modes whose entry or exit raises this event.
		/// </summary>
		ICreateableListDescriptor<IModeInBswModuleDescriptionInstanceRef> ModeIrefs { get; }
	}
}
