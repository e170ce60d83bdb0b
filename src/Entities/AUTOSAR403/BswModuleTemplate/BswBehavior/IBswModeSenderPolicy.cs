using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// This meta-class represents the ability of a BswModuleDescription to send mode
	/// switches. The required acknowledgment handling is specified and for each potential
	/// mode switch, the required acknowledgment timeout be supplied.
	/// </summary>
	public interface IBswModeSenderPolicy : IARObject
	{
		/// <summary>
		/// Optional; when present, an acknowledgment of the mode switch is requested.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IBswModeSwitchAckRequest> AckRequest { get; }

		/// <summary>
		/// Nullable; null means the value has not been set.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<bool?> EnhancedModeApi { get; }

		/// <summary>
		/// The mode group that this module provides.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IModeDeclarationGroupPrototype> ProvidedModeGroupRef { get; }

		/// <summary>
		/// Length of the mode switch queue; null means it has not been set.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<uint?> QueueLength { get; }

		/// <summary>
		/// Optional variation point for this policy.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
