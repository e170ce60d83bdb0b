using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// This specialization of InternalBehavior is an entity that lives inside of a
	/// BswModuleDescription.
	/// The internal behavior defines which events may cause invocations of which BswModuleEntities.
	/// </summary>
	public interface IBswInternalBehavior : CommonStructure.InternalBehavior.IInternalBehavior
	{
		/// <summary>
		/// Module entities of this behaviour, which the events start.
		/// </summary>
		BswInternalBehaviorDescriptors.IEntitysDescriptor Entitys { get; }

		/// <summary>
		/// Events of this behaviour that decide which entities are invoked.
		/// </summary>
		BswInternalBehaviorDescriptors.IEventsDescriptor Events { get; }

		/// <summary>
		/// Triggers that are implemented directly rather than through the scheduler.
		/// </summary>
		ICreateableListDescriptor<IBswTriggerDirectImplementation> TriggerDirectImplementations { get; }

		/// <summary>
		/// One policy for each mode group that this module sends mode switches for.
		/// </summary>
		ICreateableListDescriptor<IBswModeSenderPolicy> ModeSenderPolicys { get; }

		/// <summary>
		/// One policy for each mode group that this module receives mode switches for.
		/// </summary>
		ICreateableListDescriptor<IBswModeReceiverPolicy> ModeReceiverPolicys { get; }

		/// <summary>
		/// Points inside the module where internal triggers are raised.
		/// </summary>
		ICreateableListDescriptor<IBswInternalTriggeringPoint> InternalTriggeringPoints { get; }

		/// <summary>
		/// Dependencies of this behaviour on services.
		/// </summary>
		ICreateableListDescriptor<IBswServiceDependency> ServiceDependencys { get; }

		/// <summary>
		/// Parameters that exist once for each instance of the module.
		/// </summary>
		ICreateableListDescriptor<IParameterDataPrototype> PerInstanceParameters { get; }

		/// <summary>
		/// Name prefixes used for scheduler APIs.
		/// </summary>
		ICreateableListDescriptor<IBswSchedulerNamePrefix> SchedulerNamePrefixs { get; }
	}
}
