/*
 * Declares a BSW module entity that runs from an interrupt, adding an interrupt category and a
 * source name to the executable-entity contract. Its inherited reference-subtype interfaces let it
 * be referenced from timing, SWC-BSW mapping, resource consumption and ECUC reference elements.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	public interface IBswInterruptEntity : IBswModuleEntity, IExecutableEntity, EOCExecutableEntityRefSubtypes.IExecutableRef, ExecutionTimeConstraintSubtypes.IExecutableRef, TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef, SwcBswRunnableMappingSubtypes.IBswEntityRef, ExecutionTimeSubtypes.IExecutableEntityRef, MemorySectionSubtypes.IExecutableEntityRefs, StackUsageSubtypes.IExecutableEntityRef, EcucReferenceValueSubtypes.IValueRef
	{
		/// <summary>
		/// Uses BswInterruptCategoryEnum, whose value undefined (0) is also the enum's default.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<BswInterruptCategoryEnum> InterruptCategory { get; }

		/// <summary>
		/// The interrupt source is free text, and this interface imposes no format on it.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> InterruptSource { get; }
	}
}
