/*
 * Declares a communication event for a frame on a physical channel, extending ITDEventCom and so
 * also holding EcuInstanceRef. Its frame and channel references use types nested in
 * TDEventFrameSubtypes, and its event kind uses a frame-specific enum. Values typed for the I-PDU
 * or I-Signal event interfaces therefore do not fit these members.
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
  // "SingleTime" event which relates to a certain Frame
	public interface ITDEventFrame : ITDEventCom
	{
		/// <summary>
		/// Frame reference, typed through the TDEventFrameSubtypes.IFrameRef wrapper rather than a
		/// frame type directly.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<TDEventFrameSubtypes.IFrameRef> FrameRef { get; }
	
		/// <summary>
		/// Channel reference typed in the same TDEventFrameSubtypes group as FrameRef.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }
	
		/// <summary>
		/// Kind of frame event, from TDEventFrameTypeEnum.
		/// </summary>
		[UncheckedGetter]
    IPrimitiveDescriptor<TDEventFrameTypeEnum> TdEventType { get; }
	}
}
