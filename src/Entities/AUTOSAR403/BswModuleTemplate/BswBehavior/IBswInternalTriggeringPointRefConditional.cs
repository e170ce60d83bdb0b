/*
 * Pairs a reference to an internal triggering point with a variation point, so that the reference
 * itself can be made conditional.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	public interface IBswInternalTriggeringPointRefConditional : IARObject
	{
		/// <summary>
		/// Targets the same type as IBswInternalTriggerOccurredEvent.EventSourceRef.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IBswInternalTriggeringPoint> BswInternalTriggeringPointRef { get; }

		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
