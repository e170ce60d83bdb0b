using System;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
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
	/// Constraint on keeping event chains in step. Unlike the triggering constraints it does not
	/// extend IEventTriggeringConstraint, so it is not accepted where that interface is expected.
	/// </summary>
	public interface ISynchronizationTimingConstraint : ITimingConstraint, ITraceable, IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceReferrableSubtypes.ITraceRefs,
		torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceableSubtypes.ITraceRefs,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Scope Refs</b></em>'.
		/// Corresponding (meta-model) class property: ScopeRefs<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> The event chains are synchronized in respect to this reference_point. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORListDescriptor<ITimingDescriptionEventChain> ScopeRefs
		{
			// The summary speaks of one reference point, but this is a list descriptor of
			// ITimingDescriptionEventChain, so the scope is held as a list of chains.
			get;
		} // end ScopeRefs

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Synchronization Constraint Type</b></em>'.
		/// Corresponding (meta-model) class property: SynchronizationConstraintType<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Specify a response synchronization or a stimulus synchronization. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<SynchronizationTypeEnum> SynchronizationConstraintType
		{
			// Zero (undefined) means neither response nor stimulus synchronization has been
			// chosen.
			get;
		} // end SynchronizationConstraintType

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Tolerance</b></em>'.
		/// Corresponding (meta-model) class property: Tolerance<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> This attribute indicates that this Constraint has some tolerance. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultidimensionalTime> Tolerance
		{
			// The tolerance has the same time type as the triggering bounds, for example a 1 ms
			// allowed deviation.
			get;
		} // end Tolerance
	} // end ISynchronizationTimingConstraint
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
