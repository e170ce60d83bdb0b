/*
 * Declares the contract for a BSW timing event tied to one BSW module entry, adding two get-only
 * members to ITDEventBsw. Both members return descriptor objects rather than plain values, so
 * callers reach the entry reference and the event kind through those descriptors. The interface
 * gives no way to replace the descriptors themselves.
 */
using System.Xml.Serialization;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
  // "SingleTime" event which relates to a certain BSW module entry.
	public interface ITDEventBswModule : ITDEventBsw
	{
		/// <summary>
		/// Reference descriptor typed to IBswModuleEntry, so only module entries can be targeted
		/// here.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<IBswModuleEntry> BswModuleEntryRef { get; }
	
		/// <summary>
		/// Primitive descriptor for the kind of BSW module event, with values from
		/// TDEventBswModuleTypeEnum.
		/// </summary>
		[UncheckedGetter]
    IPrimitiveDescriptor<TDEventBswModuleTypeEnum> TdEventBswModuleType { get; }
	}
}
