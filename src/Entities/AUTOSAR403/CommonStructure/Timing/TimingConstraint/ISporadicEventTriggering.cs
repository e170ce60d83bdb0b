using System;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingEvent;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceableSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceReferrableSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	/// Sporadic event-triggering constraint. It has the same descriptors as
	/// IPeriodicEventTriggering plus MaximumInterArrivalTime. Neither interface derives from the
	/// other, so code typed to one does not accept the other.
	/// </summary>
	public interface ISporadicEventTriggering : IEventTriggeringConstraint, ITimingConstraint, ITraceable, IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceReferrableSubtypes.ITraceRefs,
		torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceableSubtypes.ITraceRefs,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Minimum Inter Arrival Time</b></em>'.
		/// Corresponding (meta-model) class property: MinimumInterArrivalTime<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Describes a minimum inter-arrival time, meaning the lesser bound of the intervals between two subsequent events. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime
		{
			// Lower bound of the interval between two successive events. Together with
			// MaximumInterArrivalTime it forms a range, for example 5 ms to 20 ms.
			get;
		} // end MinimumInterArrivalTime

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Maximum Inter Arrival Time</b></em>'.
		/// Corresponding (meta-model) class property: MaximumInterArrivalTime<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Describes a maximum inter-arrival time, meaning the bigger bound of the intervals between two subsequent events. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultidimensionalTime> MaximumInterArrivalTime
		{
			// Upper bound of the same interval. Nothing in this interface requires it to be at
			// least MinimumInterArrivalTime.
			get;
		} // end MaximumInterArrivalTime

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Jitter</b></em>'.
		/// Corresponding (meta-model) class property: Jitter<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> The jitter describes how many seconds of the event occurrence are maximal subjects to a random distribution. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter
		{
			// Here the jitter applies to each event occurrence, whereas on the periodic variant it
			// applies to the period.
			get;
		} // end Jitter

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Period</b></em>'.
		/// Corresponding (meta-model) class property: Period<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Describes a periodic repetition. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultidimensionalTime> Period
		{
			// Period appears here as well, with the same description as on the periodic variant.
			get;
		} // end Period
	} // end ISporadicEventTriggering
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
