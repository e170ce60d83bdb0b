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
  // Generic base type for events describing timings which are related to ECUs and their communication. The single points in time are used to define times at which describable events or activities in a system may occur or the must be, i.e. they are bound by certain constraints (e.g. any "happened before" relations).
	public interface ITDEventCom : ITimingDescriptionEvent
	{
		/// <summary>
		/// ECU instance the communication event is observed at. Every event deriving from this
		/// interface inherits this reference, so frame, PDU, signal and cycle-start events all
		/// resolve their location through it. The getter is unchecked, so the reference may be
		/// unresolved when read.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }
	}
}
