/*
 * Declares the shape shared by every BSW event: a list of modes in which the event is disabled, a
 * reference to the schedulable entity it starts, and an optional variation point.
 * IBswInternalBehavior keeps such events in Events, and the trigger and mode-switch events derive
 * from this interface. The interface also inherits several nested reference-subtype interfaces, so
 * a BSW event can be used wherever those reference kinds are expected.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// This meta-class represents the ability to register an instance of one
	/// BswEvent. This is used to cause the RTE to invoke an associated BswModuleEntity
	/// via the BSW Scheduler.
	/// </summary>
	public interface IBswEvent : IIdentifiable, IMultilanguageReferrable, DocumentationContextSubtypes.IIdentifiableRef, SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef, IReferrable
	{
		/// <summary>
		/// A list, so one event can be disabled in several modes at once.
		/// </summary>
		ICreateableListDescriptor<IModeInBswModuleDescriptionInstanceRef> DisabledInModeIrefs { get; }

		/// <summary>
		/// The target is typed as IBswSchedulableEntity, so only entities of that kind can be set
		/// as the started entity.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IBswSchedulableEntity> StartsOnEventRef { get; }

		/// <summary>
		/// Other interfaces in this namespace declare a variation point of the same shape, among
		/// them the triggering point, the mode policies and the conditional reference.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
