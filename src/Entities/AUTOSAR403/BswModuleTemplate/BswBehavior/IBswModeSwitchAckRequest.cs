/*
 * Carries the acknowledgment timeout that IBswModeSenderPolicy holds through its AckRequest
 * property.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	public interface IBswModeSwitchAckRequest : GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// A nullable double, so the timeout can be left unset.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<double?> Timeout { get; }
	}
}
