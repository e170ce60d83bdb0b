/*
 * Describes how BSW behavior receives switches of one mode group: the required group reference,
 * two optional flags and a variation point. IBswInternalBehavior holds these policies in
 * ModeReceiverPolicys.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// This meta-class represents the ability of a BswModuleDescription to receive
	/// mode switches.
	/// </summary>
	public interface IBswModeReceiverPolicy : IARObject
	{
		/// <summary>
		/// A bool? has three states: true, false, or unset (null).
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<bool?> EnhancedModeApi { get; }

		/// <summary>
		/// Counterpart of ProvidedModeGroupRef in IBswModeSenderPolicy; both target
		/// IModeDeclarationGroupPrototype.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IModeDeclarationGroupPrototype> RequiredModeGroupRef { get; }

		[UncheckedGetter]
		IPrimitiveDescriptor<bool?> SupportsAsynchronousModeSwitch { get; }

		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
