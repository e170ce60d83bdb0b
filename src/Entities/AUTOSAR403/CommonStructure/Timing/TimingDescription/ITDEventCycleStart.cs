/*
 * Declares a communication event for a cycle start, adding a nullable repetition count to
 * ITDEventCom. Because it derives from ITDEventCom, each implementation also exposes
 * EcuInstanceRef, so the ECU and the repetition are reached through the same object.
 */
using System;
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
  // Specifies the cycle start at a certain Ecu with optional cycle repetition.
	public interface ITDEventCycleStart : ITDEventCom
	{
		/// <summary>
		/// The Nullable Int32 value type keeps an unset repetition (null) apart from an explicit
		/// repetition of 0. Only the descriptor is get-only, not the value it describes.
		/// </summary>
		[UncheckedGetter]
    IPrimitiveDescriptor<Nullable<Int32>> CycleRepetition { get; }
	}
}
