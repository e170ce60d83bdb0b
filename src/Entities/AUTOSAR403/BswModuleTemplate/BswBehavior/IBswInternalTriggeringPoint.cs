/*
 * Declares an internal triggering point of BSW behavior: an identifiable, referrable element with
 * an implementation policy and an optional variation point. IBswInternalBehavior keeps these
 * points in InternalTriggeringPoints. IBswInternalTriggerOccurredEvent and
 * IBswInternalTriggeringPointRefConditional refer to a point through typed references.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// Inherits the same identifiable and reference-subtype interfaces as IBswEvent, so both can
	/// fill the same reference roles.
	/// </summary>
	public interface IBswInternalTriggeringPoint : IIdentifiable, IMultilanguageReferrable, DocumentationContextSubtypes.IIdentifiableRef, SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef, IReferrable
	{
		/// <summary>
		/// The type argument is the plain enum, not a nullable one, unlike the bool? and uint?
		/// properties of the mode policies.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<SwImplPolicyEnum> SwImplPolicy { get; }

		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
