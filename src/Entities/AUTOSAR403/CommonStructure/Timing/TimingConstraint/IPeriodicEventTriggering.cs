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
	/// Periodic event-triggering constraint. Every base interface listed after ITimingConstraint is
	/// already listed by ITimingConstraint itself. The repetition adds no members, so the contract
	/// comes from IEventTriggeringConstraint, ITimingConstraint and the three descriptors below.
	/// </summary>
	public interface IPeriodicEventTriggering : IEventTriggeringConstraint, ITimingConstraint, ITraceable, IIdentifiable, IMultilanguageReferrable,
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
			// The getter yields a descriptor for the property, not an IMultidimensionalTime value.
			// The bound is the smallest gap allowed between two consecutive events.
			get;
		} // end MinimumInterArrivalTime

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Jitter</b></em>'.
		/// Corresponding (meta-model) class property: Jitter<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> The jitter describes how many seconds of the period are maximal subjects to a random distribution. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter
		{
			// Jitter has the same IMultidimensionalTime type as Period. Per the summary, it is the
			// share of the period that may vary at random. For example, 2 ms of jitter on a 10 ms
			// period lets each event move within 2 ms of its slot.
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
			// Nominal spacing of repetitions. The sporadic variant carries a Period with the same
			// description.
			get;
		} // end Period
	} // end IPeriodicEventTriggering
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
