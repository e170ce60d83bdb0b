/*
 * Declares a communication event for an I-PDU, with the same layout as ITDEventFrame: an item
 * reference, a channel reference and an event kind, on top of the EcuInstanceRef inherited from
 * ITDEventCom. Its references use types nested in TDEventIPduSubtypes. An IPhysicalChannelRef
 * meant for a frame or I-Signal event is a different type and does not fit here.
 */
using System.Xml.Serialization;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
  // "SingleTime" event for an I-Pdu
	public interface ITDEventIPdu : ITDEventCom
	{
		/// <summary>
		/// I-PDU reference through the TDEventIPduSubtypes.IIPduRef wrapper.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<TDEventIPduSubtypes.IIPduRef> IPduRef { get; }
	
		/// <summary>
		/// Channel reference typed in the I-PDU subtype group.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }
	
		/// <summary>
		/// Kind of I-PDU event, from TDEventIPduTypeEnum; the frame and I-Signal events use
		/// separate enums.
		/// </summary>
		[UncheckedGetter]
    IPrimitiveDescriptor<TDEventIPduTypeEnum> TdEventType { get; }
	}
}
