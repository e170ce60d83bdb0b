using System;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingEvent;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtensions;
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

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// BSW timing event. The ref-subtype interfaces in its base list let it serve as the event of
	/// an event-triggering constraint. It can also be the source or target of an offset constraint,
	/// the event of an occurrence formula, and the stimulus or response of an event chain.
	/// </summary>
	public interface ITDEventBsw : ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes.IEventRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ISourceRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ITargetRef,
		TDEventOccurrenceExpressionFormulaSubtypes.IEventRef, TimingDescriptionEventChainSubtypes.IStimulusRef, TimingDescriptionEventChainSubtypes.IResponseRef,
		IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Bsw Module Description Ref</b></em>'.
		/// Corresponding (meta-model) class property: BswModuleDescriptionRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the RTE view of the BSW module. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription> BswModuleDescriptionRef
		{
			// Points at the BSW module description, so the event is scoped to the module as a
			// whole.
			get;
		} // end BswModuleDescriptionRef
	} // end ITDEventBsw


	/// <summary>
	/// Does not extend ITDEventBsw, so it has no BswModuleDescriptionRef and is not accepted where
	/// ITDEventBsw is expected. It still fills the same event, offset and chain reference roles.
	/// </summary>
	public interface ITDEventBswInternalBehavior : ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes.IEventRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ISourceRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ITargetRef,
		TDEventOccurrenceExpressionFormulaSubtypes.IEventRef, TimingDescriptionEventChainSubtypes.IStimulusRef, TimingDescriptionEventChainSubtypes.IResponseRef,
		IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Bsw Module Entity Ref</b></em>'.
		/// Corresponding (meta-model) class property: BswModuleEntityRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the module entity to which this timing event refers. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef> BswModuleEntityRef
		{
			// Refers to the module entity through a subtype interface rather than directly through
			// an entity type.
			get;
		} // end BswModuleEntityRef

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Td Event Bsw Internal Behavior Type</b></em>'.
		/// Corresponding (meta-model) class property: TdEventBswInternalBehaviorType<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Is defined to distinguish the type of the event which is used for timing analysis. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum> TdEventBswInternalBehaviorType
		{
			// Together with BswModuleEntityRef, this identifies both the entity and the kind of
			// event on it used for timing analysis.
			get;
		} // end TdEventBswInternalBehaviorType
	} // end ITDEventBswInternalBehavior


	/// <summary>
	/// Extends ITDEventBsw, so it also carries BswModuleDescriptionRef. The mode references below
	/// add the mode context of the event.
	/// </summary>
	public interface ITDEventBswModeDeclaration : ITDEventBsw, ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes.IEventRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ISourceRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ITargetRef,
		TDEventOccurrenceExpressionFormulaSubtypes.IEventRef, TimingDescriptionEventChainSubtypes.IStimulusRef, TimingDescriptionEventChainSubtypes.IResponseRef,
		IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Entry Mode Declaration Ref</b></em>'.
		/// Corresponding (meta-model) class property: EntryModeDeclarationRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the Mode Declaration to which this Event refers to. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> EntryModeDeclarationRef
		{
			// Entry and exit references share the type IModeDeclaration and the same summary, so
			// only the property name tells which side each denotes.
			get;
		} // end EntryModeDeclarationRef

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Exit Mode Declaration Ref</b></em>'.
		/// Corresponding (meta-model) class property: ExitModeDeclarationRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the Mode Declaration to which this Event refers to. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> ExitModeDeclarationRef
		{
			// Exit side of a mode change. Together with EntryModeDeclarationRef it can express a
			// switch such as leaving mode A and entering mode B.
			get;
		} // end ExitModeDeclarationRef

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Mode Declaration Group Ref</b></em>'.
		/// Corresponding (meta-model) class property: ModeDeclarationGroupRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the ModeDeclarationGroupPrototype to which this Event refers to.<p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ModeDeclarationGroupRef
		{
			// Names the mode declaration group prototype that gives the entry and exit modes their
			// context.
			get;
		} // end ModeDeclarationGroupRef

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Td Event Bsw Mode Declaration Type</b></em>'.
		/// Corresponding (meta-model) class property: TdEventBswModeDeclarationType<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Is defined to distinguish the type of the event which is used for timing analysis. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum> TdEventBswModeDeclarationType
		{
			// Uses its own enum, separate from TDEventBswInternalBehaviorTypeEnum, so the two
			// event kinds are typed independently.
			get;
		} // end TdEventBswModeDeclarationType
	} // end ITDEventBswModeDeclaration
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
