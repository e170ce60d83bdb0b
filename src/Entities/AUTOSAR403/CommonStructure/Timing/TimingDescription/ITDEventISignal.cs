/*
 * Declares a communication event for an I-Signal, pairing an item reference, a channel reference
 * and an event kind with the EcuInstanceRef inherited from ITDEventCom. Unlike the frame and I-PDU
 * events, its signal reference is typed straight to IISignal. Its channel reference still uses a
 * type nested in TDEventISignalSubtypes.
 */
using System.Xml.Serialization;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
  // "SingleTime" event for an I-Signal
	public interface ITDEventISignal : ITDEventCom
	{
		/// <summary>
		/// Reference straight to an IISignal, with no subtype wrapper in between.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<IISignal> ISignalRef { get; }
	
		/// <summary>
		/// Channel reference typed in TDEventISignalSubtypes; it does not interchange with the
		/// frame or I-PDU channel reference types of the same name.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }
	
		/// <summary>
		/// Kind of I-Signal event, from TDEventISignalTypeEnum.
		/// </summary>
		[UncheckedGetter]
    IPrimitiveDescriptor<TDEventISignalTypeEnum> TdEventType { get; }
	}
}
